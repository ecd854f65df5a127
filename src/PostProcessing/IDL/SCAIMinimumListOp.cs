/*
 * Minimum list operation that adds one boolean, set and read through setCompareAbs and
 * getCompareAbs, to the inherited getType.
 */
using System.Runtime.InteropServices;

namespace ixmevio.postprocessing
{
    using SCA;
    using SCA.EOM;
    using SCA.EOM.Results;
    using ixmevio.ResVis;
    using global::POST.DxCommunication;
    using ixmevio.postgraphics;

    /// <summary>
    /// MinimumList interface.
    /// </summary>
    [ComVisible(false)]
	public interface SCAIMinimumListOp : SCAIListOperation, SCAIService
	{
		SCAResult setCompareAbs(bool absolute);
		SCAResult getCompareAbs(out bool absolute);
	}




}
