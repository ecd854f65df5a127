/*
 * Holds a typed target made of EOM parts and targeted ID lists. Parts and IDs are added together,
 * read back together or as parts alone, and removed with clear.
 */
using SCA;
using SCA.EOM;
using ixmevio.ResVis;

namespace ixmevio.postprocessing
{
  public interface SCAITarget : SCAIService
  {
    SCAResult getType([SCAOut] out RVTargetTypeEnum targetType);

    SCAResult addEntities(
      [SCAIn] SCA.EOM.IEOMObjectSequence parts,
      [SCAIn] RVTargetedIDLists entities);

    SCAResult getParts([SCAOut] out SCA.EOM.IEOMObjectSequence parts);

    SCAResult getEntities(
      [SCAOut] out SCA.EOM.IEOMObjectSequence parts,
      [SCAOut] out RVTargetedIDLists entities);

    SCAResult clear();
  }
}
