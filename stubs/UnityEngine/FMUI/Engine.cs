// Stand-in for the Unity engine names that FM.UI's wrappers hand around (UnityEngine.CoreModule,
// UnityEngine.UI, EventSystems, Networking, Video, Unity.Profiling): native objects with an IntPtr
// constructor, bound by name, and the engine's plain value types laid out as the engine's; beside
// them the parameterless constructors that FM.UI's managed MonoBehaviours and ScriptableObjects use,
// Vector2's component-wise division and the coloured log line that FM.UI's date selector writes.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Only None is defined here; Unity's KeyCode names every key and mouse button, so any other
    /// value has no member name in this stub.
    /// </summary>
    public enum KeyCode
    {
        None = 0,
    }

    public partial struct Vector2
    {
        public static Vector2 operator /(Vector2 a, Vector2 b) => new Vector2(a.x / b.x, a.y / b.y);
    }

    public static partial class Debug
    {
        /// <summary>Logs the message in the given rich-text colour, as FM.UI's date selector calls it.</summary>
        public static void LogColor(object message, string color) => Log("<color=" + color + ">" + message + "</color>");
    }

    public partial class MonoBehaviour
    {
        public MonoBehaviour() : this(NewNative<MonoBehaviour>()) { }
    }

    public partial class ScriptableObject
    {
        public ScriptableObject() : this(NewNative<ScriptableObject>()) { }
    }

    public partial interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();
        void OnAfterDeserialize();
    }

    public partial class RectTransform : Transform
    {
        static RectTransform() { Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform"); }
        public RectTransform(IntPtr pointer) : base(pointer) { }
    }

    public partial class ComputeShader : Object
    {
        static ComputeShader() { Il2CppClassPointerStore<ComputeShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeShader"); }
        public ComputeShader(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Shader : Object
    {
        static Shader() { Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader"); }
        public Shader(IntPtr pointer) : base(pointer) { }
    }

    public partial class TextAsset : Object
    {
        static TextAsset() { Il2CppClassPointerStore<TextAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TextAsset"); }
        public TextAsset(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class WaitUntil : CustomYieldInstruction
    {
        static WaitUntil() { Il2CppClassPointerStore<WaitUntil>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitUntil"); }
        public WaitUntil(IntPtr pointer) : base(pointer) { }
    }

    public partial struct RenderTextureDescriptor
    {
        public int width;
        public int height;
        public int msaaSamples;
        public int volumeDepth;
        public int mipCount;
        int _graphicsFormat;
        int _stencilFormat;
        int _depthStencilFormat;
        int _dimension;
        int _shadowSamplingMode;
        int _vrUsage;
        int _flags;
        int _memoryless;
    }
}

namespace UnityEngine.EventSystems
{
    public abstract partial class AbstractEventData : Il2CppSystem.Object
    {
        static AbstractEventData() { Il2CppClassPointerStore<AbstractEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AbstractEventData"); }
        public AbstractEventData(IntPtr pointer) : base(pointer) { }
    }

    public partial class BaseEventData : AbstractEventData
    {
        static BaseEventData() { Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData"); }
        public BaseEventData(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class UIBehaviour : MonoBehaviour
    {
        static UIBehaviour() { Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour"); }
        public UIBehaviour(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.UI
{
    public partial struct ColorBlock
    {
        /// <summary>
        /// These fields are public in this stub; in Unity they are private and reached through
        /// properties such as normalColor and fadeDuration.
        /// </summary>
        public Color m_NormalColor;
        public Color m_HighlightedColor;
        public Color m_PressedColor;
        public Color m_SelectedColor;
        public Color m_DisabledColor;
        public float m_ColorMultiplier;
        public float m_FadeDuration;
    }

    public partial class Navigation : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Unity's Navigation is a struct; here it is a class over a native pointer, so a variable
        /// of it can be null and copies share one native value.
        /// </summary>
        static Navigation() { Il2CppClassPointerStore<Navigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Navigation"); }
        public Navigation(IntPtr pointer) : base(pointer) { }
    }

    public partial class Selectable : EventSystems.UIBehaviour
    {
        static Selectable() { Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable"); }
        public Selectable(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Events
{
    public sealed partial class UnityAction : Il2CppSystem.MulticastDelegate
    {
        static UnityAction() { Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction"); }
        public UnityAction(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs the wrapped delegate only when it is a System.Action and otherwise does nothing,
        /// whereas invoking a Unity UnityAction runs the method it was made from.
        /// </summary>
        public void Invoke() => (ManagedDelegate as System.Action)?.Invoke();
        public static implicit operator UnityAction(System.Action d) => DelegateSupport.ConvertDelegate<UnityAction>(d);
    }
}

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest : Il2CppSystem.Object
    {
        static UnityWebRequest() { Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest"); }
        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
    }

    public partial class UnityWebRequestAsyncOperation : AsyncOperation
    {
        static UnityWebRequestAsyncOperation() { Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequestAsyncOperation"); }
        public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Video
{
    public sealed partial class VideoClip : Object
    {
        static VideoClip() { Il2CppClassPointerStore<VideoClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VideoModule.dll", "UnityEngine.Video", "VideoClip"); }
        public VideoClip(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class VideoPlayer : Behaviour
    {
        static VideoPlayer() { Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VideoModule.dll", "UnityEngine.Video", "VideoPlayer"); }
        public VideoPlayer(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Profiling
{
    public partial struct ProfilerMarker
    {
        public IntPtr m_Ptr;
    }
}
