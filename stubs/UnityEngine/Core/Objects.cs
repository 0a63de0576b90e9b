// Stand-in for UnityEngine's object model (UnityEngine.CoreModule): the classes that wrappers and
// plug-ins derive from. Native objects of the runtime stand-in, with an IntPtr constructor each.
// Plain engine behaviour: objects made here are live until destroyed; GameObjects sit in a scene
// with a transform hierarchy and components; behaviours get their messages from the host's frames
// (EngineHost). State is kept per native pointer (ManagedState), so every wrapper of one pointer agrees.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public enum HideFlags
    {
        None = 0,
        HideInHierarchy = 1,
        HideInInspector = 2,
        DontSaveInEditor = 4,
        NotEditable = 8,
        DontSaveInBuild = 16,
        DontUnloadUnusedAsset = 32,
        DontSave = 52,
        HideAndDontSave = 61
    }

    public partial class Object : Il2CppSystem.Object
    {
        static Object() { Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object"); }
        public Object(IntPtr pointer) : base(pointer) { }
        public Object() : this(NewNative<Object>()) { }

        internal sealed class ObjectState
        {
            public string Name = string.Empty;
            public HideFlags HideFlags;
            public bool Destroyed;
            public bool PendingDestroy;
        }

        internal ObjectState ObjState => ManagedState.Of<ObjectState>(Pointer);

        /// <summary>Every object the engine made and has not destroyed, in the order made.</summary>
        internal static readonly List<Object> LiveObjects = new();
        static readonly HashSet<IntPtr> LivePointers = new();

        /// <summary>Marks an object made by managed code as live (findable until destroyed).</summary>
        protected internal void MarkLive()
        {
            lock (LiveObjects)
            {
                if (LivePointers.Add(Pointer)) LiveObjects.Add(this);
            }
        }

        internal static List<Object> SnapshotLive()
        {
            lock (LiveObjects) return new List<Object>(LiveObjects);
        }

        internal bool IsAlive => Pointer != IntPtr.Zero && !ObjState.Destroyed;

        public string name
        {
            get => this is Component c && c.AttachedGameObject != null ? c.AttachedGameObject.name : ObjState.Name;
            set
            {
                if (this is Component c && c.AttachedGameObject != null) c.gameObject.name = value;
                else ObjState.Name = value ?? string.Empty;
            }
        }

        public HideFlags hideFlags
        {
            get => ObjState.HideFlags;
            set => ObjState.HideFlags = value;
        }

        /// <summary>
        /// Taken from the native pointer shifted right by four and truncated to int, so the values
        /// do not match Unity's ids, which the engine assigns itself (negative for objects made at
        /// runtime).
        /// </summary>
        public int GetInstanceID() => unchecked((int)(Pointer.ToInt64() >> 4));

        public override string ToString() => name + " (" + GetType().FullName + ")";

        public override bool Equals(object other) => other is Il2CppObjectBase o ? o.Pointer == Pointer : other == null && !IsAlive;
        public override int GetHashCode() => Pointer.GetHashCode();

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = x is null || !x.IsAlive, yNull = y is null || !y.IsAlive;
            if (xNull || yNull) return xNull && yNull;
            return x.Pointer == y.Pointer;
        }

        public static bool operator !=(Object x, Object y) => !(x == y);
        public static implicit operator bool(Object exists) => !(exists is null) && exists.IsAlive;

        // ---- destruction ----

        static readonly List<(Object Target, float At)> PendingDestroys = new();

        /// <summary>Destroyed at the end of the frame (or after t seconds of game time).</summary>
        public static void Destroy(Object obj) => Destroy(obj, 0f);

        public static void Destroy(Object obj, float t)
        {
            if (obj is null || !obj.IsAlive || obj.ObjState.PendingDestroy) return;
            obj.ObjState.PendingDestroy = true;
            lock (PendingDestroys) PendingDestroys.Add((obj, Time.time + Math.Max(0f, t)));
        }

        public static void DestroyImmediate(Object obj) => DestroyNow(obj);
        /// <summary>
        /// allowDestroyingAssets is ignored and assets are destroyed like any other object; Unity
        /// refuses to destroy an asset unless it is true.
        /// </summary>
        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets) => DestroyNow(obj);

        internal static void ProcessPendingDestroys()
        {
            List<Object> due = new();
            lock (PendingDestroys)
            {
                for (int i = PendingDestroys.Count - 1; i >= 0; i--)
                {
                    if (PendingDestroys[i].At > Time.time) continue;
                    due.Insert(0, PendingDestroys[i].Target);
                    PendingDestroys.RemoveAt(i);
                }
            }
            foreach (Object o in due) DestroyNow(o);
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj is null || !obj.IsAlive) return;
            if (obj is Transform tr && tr.AttachedGameObject != null)
            {
                Debug.LogError("Destroying the transform component is not permitted; destroy the GameObject instead.");
                return;
            }
            if (obj is GameObject go) go.DestroyHierarchy();
            else if (obj is Component c) c.DetachAndDestroy();
            obj.ObjState.Destroyed = true;
            obj.ForgetLive();
        }

        internal void ForgetLive()
        {
            lock (LiveObjects)
            {
                if (LivePointers.Remove(Pointer)) LiveObjects.Remove(this);
            }
        }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            if (go == null) return;
            // Moves the root of target's hierarchy even when target is a child. Unity accepts only
            // root GameObjects or components on them, and logs a warning otherwise.
            go.transform.root.gameObject.MoveToScene(SceneManager.DontDestroyOnLoadScene);
        }

        // ---- finding ----

        public static Il2CppArrayBase<T> FindObjectsOfType<T>() where T : Object => FindObjectsOfType<T>(false);

        public static Il2CppArrayBase<T> FindObjectsOfType<T>(bool includeInactive) where T : Object =>
            new Il2CppReferenceArray<T>(Collect<T>(o => o.IsInLoadedScene(includeInactive)).ToArray());

        public static T FindObjectOfType<T>() where T : Object => FindObjectOfType<T>(false);

        public static T FindObjectOfType<T>(bool includeInactive) where T : Object
        {
            List<T> found = Collect<T>(o => o.IsInLoadedScene(includeInactive));
            return found.Count > 0 ? found[0] : null;
        }

        public static Il2CppReferenceArray<Object> FindObjectsOfType(Il2CppSystem.Type type) => FindObjectsOfType(type, false);

        public static Il2CppReferenceArray<Object> FindObjectsOfType(Il2CppSystem.Type type, bool includeInactive) =>
            new Il2CppReferenceArray<Object>(Collect(type, o => o.IsInLoadedScene(includeInactive)).ToArray());

        public static Object FindObjectOfType(Il2CppSystem.Type type)
        {
            List<Object> found = Collect(type, o => o.IsInLoadedScene(false));
            return found.Count > 0 ? found[0] : null;
        }

        internal static List<T> Collect<T>(Func<Object, bool> where) where T : Object
        {
            IntPtr cls = Il2CppClassPointerStore<T>.NativeClassPtr;
            var result = new List<T>();
            foreach (Object o in SnapshotLive())
            {
                if (!o.IsAlive || !where(o)) continue;
                T t = As<T>(o, cls);
                if (t != null) result.Add(t);
            }
            return result;
        }

        internal static List<Object> Collect(Il2CppSystem.Type type, Func<Object, bool> where)
        {
            var result = new List<Object>();
            if (type == null) return result;
            IntPtr cls = type.ClassHandle;
            foreach (Object o in SnapshotLive())
                if (o.IsAlive && where(o) && IsOfClass(o, cls)) result.Add(o);
            return result;
        }

        /// <summary>The object as T when its managed type or its native class chain is T's.</summary>
        internal static T As<T>(Il2CppObjectBase o, IntPtr cls) where T : class
        {
            if (o is T t) return t;
            if (cls != IntPtr.Zero && IsOfClass(o, cls)) return Il2CppObjectPool.Get<T>(o.Pointer);
            return null;
        }

        internal static bool IsOfClass(Il2CppObjectBase o, IntPtr cls)
        {
            if (cls == IntPtr.Zero) return false;
            for (IntPtr c = o.ObjectClass; c != IntPtr.Zero; c = IL2CPP.GetClassParent(c))
                if (c == cls) return true;
            return false;
        }

        /// <summary>A scene object (GameObject or component) of a loaded scene, active unless inactive ones are asked for.</summary>
        internal bool IsInLoadedScene(bool includeInactive)
        {
            GameObject go = this as GameObject ?? (this as Component)?.AttachedGameObject;
            if (go == null || !go.IsInScene) return false;
            return includeInactive || go.activeInHierarchy;
        }

        // ---- instantiation ----

        public static T Instantiate<T>(T original) where T : Object => (T)CloneObject(original, null, false, null);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => Instantiate(original, parent, false);

        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object =>
            (T)CloneObject(original, parent, worldPositionStays, null);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object =>
            (T)CloneObject(original, null, false, (position, rotation));

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object =>
            (T)CloneObject(original, parent, false, (position, rotation));

        public static Object Instantiate(Object original) => CloneObject(original, null, false, null);

        static Object CloneObject(Object original, Transform parent, bool worldPositionStays, (Vector3, Quaternion)? placement)
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject sourceGo = original as GameObject ?? (original as Component)?.gameObject;
            if (sourceGo == null)
            {
                // The base CloneAsset returns null, so instantiating a ScriptableObject, or any
                // other class without an override, gives null here; Unity returns a copy.
                Object copy = original.CloneAsset();
                if (copy != null) copy.name = original.name + "(Clone)";
                return copy;
            }

            GameObject clone;
            using (GameObject.SuspendMessages())
            {
                clone = GameObject.CloneHierarchy(sourceGo, null);
                clone.name = sourceGo.name + "(Clone)";
                Transform t = clone.transform;
                if (parent != null) t.SetParent(parent, worldPositionStays);
                if (placement.HasValue)
                {
                    t.position = placement.Value.Item1;
                    t.rotation = placement.Value.Item2;
                }
            }
            clone.SendActivation();
            if (original is GameObject) return clone;
            int index = sourceGo.ComponentList.IndexOf((Component)original);
            return clone.ComponentList[index];
        }

        /// <summary>Instantiate for objects that are not GameObjects or components (materials, textures, ...).</summary>
        internal virtual Object CloneAsset() => null;
    }

    public partial class GameObject : Object
    {
        static GameObject() { Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"); }
        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : base(NewNative<GameObject>())
        {
            Setup(name, SceneManager.ActiveRecord.Handle);
        }

        internal sealed class GameObjectState
        {
            public readonly List<Component> Components = new();
            public bool ActiveSelf = true;
            public string Tag = "Untagged";
            public int Layer;
            public int Scene;
        }

        internal GameObjectState GoState => ManagedState.Of<GameObjectState>(Pointer);
        internal List<Component> ComponentList => GoState.Components;

        /// <summary>A GameObject that belongs to no scene: an asset (e.g. a prefab from a bundle).</summary>
        internal static GameObject CreateAsset(string name)
        {
            var go = new GameObject(NewNative<GameObject>());
            go.Setup(name, 0);
            return go;
        }

        void Setup(string name, int scene)
        {
            ObjState.Name = name ?? string.Empty;
            GoState.Scene = scene;
            MarkLive();
            var t = Il2CppObjectPool.Get<Transform>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr));
            Attach(t);
        }

        void Attach(Component c)
        {
            c.CompState.GameObject = this;
            GoState.Components.Add(c);
            c.MarkLive();
        }

        internal bool IsInScene => GoState.Scene != 0 && SceneManager.IsLoaded(GoState.Scene);

        internal void MoveToScene(int scene)
        {
            GoState.Scene = scene;
            foreach (Transform child in transform.ChildList) child.gameObject.MoveToScene(scene);
        }

        public Transform transform => GoState.Components.Count > 0 ? GoState.Components[0] as Transform : null;
        public GameObject gameObject => this;
        public Scene scene => SceneManager.SceneOf(GoState.Scene);

        public bool activeSelf => GoState.ActiveSelf;

        public bool activeInHierarchy
        {
            get
            {
                for (Transform t = transform; t != null; t = t.parent)
                    if (!t.gameObject.GoState.ActiveSelf) return false;
                return true;
            }
        }

        public void SetActive(bool value)
        {
            if (GoState.ActiveSelf == value) return;
            var before = new List<(GameObject, bool)>();
            foreach (GameObject g in SelfAndDescendants()) before.Add((g, g.activeInHierarchy));
            GoState.ActiveSelf = value;
            foreach (var (g, was) in before)
            {
                bool now = g.activeInHierarchy;
                if (was == now) continue;
                if (now) g.SendActivationSelf();
                else g.SendDeactivationSelf();
            }
        }

        public string tag
        {
            get => GoState.Tag;
            // Any string is stored. Unity throws a UnityException when the tag is not defined in
            // the tag manager.
            set => GoState.Tag = value;
        }

        public bool CompareTag(string tag) => GoState.Tag == tag;

        public int layer
        {
            get => GoState.Layer;
            // Any int is stored. Unity accepts only layers 0 to 31 and logs an error for any other
            // value.
            set => GoState.Layer = value;
        }

        public bool isStatic { get; set; }

        // ---- components ----

        public T AddComponent<T>() where T : Component
        {
            IntPtr cls = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (cls == IntPtr.Zero)
                throw new InvalidOperationException("Type " + typeof(T).FullName + " is not registered in IL2CPP (ClassInjector.RegisterTypeInIl2Cpp)");
            return (T)AddComponentOfClass(cls);
        }

        public Component AddComponent(Il2CppSystem.Type componentType) => AddComponentOfClass(componentType.ClassHandle);

        internal Component AddComponentOfClass(IntPtr cls)
        {
            IntPtr ptr = IL2CPP.il2cpp_object_new(cls);
            var c = Il2CppObjectPool.Get<Component>(ptr);
            Attach(c);
            if (c is Behaviour b && IsInScene && activeInHierarchy && !MessagesSuspended) b.SendAwakeAndEnable();
            return c;
        }

        public T GetComponent<T>() where T : Object
        {
            IntPtr cls = Il2CppClassPointerStore<T>.NativeClassPtr;
            foreach (Component c in GoState.Components.ToArray())
            {
                if (!c.IsAlive) continue;
                T t = As<T>(c, cls);
                if (t != null) return t;
            }
            return null;
        }

        public Component GetComponent(Il2CppSystem.Type type)
        {
            foreach (Component c in GoState.Components.ToArray())
                if (c.IsAlive && IsOfClass(c, type.ClassHandle)) return c;
            return null;
        }

        public bool TryGetComponent<T>(out T component) where T : Object
        {
            component = GetComponent<T>();
            return component != null;
        }

        public Il2CppArrayBase<T> GetComponents<T>() where T : Object => new Il2CppReferenceArray<T>(ComponentsOf<T>(false, false).ToArray());

        public T GetComponentInChildren<T>() where T : Object => GetComponentInChildren<T>(false);

        public T GetComponentInChildren<T>(bool includeInactive) where T : Object
        {
            List<T> found = ComponentsOf<T>(true, includeInactive);
            return found.Count > 0 ? found[0] : null;
        }

        public Il2CppArrayBase<T> GetComponentsInChildren<T>() where T : Object => GetComponentsInChildren<T>(false);

        public Il2CppArrayBase<T> GetComponentsInChildren<T>(bool includeInactive) where T : Object =>
            new Il2CppReferenceArray<T>(ComponentsOf<T>(true, includeInactive).ToArray());

        public Il2CppReferenceArray<Component> GetComponentsInChildren(Il2CppSystem.Type type, bool includeInactive)
        {
            var result = new List<Component>();
            foreach (GameObject g in SelfAndDescendants())
            {
                if (!includeInactive && !g.activeInHierarchy) continue;
                foreach (Component c in g.GoState.Components.ToArray())
                    if (c.IsAlive && IsOfClass(c, type.ClassHandle)) result.Add(c);
            }
            return new Il2CppReferenceArray<Component>(result.ToArray());
        }

        public T GetComponentInParent<T>() where T : Object
        {
            // Inactive GameObjects on the way up are searched too. Unity's GetComponentInParent
            // without includeInactive returns only components on active ones.
            for (Transform t = transform; t != null; t = t.parent)
            {
                T found = t.gameObject.GetComponent<T>();
                if (found != null) return found;
            }
            return null;
        }

        internal List<T> ComponentsOf<T>(bool withChildren, bool includeInactive) where T : Object
        {
            IntPtr cls = Il2CppClassPointerStore<T>.NativeClassPtr;
            var result = new List<T>();
            foreach (GameObject g in withChildren ? SelfAndDescendants() : new List<GameObject> { this })
            {
                if (withChildren && !includeInactive && !g.activeInHierarchy) continue;
                foreach (Component c in g.GoState.Components.ToArray())
                {
                    if (!c.IsAlive) continue;
                    T t = As<T>(c, cls);
                    if (t != null) result.Add(t);
                }
            }
            return result;
        }

        internal List<GameObject> SelfAndDescendants()
        {
            // The walk is breadth-first, so all children come before any grandchild. When several
            // matches exist, GetComponentInChildren can therefore return a different one than
            // Unity's depth-first search.
            var result = new List<GameObject> { this };
            for (int i = 0; i < result.Count; i++)
                foreach (Transform child in result[i].transform.ChildList) result.Add(child.gameObject);
            return result;
        }

        // ---- finding ----

        /// <summary>An active GameObject by name, or by path from a root ("A/B/C").</summary>
        public static GameObject Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            bool fromRoot = name.StartsWith("/");
            string[] parts = name.Split('/', StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0) return null;
            foreach (Object o in SnapshotLive())
                if (o is GameObject g && g.IsAlive && g.IsInScene && g.activeInHierarchy && g.EndsWithPath(parts, fromRoot)) return g;
            return null;
        }

        /// <summary>Whether this object's name and its parents' names end with the path ("A/B/C": C under B under A).</summary>
        bool EndsWithPath(string[] parts, bool fromRoot)
        {
            Transform t = transform;
            for (int i = parts.Length - 1; i >= 0; i--, t = t.parent)
                if (t == null || t.name != parts[i]) return false;
            return !fromRoot || t == null;
        }

        public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);

        public static GameObject FindGameObjectWithTag(string tag)
        {
            foreach (Object o in SnapshotLive())
                if (o is GameObject g && g.IsAlive && g.IsInScene && g.tag == tag && g.activeInHierarchy) return g;
            return null;
        }

        public static Il2CppReferenceArray<GameObject> FindGameObjectsWithTag(string tag)
        {
            var result = new List<GameObject>();
            foreach (Object o in SnapshotLive())
                if (o is GameObject g && g.IsAlive && g.IsInScene && g.tag == tag && g.activeInHierarchy) result.Add(g);
            return new Il2CppReferenceArray<GameObject>(result.ToArray());
        }

        internal static List<GameObject> SceneRoots()
        {
            var result = new List<GameObject>();
            foreach (Object o in SnapshotLive())
                if (o is GameObject g && g.IsAlive && g.IsInScene && g.transform.parent == null) result.Add(g);
            return result;
        }

        // ---- messages ----

        static int suspended;
        internal static bool MessagesSuspended => suspended > 0;

        /// <summary>While held, new components get no Awake/OnEnable (a clone is built whole first).</summary>
        internal static IDisposable SuspendMessages()
        {
            suspended++;
            return new Resume();
        }

        sealed class Resume : IDisposable
        {
            bool done;
            public void Dispose()
            {
                if (!done) suspended--;
                done = true;
            }
        }

        /// <summary>Awake and OnEnable for every behaviour of the active part of this hierarchy that has not had them.</summary>
        internal void SendActivation()
        {
            if (!IsInScene) return;
            foreach (GameObject g in SelfAndDescendants())
                if (g.activeInHierarchy) g.SendActivationSelf();
        }

        void SendActivationSelf()
        {
            if (!IsInScene) return;
            foreach (Component c in GoState.Components.ToArray())
                if (c is Behaviour b && b.IsAlive) b.SendAwakeAndEnable();
        }

        void SendDeactivationSelf()
        {
            foreach (Component c in GoState.Components.ToArray())
                if (c is Behaviour b && b.IsAlive) b.SendDisable(true);
        }

        internal void DestroyHierarchy()
        {
            foreach (Transform child in transform.ChildList.ToArray()) DestroyNow(child.gameObject);
            foreach (Component c in GoState.Components.ToArray())
            {
                if (c is Transform) continue;
                DestroyNow(c);
            }
            Transform t = transform;
            t.parent?.ChildList.Remove(t);
            t.CompState.Parent = null;
            t.ObjState.Destroyed = true;
            t.ForgetLive();
        }

        internal static GameObject CloneHierarchy(GameObject source, Transform parent)
        {
            var go = new GameObject(source.name);
            go.GoState.Tag = source.GoState.Tag;
            go.GoState.Layer = source.GoState.Layer;
            go.GoState.ActiveSelf = source.GoState.ActiveSelf;
            go.hideFlags = source.hideFlags;
            Transform t = go.transform, st = source.transform;
            if (parent != null) t.SetParent(parent, false);
            t.localPosition = st.localPosition;
            t.localRotation = st.localRotation;
            t.localScale = st.localScale;
            foreach (Component c in source.GoState.Components.ToArray())
            {
                if (c is Transform || !c.IsAlive) continue;
                Component copy = go.AddComponentOfClass(c.ObjectClass);
                copy.CopyStateFrom(c);
            }
            foreach (Transform child in st.ChildList.ToArray()) CloneHierarchy(child.gameObject, t);
            return go;
        }
    }

    public partial class Component : Object
    {
        static Component() { Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component"); }
        public Component(IntPtr pointer) : base(pointer) { }

        internal sealed class ComponentState
        {
            public GameObject GameObject;
            public Transform Parent;
            public readonly List<Transform> Children = new();
            public Vector3 LocalPosition;
            public Quaternion LocalRotation = Quaternion.identity;
            public Vector3 LocalScale = Vector3.one;
        }

        internal ComponentState CompState => ManagedState.Of<ComponentState>(Pointer);
        internal GameObject AttachedGameObject => CompState.GameObject;

        public GameObject gameObject => CompState.GameObject;
        public Transform transform => CompState.GameObject?.transform;

        public string tag
        {
            get => gameObject?.tag;
            set { if (gameObject != null) gameObject.tag = value; }
        }

        public bool CompareTag(string tag) => gameObject != null && gameObject.CompareTag(tag);

        public T GetComponent<T>() where T : Object => gameObject?.GetComponent<T>();
        public Component GetComponent(Il2CppSystem.Type type) => gameObject?.GetComponent(type);
        public bool TryGetComponent<T>(out T component) where T : Object { component = GetComponent<T>(); return component != null; }
        public Il2CppArrayBase<T> GetComponents<T>() where T : Object => gameObject?.GetComponents<T>();
        public T GetComponentInChildren<T>() where T : Object => gameObject?.GetComponentInChildren<T>();
        public T GetComponentInChildren<T>(bool includeInactive) where T : Object => gameObject?.GetComponentInChildren<T>(includeInactive);
        public Il2CppArrayBase<T> GetComponentsInChildren<T>() where T : Object => gameObject?.GetComponentsInChildren<T>();
        public Il2CppArrayBase<T> GetComponentsInChildren<T>(bool includeInactive) where T : Object => gameObject?.GetComponentsInChildren<T>(includeInactive);
        public T GetComponentInParent<T>() where T : Object => gameObject?.GetComponentInParent<T>();

        internal void DetachAndDestroy()
        {
            if (this is Behaviour b) b.SendDisable(false);
            if (this is MonoBehaviour mb)
            {
                mb.StopAllCoroutines();
                mb.CancelInvoke();
                if (mb.BehState.Awoken) mb.SendMessageByName("OnDestroy");
            }
            gameObject?.ComponentList.Remove(this);
            OnDestroyed();
        }

        /// <summary>For stand-in components that hold something to release when destroyed.</summary>
        internal virtual void OnDestroyed() { }

        /// <summary>
        /// Copies what Instantiate copies. Stand-in components of the engine override it; other
        /// classes (plug-in behaviours) get their own instance fields copied, as serialized fields are.
        /// </summary>
        protected internal virtual void CopyStateFrom(Component source)
        {
            if (source is Behaviour sb && this is Behaviour b) b.BehState.Enabled = sb.BehState.Enabled;
            for (Type t = GetType(); t != null && t.Assembly != typeof(Object).Assembly && t.Assembly != typeof(Il2CppObjectBase).Assembly; t = t.BaseType)
            {
                if (!t.IsInstanceOfType(source)) break;
                // Every instance field is copied, private and non-serialized ones included, and
                // reference fields keep pointing at the source's objects. Unity copies only
                // serialized fields and points references inside the cloned hierarchy at the
                // clones.
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    f.SetValue(this, f.GetValue(source));
            }
        }
    }

    public partial class Behaviour : Component
    {
        static Behaviour() { Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour"); }
        public Behaviour(IntPtr pointer) : base(pointer) { }

        internal sealed class BehaviourState
        {
            public bool Enabled = true;
            public bool Awoken;
            public bool OnEnableSent;
            public bool Started;
            public readonly List<Coroutine> Coroutines = new();
            public readonly List<(string Method, float At, float Repeat)> Invokes = new();
        }

        internal BehaviourState BehState => ManagedState.Of<BehaviourState>(Pointer);

        public bool enabled
        {
            get => BehState.Enabled;
            set
            {
                if (BehState.Enabled == value) return;
                BehState.Enabled = value;
                GameObject go = gameObject;
                if (go == null || !go.IsInScene || !go.activeInHierarchy) return;
                if (value) SendAwakeAndEnable();
                else SendDisable(false);
            }
        }

        public bool isActiveAndEnabled => BehState.Enabled && gameObject != null && gameObject.activeInHierarchy;

        internal void SendAwakeAndEnable()
        {
            BehaviourState s = BehState;
            if (!s.Awoken)
            {
                s.Awoken = true;
                SendMessageByName("Awake");
                if (!IsAlive) return;
            }
            if (s.Enabled && !s.OnEnableSent)
            {
                s.OnEnableSent = true;
                SendMessageByName("OnEnable");
            }
        }

        internal void SendDisable(bool deactivating)
        {
            BehaviourState s = BehState;
            if (deactivating && this is MonoBehaviour mb) mb.StopAllCoroutines();
            if (!s.OnEnableSent) return;
            s.OnEnableSent = false;
            SendMessageByName("OnDisable");
        }

        static readonly Dictionary<(Type, string), MethodInfo> Messages = new();

        /// <summary>Calls a message method (Awake, Start, Update, ...) that the behaviour's own class declares, by name.</summary>
        internal object SendMessageByName(string method)
        {
            MethodInfo m = FindMessage(GetType(), method);
            if (m == null) return null;
            try
            {
                return m.Invoke(this, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
                return null;
            }
        }

        internal static MethodInfo FindMessage(Type type, string method)
        {
            lock (Messages)
            {
                if (Messages.TryGetValue((type, method), out var found)) return found;
                for (Type t = type; t != null && t.Assembly != typeof(Behaviour).Assembly; t = t.BaseType)
                {
                    found = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                    if (found != null) break;
                }
                return Messages[(type, method)] = found;
            }
        }
    }

    public partial class MonoBehaviour : Behaviour
    {
        static MonoBehaviour() { Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour"); }
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public bool useGUILayout { get; set; } = true;

        public Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine)
        {
            if (routine == null) return null;
            return StartCoroutine(routine.Managed ?? new NativeEnumerator(routine));
        }

        public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
        {
            if (routine == null) return null;
            if (gameObject == null || !gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the game object '" + name + "' is inactive!");
                return null;
            }
            var co = new Coroutine(this, routine);
            BehState.Coroutines.Add(co);
            co.Step();
            if (co.Done) BehState.Coroutines.Remove(co);
            return co;
        }

        public void StopCoroutine(Coroutine routine)
        {
            if (routine == null) return;
            routine.Stop();
            BehState.Coroutines.Remove(routine);
        }

        public void StopAllCoroutines()
        {
            foreach (Coroutine co in BehState.Coroutines.ToArray()) co.Stop();
            BehState.Coroutines.Clear();
        }

        public void Invoke(string methodName, float time) => BehState.Invokes.Add((methodName, Time.time + time, -1f));

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            if (repeatRate <= 0.00001f && repeatRate != 0f) throw new ArgumentException("Invoke repeat rate has to be larger than 0.00001F");
            BehState.Invokes.Add((methodName, Time.time + time, repeatRate));
        }

        public void CancelInvoke() => BehState.Invokes.Clear();
        public void CancelInvoke(string methodName) => BehState.Invokes.RemoveAll(i => i.Method == methodName);
        public bool IsInvoking() => BehState.Invokes.Count > 0;
        public bool IsInvoking(string methodName) => BehState.Invokes.Exists(i => i.Method == methodName);

        /// <summary>Host frame: the invokes that are due, then the coroutines whose wait is over.</summary>
        internal void RunInvokesAndCoroutines()
        {
            BehaviourState s = BehState;
            for (int i = 0; i < s.Invokes.Count && IsAlive; i++)
            {
                var inv = s.Invokes[i];
                if (inv.At > Time.time) continue;
                if (inv.Repeat > 0f) s.Invokes[i] = (inv.Method, inv.At + inv.Repeat, inv.Repeat);
                else if (inv.Repeat == 0f) s.Invokes[i] = (inv.Method, Time.time, 0f);
                else s.Invokes.RemoveAt(i--);
                MethodInfo m = FindMessage(GetType(), inv.Method);
                if (m == null) Debug.LogError("Trying to Invoke method: " + GetType().Name + "." + inv.Method + " couldn't be called.");
                else SendMessageByName(inv.Method);
            }
            foreach (Coroutine co in s.Coroutines.ToArray())
            {
                if (!IsAlive) return;
                if (co.Done || !co.ReadyToResume()) continue;
                co.Step();
            }
            s.Coroutines.RemoveAll(c => c.Done);
        }

        sealed class NativeEnumerator : System.Collections.IEnumerator
        {
            readonly Il2CppSystem.Collections.IEnumerator inner;
            public NativeEnumerator(Il2CppSystem.Collections.IEnumerator inner) { this.inner = inner; }
            public bool MoveNext() => inner.MoveNext();
            public object Current => inner.Current;
            public void Reset() => inner.Reset();
        }
    }

    public partial class ScriptableObject : Object
    {
        static ScriptableObject() { Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject"); }
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
    }

    public partial class Transform : Component
    {
        static Transform() { Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"); }
        public Transform(IntPtr pointer) : base(pointer) { }

        internal List<Transform> ChildList => CompState.Children;

        public Transform parent
        {
            get => CompState.Parent;
            set => SetParent(value, true);
        }

        public void SetParent(Transform p) => SetParent(p, true);

        public void SetParent(Transform p, bool worldPositionStays)
        {
            if (p == this) return;
            Vector3 pos = position, scale = lossyScale;
            Quaternion rot = rotation;
            CompState.Parent?.ChildList.Remove(this);
            CompState.Parent = p;
            if (p != null)
            {
                p.ChildList.Add(this);
                if (gameObject != null && p.gameObject != null) gameObject.MoveToScene(p.gameObject.GoState.Scene);
            }
            if (!worldPositionStays) return;
            position = pos;
            rotation = rot;
            Vector3 ps = p != null ? p.lossyScale : Vector3.one;
            localScale = new Vector3(Div(scale.x, ps.x), Div(scale.y, ps.y), Div(scale.z, ps.z));
        }

        static float Div(float a, float b) => b == 0f ? 0f : a / b;

        public Transform root
        {
            get
            {
                Transform t = this;
                while (t.parent != null) t = t.parent;
                return t;
            }
        }

        public int childCount => ChildList.Count;

        public Transform GetChild(int index)
        {
            if (index < 0 || index >= ChildList.Count) throw new UnityException("Transform child out of bounds");
            return ChildList[index];
        }

        /// <summary>
        /// A root gives 0 here; Unity gives its index among its scene's root objects.
        /// </summary>
        public int GetSiblingIndex() => parent != null ? parent.ChildList.IndexOf(this) : 0;

        public void SetSiblingIndex(int index)
        {
            // A root is left where it is here. In Unity, the call reorders a root among its
            // scene's root objects.
            if (parent == null) return;
            List<Transform> list = parent.ChildList;
            list.Remove(this);
            list.Insert(Math.Clamp(index, 0, list.Count), this);
        }

        public void SetAsLastSibling() => SetSiblingIndex(int.MaxValue);
        public void SetAsFirstSibling() => SetSiblingIndex(0);

        public bool IsChildOf(Transform p)
        {
            for (Transform t = this; t != null; t = t.parent)
                if (t == p) return true;
            return false;
        }

        public void DetachChildren()
        {
            foreach (Transform child in ChildList.ToArray()) child.SetParent(null, true);
        }

        /// <summary>A descendant by name or relative path ("A/B"), inactive ones included.</summary>
        public Transform Find(string n)
        {
            if (n == null) return null;
            Transform t = this;
            foreach (string part in n.Split('/'))
            {
                if (part.Length == 0) continue;
                Transform next = null;
                foreach (Transform child in t.ChildList)
                    if (child.name == part) { next = child; break; }
                if (next == null) return null;
                t = next;
            }
            return t;
        }

        public Transform FindChild(string n) => Find(n);

        public Vector3 localPosition
        {
            get => CompState.LocalPosition;
            set => CompState.LocalPosition = value;
        }

        public Quaternion localRotation
        {
            get => CompState.LocalRotation;
            set => CompState.LocalRotation = value;
        }

        public Vector3 localScale
        {
            get => CompState.LocalScale;
            set => CompState.LocalScale = value;
        }

        public Vector3 localEulerAngles
        {
            get => localRotation.eulerAngles;
            set => localRotation = Quaternion.Euler(value);
        }

        public Vector3 position
        {
            get => parent != null ? parent.TransformPoint(localPosition) : localPosition;
            set => localPosition = parent != null ? parent.InverseTransformPoint(value) : value;
        }

        public Quaternion rotation
        {
            get => parent != null ? parent.rotation * localRotation : localRotation;
            set => localRotation = parent != null ? Quaternion.Inverse(parent.rotation) * value : value;
        }

        public Vector3 eulerAngles
        {
            get => rotation.eulerAngles;
            set => rotation = Quaternion.Euler(value);
        }

        public Vector3 lossyScale => parent != null ? Vector3.Scale(parent.lossyScale, localScale) : localScale;

        public Vector3 forward
        {
            get => rotation * Vector3.forward;
            set => rotation = Quaternion.LookRotation(value);
        }

        public Vector3 up => rotation * Vector3.up;
        public Vector3 right => rotation * Vector3.right;

        /// <summary>
        /// Scales by lossyScale and then rotates. This matches Unity only when no rotated ancestor
        /// has non-uniform scale, because Unity applies the full local-to-world matrix.
        /// </summary>
        public Vector3 TransformPoint(Vector3 p) => position + rotation * Vector3.Scale(lossyScale, p);

        public Vector3 InverseTransformPoint(Vector3 p)
        {
            Vector3 local = Quaternion.Inverse(rotation) * (p - position);
            Vector3 s = lossyScale;
            return new Vector3(Div(local.x, s.x), Div(local.y, s.y), Div(local.z, s.z));
        }

        public Vector3 TransformDirection(Vector3 d) => rotation * d;
        public Vector3 InverseTransformDirection(Vector3 d) => Quaternion.Inverse(rotation) * d;

        public void SetPositionAndRotation(Vector3 p, Quaternion r)
        {
            position = p;
            rotation = r;
        }

        public void Translate(Vector3 translation) => Translate(translation, Space.Self);

        public void Translate(Vector3 translation, Space relativeTo) =>
            position += relativeTo == Space.World ? translation : TransformDirection(translation);

        public void Translate(float x, float y, float z) => Translate(new Vector3(x, y, z));

        public void Rotate(Vector3 eulers) => Rotate(eulers, Space.Self);

        public void Rotate(Vector3 eulers, Space relativeTo)
        {
            Quaternion r = Quaternion.Euler(eulers);
            if (relativeTo == Space.Self) localRotation = localRotation * r;
            else rotation = r * rotation;
        }

        public void Rotate(float x, float y, float z) => Rotate(new Vector3(x, y, z));

        public void LookAt(Transform target) => LookAt(target.position);
        public void LookAt(Vector3 worldPosition) => rotation = Quaternion.LookRotation(worldPosition - position);

        protected internal override void CopyStateFrom(Component source) { }
    }

    public partial class UnityException : Exception
    {
        /// <summary>
        /// Derives from Exception here; Unity's UnityException derives from SystemException.
        /// </summary>
        public UnityException(string message) : base(message) { }
    }

    public enum Space
    {
        World = 0,
        Self = 1
    }
}
