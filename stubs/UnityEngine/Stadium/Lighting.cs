// Stand-in for UnityEngine's baked-lighting and quality settings that the stadium plug-in sets
// (UnityEngine.CoreModule): LightmapSettings (the scene's lightmap array, mode and light probes),
// LightmapData, LightProbes, ReflectionProbe, QualitySettings.lodBias and Camera.farClipPlane.
// What is set is kept; nothing is baked or drawn.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public enum LightmapsMode
    {
        NonDirectional = 0,
        CombinedDirectional = 1
    }

    public sealed partial class LightmapData : Il2CppSystem.Object
    {
        static LightmapData() { Il2CppClassPointerStore<LightmapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LightmapData"); }
        public LightmapData(IntPtr pointer) : base(pointer) { }
        public LightmapData() : this(NewNative<LightmapData>()) { }

        sealed class Maps
        {
            public Texture2D Color, Dir, ShadowMask;
        }

        Maps State => ManagedState.Of<Maps>(Pointer);

        public Texture2D lightmapColor { get => State.Color; set => State.Color = value; }
        public Texture2D lightmapDir { get => State.Dir; set => State.Dir = value; }
        public Texture2D shadowMask { get => State.ShadowMask; set => State.ShadowMask = value; }
    }

    public sealed partial class LightProbes : Object
    {
        static LightProbes() { Il2CppClassPointerStore<LightProbes>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LightProbes"); }
        public LightProbes(IntPtr pointer) : base(pointer) { }

        sealed class Probes { public int Count; }

        public int count
        {
            get => ManagedState.Of<Probes>(Pointer).Count;
            internal set => ManagedState.Of<Probes>(Pointer).Count = value;
        }
    }

    /// <summary>The scene's baked lighting: renderers index into lightmaps by their lightmapIndex.</summary>
    public static partial class LightmapSettings
    {
        static LightmapData[] current = Array.Empty<LightmapData>();

        public static Il2CppReferenceArray<LightmapData> lightmaps
        {
            get => new Il2CppReferenceArray<LightmapData>((LightmapData[])current.Clone());
            set => current = value?.ToArray() ?? Array.Empty<LightmapData>();
        }

        public static LightmapsMode lightmapsMode { get; set; } = LightmapsMode.NonDirectional;

        public static LightProbes lightProbes { get; set; }
    }

    public sealed partial class ReflectionProbe : Behaviour
    {
        static ReflectionProbe() { Il2CppClassPointerStore<ReflectionProbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ReflectionProbe"); }
        public ReflectionProbe(IntPtr pointer) : base(pointer) { }

        sealed class Probe
        {
            public ReflectionProbeMode Mode = ReflectionProbeMode.Baked;
            /// <summary>
            /// Only CopyStateFrom sets this, so a probe keeps null unless copied from one that has
            /// a texture. Unity gives the baked or custom cubemap in use.
            /// </summary>
            public Texture Texture;
        }

        Probe State => ManagedState.Of<Probe>(Pointer);

        public ReflectionProbeMode mode { get => State.Mode; set => State.Mode = value; }

        /// <summary>The probe's baked cubemap (null until one is given).</summary>
        public Texture texture => State.Texture;

        protected internal override void CopyStateFrom(Component source)
        {
            base.CopyStateFrom(source);
            if (!(source is ReflectionProbe p)) return;
            State.Mode = p.State.Mode;
            State.Texture = p.State.Texture;
        }
    }

    public static partial class QualitySettings
    {
        public static float lodBias { get; set; } = 1f;
    }

    public partial class Camera
    {
        sealed class Clip { public float Far = 1000f; }

        public float farClipPlane
        {
            get => ManagedState.Of<Clip>(Pointer).Far;
            set => ManagedState.Of<Clip>(Pointer).Far = value;
        }
    }
}

namespace UnityEngine.Rendering
{
    public enum ReflectionProbeMode
    {
        Baked = 0,
        Realtime = 1,
        Custom = 2
    }
}
