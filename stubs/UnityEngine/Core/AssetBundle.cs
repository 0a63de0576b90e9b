// Stand-in for UnityEngine.AssetBundle (UnityEngine.AssetBundleModule). The stand-in's bundle is a
// zip whose entries are its assets by name: PNG entries load as Texture2D (size from the header),
// a `.prefab` entry as a GameObject of that name with, for every path its text lists (one to a
// line), a child at that path with a renderer; `.json`/`.asset` entries as TextAsset; `.unity`
// entries are its scene paths. Assets are made on first load and kept until the bundle is unloaded
// with unloadAllLoadedObjects. A bundle file can be loaded once until it is unloaded.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public partial class AssetBundle : Object
    {
        static AssetBundle() { Il2CppClassPointerStore<AssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundle"); }
        public AssetBundle(IntPtr pointer) : base(pointer) { }

        sealed class BundleState
        {
            public string Path;
            public readonly Dictionary<string, byte[]> Entries = new(StringComparer.OrdinalIgnoreCase);
            public readonly List<string> Order = new();
            public readonly Dictionary<string, Object> Loaded = new(StringComparer.OrdinalIgnoreCase);
            public bool Unloaded;
        }

        BundleState State => ManagedState.Of<BundleState>(Pointer);

        /// <summary>
        /// Only bundles from LoadFromFile go in here. Bundles from LoadFromMemory are therefore
        /// left out of UnloadAllAssetBundles and GetAllLoadedAssetBundles, unlike Unity, where
        /// those cover every loaded bundle.
        /// </summary>
        static readonly Dictionary<string, AssetBundle> Open = new(StringComparer.OrdinalIgnoreCase);

        public static AssetBundle LoadFromFile(string path) => LoadFromFile(path, 0u, 0ul);
        public static AssetBundle LoadFromFile(string path, uint crc) => LoadFromFile(path, crc, 0ul);

        /// <summary>
        /// The crc and offset arguments are ignored, so the whole file is always read and no
        /// checksum is checked, unlike Unity, which reads from the offset and fails on a CRC
        /// mismatch.
        /// </summary>
        public static AssetBundle LoadFromFile(string path, uint crc, ulong offset)
        {
            string full = System.IO.Path.GetFullPath(path);
            lock (Open)
            {
                if (Open.ContainsKey(full))
                {
                    Debug.LogError("The AssetBundle '" + path + "' can't be loaded because another AssetBundle with the same files is already loaded.");
                    return null;
                }
            }
            AssetBundle bundle;
            try
            {
                bundle = FromBytes(File.ReadAllBytes(full), System.IO.Path.GetFileName(full));
            }
            catch (Exception e) when (e is IOException || e is InvalidDataException || e is UnauthorizedAccessException)
            {
                Debug.LogError("Unable to open archive file: " + path);
                return null;
            }
            bundle.State.Path = full;
            lock (Open) Open[full] = bundle;
            return bundle;
        }

        public static AssetBundle LoadFromMemory(byte[] binary)
        {
            try
            {
                return FromBytes(binary, string.Empty);
            }
            catch (InvalidDataException)
            {
                Debug.LogError("Unable to read the AssetBundle from memory.");
                return null;
            }
        }

        /// <summary>
        /// The bundle is loaded synchronously before the request is returned, so the request is
        /// already complete; Unity loads it in the background over later frames.
        /// </summary>
        public static AssetBundleCreateRequest LoadFromFileAsync(string path)
        {
            var request = Il2CppObjectPool.Get<AssetBundleCreateRequest>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundleCreateRequest>.NativeClassPtr));
            request.Bundle = LoadFromFile(path);
            return request;
        }

        static AssetBundle FromBytes(byte[] data, string name)
        {
            var bundle = new AssetBundle(NewNative<AssetBundle>());
            using (var zip = new ZipArchive(new MemoryStream(data), ZipArchiveMode.Read))
            {
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    if (entry.FullName.EndsWith("/")) continue;
                    using var s = entry.Open();
                    var ms = new MemoryStream();
                    s.CopyTo(ms);
                    bundle.State.Entries[entry.FullName] = ms.ToArray();
                    bundle.State.Order.Add(entry.FullName);
                }
            }
            bundle.ObjState.Name = name;
            bundle.MarkLive();
            return bundle;
        }

        public bool isStreamedSceneAssetBundle => GetAllScenePaths().Length > 0 && GetAllAssetNames().Length == 0;

        public Il2CppStringArray GetAllAssetNames()
        {
            var names = new List<string>();
            foreach (string e in State.Order)
                if (!e.EndsWith(".unity", StringComparison.OrdinalIgnoreCase)) names.Add(e.ToLowerInvariant());
            return new Il2CppStringArray(names.ToArray());
        }

        public Il2CppStringArray GetAllScenePaths()
        {
            var names = new List<string>();
            foreach (string e in State.Order)
                if (e.EndsWith(".unity", StringComparison.OrdinalIgnoreCase)) names.Add(e);
            return new Il2CppStringArray(names.ToArray());
        }

        public bool Contains(string name) => FindEntry(name, null) != null;

        public Object LoadAsset(string name) => LoadAsset(name, (Func<Object, bool>)null);

        public Object LoadAsset(string name, Il2CppSystem.Type type) => LoadAsset(name, o => IsOfClass(o, type.ClassHandle));

        public T LoadAsset<T>(string name) where T : Object
        {
            IntPtr cls = Il2CppClassPointerStore<T>.NativeClassPtr;
            Object o = LoadAsset(name, a => As<T>(a, cls) != null);
            return o == null ? null : As<T>(o, cls);
        }

        Object LoadAsset(string name, Func<Object, bool> fits)
        {
            if (State.Unloaded || string.IsNullOrEmpty(name)) return null;
            string entry = FindEntry(name, fits);
            return entry == null ? null : Load(entry);
        }

        public Il2CppReferenceArray<Object> LoadAllAssets() => new Il2CppReferenceArray<Object>(LoadAll(null).ToArray());

        public Il2CppReferenceArray<Object> LoadAllAssets(Il2CppSystem.Type type) =>
            new Il2CppReferenceArray<Object>(LoadAll(o => IsOfClass(o, type.ClassHandle)).ToArray());

        public Il2CppArrayBase<T> LoadAllAssets<T>() where T : Object
        {
            IntPtr cls = Il2CppClassPointerStore<T>.NativeClassPtr;
            var result = new List<T>();
            foreach (Object o in LoadAll(a => As<T>(a, cls) != null)) result.Add(As<T>(o, cls));
            return new Il2CppReferenceArray<T>(result.ToArray());
        }

        /// <summary>
        /// These requests load their assets at once and come back already finished, unlike Unity,
        /// where the asset becomes available only when the operation completes.
        /// </summary>
        public AssetBundleRequest LoadAssetAsync(string name) => Request(LoadAsset(name), null);
        public AssetBundleRequest LoadAssetAsync<T>(string name) where T : Object => Request(LoadAsset<T>(name), null);
        public AssetBundleRequest LoadAssetAsync(string name, Il2CppSystem.Type type) => Request(LoadAsset(name, type), null);
        public AssetBundleRequest LoadAllAssetsAsync() => Request(null, LoadAll(null));

        public AssetBundleRequest LoadAllAssetsAsync<T>() where T : Object
        {
            IntPtr cls = Il2CppClassPointerStore<T>.NativeClassPtr;
            return Request(null, LoadAll(a => As<T>(a, cls) != null));
        }

        static AssetBundleRequest Request(Object asset, List<Object> all)
        {
            var request = Il2CppObjectPool.Get<AssetBundleRequest>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundleRequest>.NativeClassPtr));
            request.Asset = asset ?? (all != null && all.Count > 0 ? all[0] : null);
            request.All = all ?? (asset != null ? new List<Object> { asset } : new List<Object>());
            return request;
        }

        List<Object> LoadAll(Func<Object, bool> fits)
        {
            var result = new List<Object>();
            if (State.Unloaded) return result;
            foreach (string e in State.Order)
            {
                Object o = Load(e);
                if (o != null && (fits == null || fits(o))) result.Add(o);
            }
            return result;
        }

        /// <summary>An entry by its path, file name, or file name without extension (case ignored); the first that fits.</summary>
        string FindEntry(string name, Func<Object, bool> fits)
        {
            foreach (string e in State.Order)
            {
                if (!string.Equals(e, name, StringComparison.OrdinalIgnoreCase)
                    && !string.Equals(System.IO.Path.GetFileName(e), name, StringComparison.OrdinalIgnoreCase)
                    && !string.Equals(System.IO.Path.GetFileNameWithoutExtension(e), name, StringComparison.OrdinalIgnoreCase)) continue;
                if (fits == null) return e;
                Object o = Load(e);
                if (o != null && fits(o)) return e;
            }
            return null;
        }

        Object Load(string entry)
        {
            BundleState s = State;
            if (s.Loaded.TryGetValue(entry, out var done) && done) return done;
            byte[] data = s.Entries[entry];
            string assetName = System.IO.Path.GetFileNameWithoutExtension(entry);
            string ext = System.IO.Path.GetExtension(entry).ToLowerInvariant();
            Object asset = null;
            switch (ext)
            {
                case ".png":
                    var tex = new Texture2D(2, 2, TextureFormat.RGBA32, true);
                    if (!ImageConversion.LoadImage(tex, data)) break;
                    tex.name = assetName;
                    asset = tex;
                    break;
                case ".prefab":
                    asset = BuildPrefab(assetName, System.Text.Encoding.UTF8.GetString(data));
                    break;
                case ".json":
                case ".asset":
                    asset = new TextAsset(data, assetName);
                    break;
            }
            if (asset != null) s.Loaded[entry] = asset;
            return asset;
        }

        static GameObject BuildPrefab(string name, string text)
        {
            GameObject root = GameObject.CreateAsset(name);
            Shader shader = Shader.Find("Universal Render Pipeline/Lit");
            foreach (string raw in text.Split('\n'))
            {
                string line = raw.Trim();
                if (line.Length == 0) continue;
                Transform at = root.transform;
                foreach (string part in line.Split('/'))
                {
                    if (part.Length == 0) continue;
                    Transform next = at.Find(part);
                    if (next == null)
                    {
                        GameObject child = GameObject.CreateAsset(part);
                        child.transform.SetParent(at, false);
                        next = child.transform;
                    }
                    at = next;
                }
                if (at == root.transform || at.GetComponent<Renderer>() != null) continue;
                var renderer = at.gameObject.AddComponent<MeshRenderer>();
                var material = new Material(shader);
                material.name = at.name;
                renderer.sharedMaterial = material;
            }
            return root;
        }

        public void Unload(bool unloadAllLoadedObjects)
        {
            BundleState s = State;
            if (s.Unloaded) return;
            s.Unloaded = true;
            if (unloadAllLoadedObjects)
                foreach (Object o in s.Loaded.Values) DestroyNow(o);
            s.Loaded.Clear();
            if (s.Path != null) lock (Open) Open.Remove(s.Path);
            DestroyNow(this);
        }

        public static void UnloadAllAssetBundles(bool unloadAllObjects)
        {
            List<AssetBundle> open;
            lock (Open) open = new List<AssetBundle>(Open.Values);
            foreach (AssetBundle b in open) b.Unload(unloadAllObjects);
        }

        public static Il2CppReferenceArray<AssetBundle> GetAllLoadedAssetBundles()
        {
            lock (Open) return new Il2CppReferenceArray<AssetBundle>(new List<AssetBundle>(Open.Values).ToArray());
        }
    }

    public partial class AssetBundleCreateRequest : AsyncOperation
    {
        static AssetBundleCreateRequest() { Il2CppClassPointerStore<AssetBundleCreateRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundleCreateRequest"); }
        public AssetBundleCreateRequest(IntPtr pointer) : base(pointer) { }

        sealed class Holder { public AssetBundle Bundle; }
        internal AssetBundle Bundle { get => ManagedState.Of<Holder>(Pointer).Bundle; set => ManagedState.Of<Holder>(Pointer).Bundle = value; }

        public AssetBundle assetBundle => Bundle;
    }

    public partial class AssetBundleRequest : AsyncOperation
    {
        static AssetBundleRequest() { Il2CppClassPointerStore<AssetBundleRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundleRequest"); }
        public AssetBundleRequest(IntPtr pointer) : base(pointer) { }

        sealed class Holder { public Object Asset; public List<Object> All = new(); }
        internal Object Asset { get => ManagedState.Of<Holder>(Pointer).Asset; set => ManagedState.Of<Holder>(Pointer).Asset = value; }
        internal List<Object> All { get => ManagedState.Of<Holder>(Pointer).All; set => ManagedState.Of<Holder>(Pointer).All = value; }

        public Object asset => Asset;
        public Il2CppReferenceArray<Object> allAssets => new Il2CppReferenceArray<Object>(All.ToArray());
    }
}
