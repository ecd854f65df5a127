/*
 * Render settings for a model part: render style, edge display, edge line style, edge weight, edge
 * color, face color and opacity, each as a setter and getter pair. The edge display, style and
 * weight use the same enums as SCAIElemEdgeDisp, and both colors use RVColor. Opacity is a float,
 * and this interface sets no range for it.
 */
using System.Runtime.InteropServices;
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
	/// Model Render Settings interface.
    /// </summary>
	[ComVisible(false)]
    public interface SCAIModelRenderSettings : SCAIService
    {
		SCAResult setRenderStyle(RVRenderStyleEnum eRenderStyle);
		SCAResult getRenderStyle(out RVRenderStyleEnum eRenderStyle);

		SCAResult setEdgeDisplayOn(RVEdgeDispEnum eEdgeDipsOn);
		SCAResult getEdgeDisplayOn(out RVEdgeDispEnum eEdgeDipsOn);

		SCAResult setEdgeStyle(RVLineStyleEnum eLineStyle);
		SCAResult getEdgeStyle(out RVLineStyleEnum eLineStyle);

		SCAResult setEdgeWeight(RVLineWeightEnum eLineWeight);
		SCAResult getEdgeWeight(out RVLineWeightEnum eLineWeight);

		SCAResult setEdgeColor(RVColor color);
		SCAResult getEdgeColor(out RVColor color);

		SCAResult setFaceColor(RVColor color);
		SCAResult getFaceColor(out RVColor color);

		SCAResult setOpacity(float fOpacity);
		SCAResult getOpacity(out float fOpacity); 
    }
}
