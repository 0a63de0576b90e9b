// Stand-in for the Unity types that the FM.Match wrappers name beyond the engine core: the layer
// mask, player prefs, mesh update flags, Unity.Mathematics float3, the Cinemachine brain, the
// Timeline asset and the playable director (a native behaviour). Native objects bound by name
// with an IntPtr constructor; blittable values are plain structs.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial struct LayerMask
    {
    }

    public partial class PlayerPrefs
    {
    }
}

namespace UnityEngine.Rendering
{
    [Flags]
    public enum MeshUpdateFlags
    {
    }
}

namespace Unity.Mathematics
{
    public partial struct float3
    {
        public float x, y, z;
    }
}

namespace Unity.Cinemachine
{
    public partial class CinemachineBrain : UnityEngine.MonoBehaviour
    {
        static CinemachineBrain() { Il2CppClassPointerStore<CinemachineBrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine", "CinemachineBrain"); }
        public CinemachineBrain(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Timeline
{
    public partial class TimelineAsset : UnityEngine.ScriptableObject
    {
        static TimelineAsset() { Il2CppClassPointerStore<TimelineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TimelineAsset"); }
        public TimelineAsset(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Playables
{
    public partial class PlayableDirector : Behaviour
    {
        static PlayableDirector() { Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector"); }
        public PlayableDirector(IntPtr pointer) : base(pointer) { }
    }
}
