// Stand-in for UnityEngine's renderers, materials, shaders, textures and image decoding
// (UnityEngine.CoreModule, UnityEngine.ImageConversionModule): members beside the declarations in
// Graphics/Rendering.cs and FMUI/Engine.cs. Materials keep their textures, colours and values by
// property name; a shader knows the properties the game declared for it (EngineHost.DeclareShader);
// textures keep size, settings and the pixels set on them; LoadImage reads a PNG's size from its
// header. Nothing is drawn.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public enum TextureFormat
    {
        Alpha8 = 1,
        ARGB4444 = 2,
        RGB24 = 3,
        RGBA32 = 4,
        ARGB32 = 5,
        RGB565 = 7,
        R16 = 9,
        DXT1 = 10,
        DXT5 = 12,
        RGBA4444 = 13,
        BGRA32 = 14,
        RHalf = 15,
        RGHalf = 16,
        RGBAHalf = 17,
        RFloat = 18,
        RGFloat = 19,
        RGBAFloat = 20,
        BC7 = 25,
        R8 = 63
    }

    public enum TextureWrapMode
    {
        Repeat = 0,
        Clamp = 1,
        Mirror = 2,
        MirrorOnce = 3
    }

    public enum FilterMode
    {
        Point = 0,
        Bilinear = 1,
        Trilinear = 2
    }

    public partial class Texture
    {
        internal sealed class TextureState
        {
            public int Width, Height;
            public TextureFormat Format = TextureFormat.RGBA32;
            public bool MipChain = true;
            public TextureWrapMode WrapMode;
            public FilterMode FilterMode = FilterMode.Bilinear;
            public int AnisoLevel = 1;
            public bool Readable = true;
            public Color[] Pixels;
        }

        internal TextureState TexState => ManagedState.Of<TextureState>(Pointer);

        public int width
        {
            get => TexState.Width;
            set => TexState.Width = value;
        }

        public int height
        {
            get => TexState.Height;
            set => TexState.Height = value;
        }

        public TextureWrapMode wrapMode
        {
            get => TexState.WrapMode;
            set => TexState.WrapMode = value;
        }

        /// <summary>
        /// wrapModeU and wrapModeV read and write the single shared WrapMode, so setting one also
        /// changes the other and wrapMode. In Unity the U and V axes keep separate modes.
        /// </summary>
        public TextureWrapMode wrapModeU { get => TexState.WrapMode; set => TexState.WrapMode = value; }
        public TextureWrapMode wrapModeV { get => TexState.WrapMode; set => TexState.WrapMode = value; }

        public FilterMode filterMode
        {
            get => TexState.FilterMode;
            set => TexState.FilterMode = value;
        }

        public int anisoLevel
        {
            get => TexState.AnisoLevel;
            set => TexState.AnisoLevel = value;
        }

        public bool isReadable => TexState.Readable;

        public int mipmapCount
        {
            get
            {
                if (!TexState.MipChain) return 1;
                int n = 1;
                for (int s = Math.Max(width, height); s > 1; s >>= 1) n++;
                return n;
            }
        }
    }

    public partial class Texture2D
    {
        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height, textureFormat, mipChain, false) { }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear) : base(NewNative<Texture2D>())
        {
            TextureState s = TexState;
            s.Width = width;
            s.Height = height;
            s.Format = textureFormat;
            s.MipChain = mipChain;
            MarkLive();
        }

        public TextureFormat format => TexState.Format;

        Color[] Pixels => TexState.Pixels ??= Blank(width * height);

        static Color[] Blank(int count)
        {
            var p = new Color[Math.Max(0, count)];
            for (int i = 0; i < p.Length; i++) p[i] = new Color(1f, 1f, 1f, 1f);
            return p;
        }

        public void SetPixel(int x, int y, Color color)
        {
            if (x < 0 || y < 0 || x >= width || y >= height) return;
            Pixels[y * width + x] = color;
        }

        /// <summary>
        /// Out-of-range coordinates are always clamped to the edge here, whatever wrapMode says.
        /// Unity clamps or repeats them according to the texture's wrap mode.
        /// </summary>
        public Color GetPixel(int x, int y)
        {
            if (width == 0 || height == 0) return default;
            x = Math.Clamp(x, 0, width - 1);
            y = Math.Clamp(y, 0, height - 1);
            return Pixels[y * width + x];
        }

        public void SetPixels(Color[] colors)
        {
            if (colors == null || colors.Length < width * height) throw new ArgumentException("Texture2D.SetPixels: size of data to be filled was larger than the size of data in the texture");
            Array.Copy(colors, Pixels, width * height);
        }

        public Color[] GetPixels() => (Color[])Pixels.Clone();

        public void SetPixels32(Color32[] colors)
        {
            var c = new Color[colors.Length];
            for (int i = 0; i < c.Length; i++) c[i] = colors[i];
            SetPixels(c);
        }

        public void Apply() => Apply(true, false);
        public void Apply(bool updateMipmaps) => Apply(updateMipmaps, false);

        /// <summary>
        /// Nothing is uploaded, and the readable flag is only recorded. GetPixel and GetPixels
        /// still return data from a texture marked non-readable in this stub, unlike Unity, which
        /// throws when reading a non-readable texture.
        /// </summary>
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable)
        {
            if (makeNoLongerReadable) TexState.Readable = false;
        }

        public bool Reinitialize(int width, int height)
        {
            TextureState s = TexState;
            s.Width = width;
            s.Height = height;
            s.Pixels = null;
            return true;
        }

        public bool Resize(int width, int height) => Reinitialize(width, height);

        internal override Object CloneAsset()
        {
            var copy = new Texture2D(width, height, format, TexState.MipChain);
            TextureState s = copy.TexState, src = TexState;
            s.WrapMode = src.WrapMode;
            s.FilterMode = src.FilterMode;
            s.AnisoLevel = src.AnisoLevel;
            s.Pixels = (Color[])src.Pixels?.Clone();
            return copy;
        }

        /// <summary>Takes the size of an encoded image (PNG); the pixels themselves are not decoded.</summary>
        internal bool TakeEncodedImage(byte[] data, bool markNonReadable)
        {
            if (!ImageConversion.TryReadPngSize(data, out int w, out int h)) return false;
            TextureState s = TexState;
            s.Width = w;
            s.Height = h;
            s.Format = TextureFormat.RGBA32;
            s.Pixels = null;
            s.Readable = !markNonReadable;
            return true;
        }
    }

    public static partial class ImageConversion
    {
        public static bool LoadImage(this Texture2D tex, byte[] data) => LoadImage(tex, data, false);

        /// <summary>
        /// Only data with a PNG signature and IHDR chunk succeeds, so JPG data that Unity would
        /// decode returns false here. On success the pixels reset to the white blank fill rather
        /// than the image's colours.
        /// </summary>
        public static bool LoadImage(this Texture2D tex, byte[] data, bool markNonReadable)
        {
            if (tex == null) throw new ArgumentNullException(nameof(tex));
            return data != null && tex.TakeEncodedImage(data, markNonReadable);
        }

        /// <summary>Width and height from a PNG's IHDR chunk.</summary>
        internal static bool TryReadPngSize(byte[] data, out int width, out int height)
        {
            width = height = 0;
            byte[] signature = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A };
            if (data == null || data.Length < 24) return false;
            for (int i = 0; i < signature.Length; i++)
                if (data[i] != signature[i]) return false;
            if (data[12] != (byte)'I' || data[13] != (byte)'H' || data[14] != (byte)'D' || data[15] != (byte)'R') return false;
            width = (data[16] << 24) | (data[17] << 16) | (data[18] << 8) | data[19];
            height = (data[20] << 24) | (data[21] << 16) | (data[22] << 8) | data[23];
            return width > 0 && height > 0;
        }
    }

    public sealed partial class Shader
    {
        internal sealed class ShaderState
        {
            public readonly List<string> TextureProperties = new();
            public readonly List<string> OtherProperties = new();
        }

        internal ShaderState ShState => ManagedState.Of<ShaderState>(Pointer);

        static readonly Dictionary<string, Shader> ByName = new();
        static readonly Dictionary<string, int> PropertyIds = new();
        static readonly List<string> PropertyNames = new();

        /// <summary>The shader of that name (one object per name).</summary>
        public static Shader Find(string name)
        {
            // A name never seen before still gives a new, live shader in this stub, so Find never
            // returns null for a non-null name. Unity returns null when no shader of that name
            // exists.
            if (name == null) return null;
            lock (ByName)
            {
                if (ByName.TryGetValue(name, out var found) && found) return found;
                found = new Shader(NewNative<Shader>());
                found.ObjState.Name = name;
                found.MarkLive();
                return ByName[name] = found;
            }
        }

        public static int PropertyToID(string name)
        {
            lock (PropertyIds)
            {
                if (PropertyIds.TryGetValue(name, out int id)) return id;
                PropertyNames.Add(name);
                return PropertyIds[name] = PropertyNames.Count;
            }
        }

        internal static string PropertyName(int id)
        {
            lock (PropertyIds) return id > 0 && id <= PropertyNames.Count ? PropertyNames[id - 1] : null;
        }

        /// <summary>
        /// Both values are fixed in this stub: every shader reports itself supported and reports
        /// queue 2000. In Unity, renderQueue comes from the shader's own queue setting.
        /// </summary>
        public bool isSupported => true;
        public int renderQueue => 2000;

        internal bool Declares(string property) => ShState.TextureProperties.Contains(property) || ShState.OtherProperties.Contains(property);
    }

    public partial class Material
    {
        internal sealed class MaterialState
        {
            public Shader Shader;
            public readonly Dictionary<string, Texture> Textures = new();
            public readonly Dictionary<string, Vector2> TextureScales = new();
            public readonly Dictionary<string, Vector2> TextureOffsets = new();
            public readonly Dictionary<string, Color> Colors = new();
            public readonly Dictionary<string, float> Floats = new();
            public readonly Dictionary<string, int> Ints = new();
            public readonly Dictionary<string, Vector4> Vectors = new();
            public readonly HashSet<string> Keywords = new();
            public int RenderQueue = -1;
        }

        internal MaterialState MatState => ManagedState.Of<MaterialState>(Pointer);

        public Material(Shader shader) : base(NewNative<Material>())
        {
            MatState.Shader = shader;
            ObjState.Name = string.Empty;
            MarkLive();
        }

        public Material(Material source) : base(NewNative<Material>())
        {
            CopyPropertiesFromMaterial(source);
            ObjState.Name = source.name;
            MarkLive();
        }

        public Shader shader
        {
            get => MatState.Shader;
            set => MatState.Shader = value;
        }

        /// <summary>The main texture property: _BaseMap where the shader has it, else _MainTex.</summary>
        string MainTextureProperty => shader != null && shader.Declares("_BaseMap") || MatState.Textures.ContainsKey("_BaseMap") && !MatState.Textures.ContainsKey("_MainTex") ? "_BaseMap" : "_MainTex";
        string MainColorProperty => shader != null && shader.Declares("_BaseColor") || MatState.Colors.ContainsKey("_BaseColor") && !MatState.Colors.ContainsKey("_Color") ? "_BaseColor" : "_Color";

        public Texture mainTexture
        {
            get => GetTexture(MainTextureProperty);
            set => SetTexture(MainTextureProperty, value);
        }

        public Vector2 mainTextureScale
        {
            get => GetTextureScale(MainTextureProperty);
            set => SetTextureScale(MainTextureProperty, value);
        }

        public Vector2 mainTextureOffset
        {
            get => GetTextureOffset(MainTextureProperty);
            set => SetTextureOffset(MainTextureProperty, value);
        }

        public Color color
        {
            get => GetColor(MainColorProperty);
            set => SetColor(MainColorProperty, value);
        }

        public int renderQueue
        {
            get => MatState.RenderQueue >= 0 ? MatState.RenderQueue : shader?.renderQueue ?? 2000;
            set => MatState.RenderQueue = value;
        }

        public bool HasProperty(string name)
        {
            MaterialState s = MatState;
            return name != null && (s.Shader != null && s.Shader.Declares(name) || s.Textures.ContainsKey(name) || s.Colors.ContainsKey(name)
                || s.Floats.ContainsKey(name) || s.Ints.ContainsKey(name) || s.Vectors.ContainsKey(name));
        }

        public bool HasProperty(int nameID) => HasProperty(Shader.PropertyName(nameID));

        public Texture GetTexture(string name) => name != null && MatState.Textures.TryGetValue(name, out var t) && t ? t : null;
        public Texture GetTexture(int nameID) => GetTexture(Shader.PropertyName(nameID));
        public void SetTexture(string name, Texture value) => MatState.Textures[name] = value;
        public void SetTexture(int nameID, Texture value) => SetTexture(Shader.PropertyName(nameID), value);
        public bool HasTexture(string name) => MatState.Textures.ContainsKey(name) || shader != null && shader.ShState.TextureProperties.Contains(name);

        /// <summary>The texture properties of the shader and those set on this material.</summary>
        public Il2CppStringArray GetTexturePropertyNames()
        {
            var names = new List<string>();
            if (shader != null) names.AddRange(shader.ShState.TextureProperties);
            foreach (string n in MatState.Textures.Keys)
                if (!names.Contains(n)) names.Add(n);
            return new Il2CppStringArray(names.ToArray());
        }

        public Vector2 GetTextureScale(string name) => MatState.TextureScales.TryGetValue(name, out var v) ? v : Vector2.one;
        public void SetTextureScale(string name, Vector2 value) => MatState.TextureScales[name] = value;
        public Vector2 GetTextureOffset(string name) => MatState.TextureOffsets.TryGetValue(name, out var v) ? v : Vector2.zero;
        public void SetTextureOffset(string name, Vector2 value) => MatState.TextureOffsets[name] = value;

        public Color GetColor(string name) => MatState.Colors.TryGetValue(name, out var c) ? c : default;
        public Color GetColor(int nameID) => GetColor(Shader.PropertyName(nameID));
        public void SetColor(string name, Color value) => MatState.Colors[name] = value;
        public void SetColor(int nameID, Color value) => SetColor(Shader.PropertyName(nameID), value);

        public float GetFloat(string name) => MatState.Floats.TryGetValue(name, out var f) ? f : MatState.Ints.TryGetValue(name, out var i) ? i : 0f;
        public float GetFloat(int nameID) => GetFloat(Shader.PropertyName(nameID));
        public void SetFloat(string name, float value) => MatState.Floats[name] = value;
        public void SetFloat(int nameID, float value) => SetFloat(Shader.PropertyName(nameID), value);

        public int GetInt(string name) => MatState.Ints.TryGetValue(name, out var i) ? i : (int)GetFloat(name);
        public void SetInt(string name, int value) => MatState.Ints[name] = value;
        public void SetInt(int nameID, int value) => SetInt(Shader.PropertyName(nameID), value);
        public int GetInteger(string name) => GetInt(name);
        public void SetInteger(string name, int value) => SetInt(name, value);

        public Vector4 GetVector(string name) => MatState.Vectors.TryGetValue(name, out var v) ? v : default;
        public void SetVector(string name, Vector4 value) => MatState.Vectors[name] = value;
        public void SetVector(int nameID, Vector4 value) => SetVector(Shader.PropertyName(nameID), value);

        public void EnableKeyword(string keyword) => MatState.Keywords.Add(keyword);
        public void DisableKeyword(string keyword) => MatState.Keywords.Remove(keyword);
        public bool IsKeywordEnabled(string keyword) => MatState.Keywords.Contains(keyword);

        public void CopyPropertiesFromMaterial(Material source)
        {
            MaterialState s = MatState, src = source.MatState;
            s.Shader = src.Shader;
            foreach (var kv in src.Textures) s.Textures[kv.Key] = kv.Value;
            foreach (var kv in src.TextureScales) s.TextureScales[kv.Key] = kv.Value;
            foreach (var kv in src.TextureOffsets) s.TextureOffsets[kv.Key] = kv.Value;
            foreach (var kv in src.Colors) s.Colors[kv.Key] = kv.Value;
            foreach (var kv in src.Floats) s.Floats[kv.Key] = kv.Value;
            foreach (var kv in src.Ints) s.Ints[kv.Key] = kv.Value;
            foreach (var kv in src.Vectors) s.Vectors[kv.Key] = kv.Value;
            foreach (string k in src.Keywords) s.Keywords.Add(k);
            s.RenderQueue = src.RenderQueue;
        }

        internal override Object CloneAsset() => new Material(this);
    }

    public partial class TextAsset
    {
        public TextAsset(string text) : base(NewNative<TextAsset>())
        {
            ManagedState.Of<Content>(Pointer).Bytes = System.Text.Encoding.UTF8.GetBytes(text ?? string.Empty);
            MarkLive();
        }

        internal TextAsset(byte[] bytes, string name) : base(NewNative<TextAsset>())
        {
            ManagedState.Of<Content>(Pointer).Bytes = bytes ?? Array.Empty<byte>();
            ObjState.Name = name;
            MarkLive();
        }

        sealed class Content { public byte[] Bytes = Array.Empty<byte>(); }

        public string text => System.Text.Encoding.UTF8.GetString(ManagedState.Of<Content>(Pointer).Bytes);
        public Il2CppStructArray<byte> bytes => ManagedState.Of<Content>(Pointer).Bytes;
        public long dataSize => ManagedState.Of<Content>(Pointer).Bytes.Length;
    }

    public partial class Renderer : Component
    {
        static Renderer() { Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer"); }
        public Renderer(IntPtr pointer) : base(pointer) { }

        internal sealed class RendererState
        {
            public Material[] Shared = Array.Empty<Material>();
            public bool Instanced;
            public bool Enabled = true;
            public int LightmapIndex = -1;
            public Vector4 LightmapScaleOffset = new Vector4(1f, 1f, 0f, 0f);
            public bool ReceiveShadows = true;
            public int SortingOrder;
        }

        internal RendererState RenState => ManagedState.Of<RendererState>(Pointer);

        public bool enabled
        {
            get => RenState.Enabled;
            set => RenState.Enabled = value;
        }

        /// <summary>
        /// This stub takes visibility to mean enabled on an active-in-hierarchy object; no camera
        /// or culling is involved. Unity reports true only when some camera actually renders the
        /// object.
        /// </summary>
        public bool isVisible => RenState.Enabled && gameObject != null && gameObject.activeInHierarchy;

        public Il2CppReferenceArray<Material> sharedMaterials
        {
            get => new Il2CppReferenceArray<Material>((Material[])RenState.Shared.Clone());
            set
            {
                RenState.Shared = value?.ToArray() ?? Array.Empty<Material>();
                RenState.Instanced = false;
            }
        }

        public Material sharedMaterial
        {
            get => RenState.Shared.Length > 0 ? RenState.Shared[0] : null;
            set
            {
                Material[] shared = RenState.Shared.Length > 0 ? (Material[])RenState.Shared.Clone() : new Material[1];
                shared[0] = value;
                RenState.Shared = shared;
                RenState.Instanced = false;
            }
        }

        /// <summary>This renderer's own copies of its materials, made on first use (named "... (Instance)").</summary>
        public Il2CppReferenceArray<Material> materials
        {
            get
            {
                Instantiate();
                return sharedMaterials;
            }
            set => sharedMaterials = value;
        }

        public Material material
        {
            get
            {
                Instantiate();
                return sharedMaterial;
            }
            set => sharedMaterial = value;
        }

        void Instantiate()
        {
            RendererState s = RenState;
            if (s.Instanced) return;
            for (int i = 0; i < s.Shared.Length; i++)
            {
                if (s.Shared[i] == null) continue;
                var copy = new Material(s.Shared[i]);
                copy.name = s.Shared[i].name + " (Instance)";
                s.Shared[i] = copy;
            }
            s.Instanced = true;
        }

        public int lightmapIndex
        {
            get => RenState.LightmapIndex;
            set => RenState.LightmapIndex = value;
        }

        public Vector4 lightmapScaleOffset
        {
            get => RenState.LightmapScaleOffset;
            set => RenState.LightmapScaleOffset = value;
        }

        public bool receiveShadows
        {
            get => RenState.ReceiveShadows;
            set => RenState.ReceiveShadows = value;
        }

        public int sortingOrder
        {
            get => RenState.SortingOrder;
            set => RenState.SortingOrder = value;
        }

        /// <summary>A unit box placed and scaled by the transform (no mesh geometry here).</summary>
        public Bounds bounds => transform != null ? new Bounds(transform.position, transform.lossyScale) : default;

        protected internal override void CopyStateFrom(Component source)
        {
            if (!(source is Renderer r)) return;
            RendererState s = RenState, src = r.RenState;
            s.Shared = (Material[])src.Shared.Clone();
            s.Enabled = src.Enabled;
            s.LightmapIndex = src.LightmapIndex;
            s.LightmapScaleOffset = src.LightmapScaleOffset;
            s.ReceiveShadows = src.ReceiveShadows;
            s.SortingOrder = src.SortingOrder;
        }
    }

    public partial class MeshRenderer : Renderer
    {
        static MeshRenderer() { Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer"); }
        public MeshRenderer(IntPtr pointer) : base(pointer) { }
    }

    public partial class SkinnedMeshRenderer : Renderer
    {
        static SkinnedMeshRenderer() { Il2CppClassPointerStore<SkinnedMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SkinnedMeshRenderer"); }
        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }

        public Mesh sharedMesh
        {
            get => ManagedState.Of<MeshHolder>(Pointer).Mesh;
            set => ManagedState.Of<MeshHolder>(Pointer).Mesh = value;
        }

        sealed class MeshHolder { public Mesh Mesh; }

        protected internal override void CopyStateFrom(Component source)
        {
            base.CopyStateFrom(source);
            if (source is SkinnedMeshRenderer s) sharedMesh = s.sharedMesh;
        }
    }

    public partial class MeshFilter : Component
    {
        static MeshFilter() { Il2CppClassPointerStore<MeshFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshFilter"); }
        public MeshFilter(IntPtr pointer) : base(pointer) { }

        public Mesh sharedMesh
        {
            get => ManagedState.Of<MeshHolder>(Pointer).Mesh;
            set => ManagedState.Of<MeshHolder>(Pointer).Mesh = value;
        }

        /// <summary>
        /// The getter hands back the shared mesh itself, so edits through mesh change every user of
        /// that mesh. In Unity, the first read of mesh makes and assigns an instanced copy.
        /// </summary>
        public Mesh mesh
        {
            get => sharedMesh;
            set => sharedMesh = value;
        }

        sealed class MeshHolder { public Mesh Mesh; }

        protected internal override void CopyStateFrom(Component source)
        {
            if (source is MeshFilter f) sharedMesh = f.sharedMesh;
        }
    }

    public static partial class Resources
    {
        /// <summary>Every live object of the type: scene objects active or not, and assets (materials, textures, prefabs, ...).</summary>
        public static Il2CppReferenceArray<Object> FindObjectsOfTypeAll(Il2CppSystem.Type type) =>
            new Il2CppReferenceArray<Object>(Object.Collect(type, o => true).ToArray());

        public static Il2CppArrayBase<T> FindObjectsOfTypeAll<T>() where T : Object =>
            new Il2CppReferenceArray<T>(Object.Collect<T>(o => true).ToArray());

        /// <summary>
        /// No assets are unloaded in this stub. It returns a new AsyncOperation object, and nothing
        /// in this method frees or changes any live object.
        /// </summary>
        public static AsyncOperation UnloadUnusedAssets() =>
            Il2CppObjectPool.Get<AsyncOperation>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr));
    }
}
