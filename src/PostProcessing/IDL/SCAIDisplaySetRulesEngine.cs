/*
 * Rules-engine service for fringe display choices that maps fringe-style and fill-type names to
 * and from their enums. It lists all style names and all fill names and converts in both
 * directions, using the RVFringeStyleEnum and RVFillTypeEnum values that SCAIFringeSettings sets.
 */
using System.Runtime.InteropServices;
using POST;
using POST.UI.Preferences;

namespace ixmevio.postprocessing
{
    using SCA;
    using SCA.EOM;
    using SCA.EOM.Results;
    using ixmevio.ResVis;
    using global::POST.DxCommunication;
    using ixmevio.postgraphics;

    /// <summary>
    /// Display Rules Engine interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIDisplaySetRulesEngine : SCAIService
    {
        SCAResult getAllStyle(out SCAStringSequence styles);
        SCAResult getAllFill(out SCAStringSequence fills);
        SCAResult getStylesStringToEnume(string style, out RVFringeStyleEnum fringeStype);
        SCAResult getFillsStringToEnume(string fill, out RVFillTypeEnum fillType);
        SCAResult getStylesEnumToString(RVFringeStyleEnum fringeStype, out string style);
        SCAResult getFillsEnumToString(RVFillTypeEnum fillType, out string fill);

    }
}
