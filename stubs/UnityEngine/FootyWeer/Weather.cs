// Stand-in for the Unity members that the weather plug-in (006) draws with (UnityEngine.CoreModule):
// the scene's fog (RenderSettings, FogMode), the main camera with its culling mask, near plane and
// viewport-to-world mapping, a mesh's vertices/uv/triangles, and the blend and depth-test enums of
// UnityEngine.Rendering. What is set is kept; nothing is drawn.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public enum FogMode
    {
        Linear = 1,
        Exponential = 2,
        ExponentialSquared = 3
    }

    /// <summary>The scene's render settings; the fog is what the weather's haze sets.</summary>
    public static partial class RenderSettings
    {
        public static bool fog { get; set; }
        public static Color fogColor { get; set; } = new Color(0.5f, 0.5f, 0.5f, 1f);
        public static FogMode fogMode { get; set; } = FogMode.ExponentialSquared;
        public static float fogDensity { get; set; } = 0.01f;
    }

    public partial class Camera
    {
        sealed class Lens
        {
            public int CullingMask = -1;
            public float Near = 0.3f;
            public float FieldOfView = 60f;
        }

        Lens LensState => ManagedState.Of<Lens>(Pointer);

        /// <summary>The first enabled camera tagged MainCamera in a loaded scene, or null.</summary>
        public static Camera main
        {
            get
            {
                foreach (Camera camera in Object.Collect<Camera>(o => o.IsInLoadedScene(false)))
                    if (camera.enabled && camera.gameObject.tag == "MainCamera") return camera;
                return null;
            }
        }

        public int cullingMask
        {
            get => LensState.CullingMask;
            set => LensState.CullingMask = value;
        }

        public float nearClipPlane
        {
            get => LensState.Near;
            set => LensState.Near = value;
        }

        public float fieldOfView
        {
            get => LensState.FieldOfView;
            set => LensState.FieldOfView = value;
        }

        public float aspect => Screen.height > 0 ? (float)Screen.width / Screen.height : 1f;

        /// <summary>A viewport point (0..1 across the view, z metres in front) in the world, for a perspective camera.</summary>
        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            float halfHeight = (float)Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad) * position.z;
            float halfWidth = halfHeight * aspect;
            Vector3 local = new Vector3((position.x * 2f - 1f) * halfWidth, (position.y * 2f - 1f) * halfHeight, position.z);
            return transform.position + transform.rotation * local;
        }
    }

    public partial class Mesh
    {
        public Mesh() : this(NewNative<Mesh>())
        {
            MarkLive();
        }

        sealed class Geometry
        {
            public Vector3[] Vertices = Array.Empty<Vector3>();
            public Vector2[] Uv = Array.Empty<Vector2>();
            public int[] Triangles = Array.Empty<int>();
            public Bounds Bounds;
        }

        Geometry Geo => ManagedState.Of<Geometry>(Pointer);

        public Il2CppStructArray<Vector3> vertices
        {
            get => Geo.Vertices;
            set => Geo.Vertices = value?.ToArray() ?? Array.Empty<Vector3>();
        }

        public Il2CppStructArray<Vector2> uv
        {
            get => Geo.Uv;
            set => Geo.Uv = value?.ToArray() ?? Array.Empty<Vector2>();
        }

        public Il2CppStructArray<int> triangles
        {
            get => Geo.Triangles;
            set => Geo.Triangles = value?.ToArray() ?? Array.Empty<int>();
        }

        public int vertexCount => Geo.Vertices.Length;

        public Bounds bounds
        {
            get => Geo.Bounds;
            set => Geo.Bounds = value;
        }

        /// <summary>The box around the vertices.</summary>
        public void RecalculateBounds()
        {
            Vector3[] v = Geo.Vertices;
            if (v.Length == 0)
            {
                Geo.Bounds = default;
                return;
            }
            Vector3 min = v[0], max = v[0];
            foreach (Vector3 p in v)
            {
                min = Vector3.Min(min, p);
                max = Vector3.Max(max, p);
            }
            Geo.Bounds = new Bounds((min + max) * 0.5f, max - min);
        }
    }
}

namespace UnityEngine.Rendering
{
    public enum CompareFunction
    {
        Disabled = 0,
        Never = 1,
        Less = 2,
        Equal = 3,
        LessEqual = 4,
        Greater = 5,
        NotEqual = 6,
        GreaterEqual = 7,
        Always = 8
    }

    public enum BlendMode
    {
        Zero = 0,
        One = 1,
        DstColor = 2,
        SrcColor = 3,
        OneMinusDstColor = 4,
        SrcAlpha = 5,
        OneMinusSrcColor = 6,
        DstAlpha = 7,
        OneMinusDstAlpha = 8,
        SrcAlphaSaturate = 9,
        OneMinusSrcAlpha = 10
    }
}
