// Stand-in for UnityEngine.SceneManagement (UnityEngine.CoreModule): scenes by handle and name, the
// active scene, and the scene events. A single load destroys the objects of the scenes it replaces
// (all but DontDestroyOnLoad); scenes are loaded when the host says so (EngineHost.LoadScene).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.SceneManagement
{
    public partial struct Scene
    {
        int m_Handle;

        internal Scene(int handle) { m_Handle = handle; }

        public int handle => m_Handle;
        public string name => SceneManager.Record(m_Handle)?.Name;
        /// <summary>
        /// A path made up from the name under Assets/Scenes. Unity gives the scene's real asset
        /// path.
        /// </summary>
        public string path => SceneManager.Record(m_Handle) is { } r ? "Assets/Scenes/" + r.Name + ".unity" : null;
        public int buildIndex => SceneManager.Record(m_Handle)?.BuildIndex ?? -1;
        public bool isLoaded => SceneManager.Record(m_Handle)?.Loaded ?? false;
        public bool IsValid() => SceneManager.Record(m_Handle) != null;
        public int rootCount => GetRootGameObjects().Length;

        public Il2CppReferenceArray<GameObject> GetRootGameObjects()
        {
            var roots = new List<GameObject>();
            foreach (GameObject g in GameObject.SceneRoots())
                if (g.GoState.Scene == m_Handle) roots.Add(g);
            return new Il2CppReferenceArray<GameObject>(roots.ToArray());
        }

        public static bool operator ==(Scene a, Scene b) => a.m_Handle == b.m_Handle;
        public static bool operator !=(Scene a, Scene b) => a.m_Handle != b.m_Handle;
        public override bool Equals(object o) => o is Scene s && s.m_Handle == m_Handle;
        public override int GetHashCode() => m_Handle;
    }

    public static partial class SceneManager
    {
        internal sealed class SceneRecord
        {
            public int Handle;
            public string Name;
            public int BuildIndex;
            public bool Loaded;
        }

        static readonly Dictionary<int, SceneRecord> Scenes = new();
        static int nextHandle = 1;
        static SceneRecord active;
        static SceneRecord dontDestroy;

        public static event Action<Scene, LoadSceneMode> sceneLoaded;
        public static event Action<Scene> sceneUnloaded;
        public static event Action<Scene, Scene> activeSceneChanged;

        internal static SceneRecord Record(int handle)
        {
            lock (Scenes) return Scenes.TryGetValue(handle, out var r) ? r : null;
        }

        static SceneRecord NewRecord(string name)
        {
            lock (Scenes)
            {
                // Build index stays -1 for every scene, and any name gets a record. Unity gives
                // the scene's build-settings index and fails to load a name that is not in the
                // build.
                var r = new SceneRecord { Handle = nextHandle++, Name = name, BuildIndex = -1, Loaded = true };
                Scenes[r.Handle] = r;
                return r;
            }
        }

        /// <summary>The scene that new GameObjects go to: before the first load, an untitled one.</summary>
        internal static SceneRecord ActiveRecord => active ??= NewRecord(string.Empty);

        internal static int DontDestroyOnLoadScene => (dontDestroy ??= NewRecord("DontDestroyOnLoad")).Handle;

        internal static bool IsLoaded(int handle) => Record(handle)?.Loaded ?? false;

        internal static Scene SceneOf(int handle) => new Scene(handle);

        public static int sceneCount
        {
            get
            {
                int n = 0;
                lock (Scenes)
                    foreach (SceneRecord r in Scenes.Values)
                        if (r.Loaded && r != dontDestroy) n++;
                return n;
            }
        }

        public static Scene GetActiveScene() => new Scene(ActiveRecord.Handle);

        public static bool SetActiveScene(Scene scene)
        {
            SceneRecord r = Record(scene.handle);
            if (r == null || !r.Loaded || r == dontDestroy) return false;
            Scene old = GetActiveScene();
            active = r;
            if (old != scene) activeSceneChanged?.Invoke(old, scene);
            return true;
        }

        public static Scene GetSceneByName(string name)
        {
            lock (Scenes)
                foreach (SceneRecord r in Scenes.Values)
                    if (r.Loaded && r.Name == name) return new Scene(r.Handle);
            return default;
        }

        public static Scene GetSceneAt(int index)
        {
            int i = 0;
            lock (Scenes)
                foreach (SceneRecord r in Scenes.Values)
                    if (r.Loaded && r != dontDestroy && i++ == index) return new Scene(r.Handle);
            // An out-of-range index gives an invalid default scene here, where Unity throws an
            // ArgumentException.
            return default;
        }

        /// <summary>
        /// The load happens before the call returns. Unity's LoadScene completes only on the next
        /// frame.
        /// </summary>
        public static void LoadScene(string sceneName) => Load(sceneName, LoadSceneMode.Single, null);
        public static void LoadScene(string sceneName, LoadSceneMode mode) => Load(sceneName, mode, null);

        public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            // The scene is fully loaded before the AsyncOperation is returned, so it does not
            // progress over frames as in Unity.
            Load(sceneName, mode, null);
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncOperation>(
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr));
        }

        /// <summary>
        /// Loads a scene: a single load unloads the other scenes (their objects destroyed), makes the new
        /// one active, lets <paramref name="build"/> fill it, then raises activeSceneChanged and sceneLoaded.
        /// </summary>
        internal static Scene Load(string sceneName, LoadSceneMode mode, Action<Scene> build)
        {
            Scene old = GetActiveScene();
            if (mode == LoadSceneMode.Single)
            {
                List<SceneRecord> unload = new();
                lock (Scenes)
                    foreach (SceneRecord r in Scenes.Values)
                        if (r.Loaded && r != dontDestroy) unload.Add(r);
                foreach (Object o in Object.SnapshotLive())
                {
                    GameObject go = o as GameObject;
                    if (go != null && go.IsAlive && go.transform.parent == null && unload.Exists(r => r.Handle == go.GoState.Scene))
                        Object.DestroyNow(go);
                }
                foreach (SceneRecord r in unload)
                {
                    r.Loaded = false;
                    sceneUnloaded?.Invoke(new Scene(r.Handle));
                }
            }
            SceneRecord loaded = NewRecord(sceneName);
            var scene = new Scene(loaded.Handle);
            SceneRecord previous = active;
            active = loaded;
            Time.levelLoadedAt = Time.time;
            build?.Invoke(scene);
            if (mode == LoadSceneMode.Additive) active = previous;
            if (mode == LoadSceneMode.Single) activeSceneChanged?.Invoke(old, scene);
            sceneLoaded?.Invoke(scene, mode);
            return scene;
        }

        /// <summary>Forgets every scene and handler (a fresh engine, for tests).</summary>
        internal static void Reset()
        {
            lock (Scenes) Scenes.Clear();
            active = null;
            dontDestroy = null;
            sceneLoaded = null;
            sceneUnloaded = null;
            activeSceneChanged = null;
        }
    }
}
