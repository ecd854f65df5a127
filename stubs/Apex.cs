// Stand-in for the host (Apex application) types that IDLTypesDotNetpost names.
// Not the product's code: bare declarations only, the real ones come with the host.

namespace fenlevel.apex.appfw
{
    public interface IEntRef { }
    public interface IEntRefList { }

    public struct CmdParameters { }

    public enum SelectionChangeMode { }
}

namespace fenlevel.apex.ddm
{
    public interface IGraphicsOverlay { }
    public interface IDisplay3DAnimator { }
    public interface SCAIColorDataMapAdapter { }

    public struct MotionAnimationProfile { }
    public struct VectorAnimationProfile { }
    public struct ArrowProfileForOverlay { }
    public struct LabelAttribute { }
    public struct PickTargets { }

    public enum DisplayLocationType { }
    public enum DisplayScalingPolicy { }
    public enum Display3DDirection { }

    public class colorIndexSeq { }
    public class labelTextsSeq { }
    public class Display3DFreeFaceSequnence { }
}

// Namespaces that the sources import but use nothing from: one empty marker each.
namespace fenlevel.apex.aliases { internal class Marker { } }
namespace fenlevel.apex.ddm.cmds.plotentities { internal class Marker { } }
