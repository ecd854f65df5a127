/*
 * Extends the base algorithm contract with file reading tagged by a UInt32 key and content lookup
 * by string key.
 */
namespace ixmevio.vtk
{
    using System;

    public interface SCAIReaderAlgorithm : SCAIAlgorithm
    {
        SCA.SCAResult readFile(string fileName, UInt32 fileKey);
        SCA.SCAResult getContentByKey(string key, out SCA.SCAReal64Sequence contents);
        bool isQuantityInCSVFile(string strQuantiy);
    }
}
