// Stand-in for UnityEngine's rendering objects (UnityEngine.CoreModule): textures, render
// textures, sprites, materials, meshes, cameras and the animator, as native objects of the
// runtime stand-in; what is set on them is kept. Nothing is drawn.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class Texture : Object
    {
        static Texture() { Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture"); }
        public Texture(IntPtr pointer) : base(pointer) { }
    }

    public partial class Texture2D : Texture
    {
        static Texture2D() { Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D"); }
        public Texture2D(IntPtr pointer) : base(pointer) { }
    }

    public partial class RenderTexture : Texture
    {
        static RenderTexture() { Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture"); }
        public RenderTexture(IntPtr pointer) : base(pointer) { }
        public RenderTexture(int width, int height, int depth) : this(NewNative<RenderTexture>())
        {
            this.width = width;
            this.height = height;
            Il2CppInterop.Runtime.Runtime.ManagedState.Of<Depth>(Pointer).Bits = depth;
            MarkLive();
        }

        sealed class Depth { public int Bits; }

        /// <summary>
        /// Read-only here, unlike Unity's depth, which can also be set; only the constructor gives
        /// it a value.
        /// </summary>
        public int depth => Il2CppInterop.Runtime.Runtime.ManagedState.Of<Depth>(Pointer).Bits;
    }

    public partial class Sprite : Object
    {
        static Sprite() { Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite"); }
        public Sprite(IntPtr pointer) : base(pointer) { }
    }

    public partial class Material : Object
    {
        static Material() { Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material"); }
        public Material(IntPtr pointer) : base(pointer) { }
    }

    public partial class Mesh : Object
    {
        static Mesh() { Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh"); }
        public Mesh(IntPtr pointer) : base(pointer) { }
    }

    public partial class Camera : Behaviour
    {
        static Camera() { Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"); }
        public Camera(IntPtr pointer) : base(pointer) { }

        sealed class View
        {
            public RenderTexture TargetTexture;
            public Rect Rect = new Rect(0f, 0f, 1f, 1f);
            public int ProjectionResets;
        }

        View State => Il2CppInterop.Runtime.Runtime.ManagedState.Of<View>(Pointer);

        public RenderTexture targetTexture { get => State.TargetTexture; set => State.TargetTexture = value; }
        public Rect rect { get => State.Rect; set => State.Rect = value; }

        /// <summary>How often the projection was reset to the one the camera's rect and target give.</summary>
        public int projectionResetCount => State.ProjectionResets;

        /// <summary>
        /// Unity recomputes the projection matrix here; this stub only counts the call, and
        /// projectionResetCount exists only in the stub.
        /// </summary>
        public void ResetProjectionMatrix() => State.ProjectionResets++;
    }

    public partial class Animator : Behaviour
    {
        static Animator() { Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator"); }
        public Animator(IntPtr pointer) : base(pointer) { }
    }

    public partial class AnimationCurve : Il2CppSystem.Object
    {
        static AnimationCurve() { Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve"); }
        public AnimationCurve(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Copies between textures; nothing is drawn here, so a blit records its last source per target.</summary>
    public partial class Graphics
    {
        static readonly System.Collections.Generic.Dictionary<IntPtr, Texture> LastSources = new();

        public static void Blit(Texture source, RenderTexture dest)
        {
            // A null dest (the screen in Unity) is keyed by IntPtr.Zero. No pixels are copied,
            // unlike Unity, which draws the source into the target.
            lock (LastSources) LastSources[dest?.Pointer ?? IntPtr.Zero] = source;
        }

        /// <summary>The texture last blitted into dest (null for the screen), or null.</summary>
        public static Texture LastBlitSource(RenderTexture dest)
        {
            lock (LastSources) return LastSources.TryGetValue(dest?.Pointer ?? IntPtr.Zero, out var t) ? t : null;
        }
    }

    public partial struct Vector2Int
    {
        int m_X, m_Y;
        public Vector2Int(int x, int y) { m_X = x; m_Y = y; }
        public int x { get => m_X; set => m_X = value; }
        public int y { get => m_Y; set => m_Y = value; }
    }

    [AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = true)]
    public partial class HeaderAttribute : Attribute
    {
        public readonly string header;
        public HeaderAttribute(string header) { this.header = header; }
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed partial class DisallowMultipleComponent : Attribute
    {
    }
}
