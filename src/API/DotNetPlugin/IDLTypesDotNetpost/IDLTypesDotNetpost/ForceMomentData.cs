/*
 * Pairs a force value sequence with a moment value sequence in a sequentially laid out struct
 * packed to 8 bytes for interop.
 */
using System.Runtime.InteropServices;
using SCA;
using SCA.Util.Units;

namespace ixmevio.resultsaccess
{
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct ForceMomentData
  {
    public FloatValueSequence ForceValue;

    public FloatValueSequence MomentValue;
  }
}
