// Stand-in for the host (SCA component framework) types that IDLTypesDotNetpost names.
// Not the product's code: bare declarations only, the real ones come with the host.
using System;
using System.Collections.Generic;

public class SCADotNetBridgeEnvironment2 { }

namespace SCA
{
    public interface SCAIService { }

    public struct SCAResult { }
    public struct SCAFloat3DPoint { }
    public struct SCADouble3DPoint { }

    public class SCAInAttribute : Attribute { }
    public class SCAOutAttribute : Attribute { }
    public class SCAInOutAttribute : Attribute { }
    public class SCACanBeNullAttribute : Attribute { }

    public class SCAInt32Sequence : List<int> { }
    public class SCAInt64Sequence : List<long> { }
    public class SCAUInt8Sequence : List<byte> { }
    public class SCAUInt32Sequence : List<uint> { }
    public class SCAUInt64Sequence : List<ulong> { }
    public class SCAReal32Sequence : List<float> { }
    public class SCAReal64Sequence : List<double> { }
    public class SCAFloatSequence : List<float> { }
    public class SCABoolSequence : List<bool> { }
    public class SCAStringSequence : List<string> { }
    public class SCAUStringSequence : List<string> { }
    public class SCAAnySequence : List<object> { }
    public class SCAFloat3DPointSequence : List<SCAFloat3DPoint> { }
}

namespace SCA.EOM
{
    public interface IEOMObject { }
    public interface IEOMScenario { }
    public interface IEOMBeamSpan { }
    public interface IEOMCoordSystem { }
    public interface IEOMCriticalResponsePoint { }
    public interface IEOMInterfacePoint { }

    public enum PBeamShapeStandardType { }

    public class IEOMObjectSequence : List<IEOMObject> { }
    public class IEOMScenarioSequence : List<IEOMScenario> { }
    public class IEOMInterfacePointSequence : List<IEOMInterfacePoint> { }
}

namespace SCA.EOM.Results
{
    public struct SelectionEntry { }
    public struct PartReference { }

    public enum DataLocation { }
    public enum DataValueType { }
    public enum MathType { }
    public enum CoordSystemType { }
    public enum ComplexValueOption { }
}

namespace SCA.AEM.Results
{
    public interface SCAIResultAccess { }
    public interface SCAIResultDataSet { }
    public interface SCAIResultSelector { }
    public interface SCAIResultDataSource { }
    public interface SCAIResultLabels { }
    public interface SCAIInteractiveFreqResponseRecovery { }
}

namespace SCA.PersistenceFW.CAEData
{
    public interface IEntityReferenceConstList { }

    public struct GUIDDATA { }
    public struct EntityReference { }

    public enum ElementShape { }

    public class GUIDSequence : List<GUIDDATA> { }
    public class EntityReferenceSequence : List<EntityReference> { }
}

namespace SCA.Util.Units
{
    public struct FloatValue { }

    public class FloatValueSequence : List<FloatValue> { }
}

// Namespaces that the sources import but use nothing from: one empty marker each.
namespace POST { internal class Marker { } }
namespace POST.UI.Preferences { internal class Marker { } }
namespace POST.DxCommunication { internal class Marker { } }
