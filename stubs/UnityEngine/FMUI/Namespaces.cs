// Stand-in for Unity namespaces that FM.UI's files name in `using` lines and call nothing in: one
// type of each stands for its namespace.
namespace UnityEngine.Localization
{
    public partial class LocalizedString { }
}

namespace UnityEngine.Localization.Settings
{
    public partial class LocalizationSettings { }
}

namespace UnityEngine.Bindings
{
    public partial class NativeMethodAttribute : System.Attribute { }
}

namespace UnityEngine.iOS
{
    public sealed partial class Device { }
}

namespace UnityEngine.UIElements.UIR
{
    public partial class TextureSlotManager { }
}

namespace UnityEngine.TestTools
{
    public partial class ExcludeFromCoverageAttribute : System.Attribute { }
}

namespace UnityEngine.Serialization
{
    public partial class FormerlySerializedAsAttribute : System.Attribute { }
}

namespace UnityEngine.Pool
{
    public partial class ObjectPool<T> where T : class { }
}

namespace UnityEngine.Playables
{
    public partial class PlayableDirector { }
}

namespace UnityEngine.InputSystem.XR
{
    public partial class XRController { }
}

namespace UnityEngine.InputSystem.Processors
{
    public partial class NormalizeProcessor { }
}

namespace UnityEngine.InputSystem.Layouts
{
    public partial class InputControlLayout { }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    public static partial class UnsafeUtility { }
}
