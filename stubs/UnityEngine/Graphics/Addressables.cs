// Stand-in for Unity's Addressables package (UnityEngine.AddressableAssets, ResourceManagement):
// asset references, load and unload operations and their handles. Assets and scenes are found by
// key among those registered with Addressables.Register; a scene loads into the engine's scenes
// under its key. Every operation completes at once.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    /// <summary>
    /// Nothing here ever leaves an operation at None: every handle is made by Finished, already
    /// done, with either Succeeded or Failed.
    /// </summary>
    public enum AsyncOperationStatus
    {
        None,
        Succeeded,
        Failed
    }

    public partial class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        static AsyncOperationHandle() { Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle`1<" + typeof(TObject).FullName + ">"); }
        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }

        sealed class Operation
        {
            public AsyncOperationStatus Status;
            public TObject Result;
            public bool Done, Released;
            public Action<AsyncOperationHandle<TObject>> Completed;
        }

        Operation Op => ManagedState.Of<Operation>(Pointer);

        /// <summary>A finished operation with its outcome.</summary>
        public static AsyncOperationHandle<TObject> Finished(AsyncOperationStatus status, TObject result)
        {
            var handle = new AsyncOperationHandle<TObject>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr));
            handle.Op.Status = status;
            handle.Op.Result = result;
            handle.Op.Done = true;
            return handle;
        }

        public AsyncOperationStatus Status => Op.Status;
        public bool IsDone => Op.Done;
        public TObject Result => Op.Result;
        public bool IsReleased => Op.Released;
        internal bool Valid => !Op.Released;

        internal void MarkReleased() => Op.Released = true;

        public TObject WaitForCompletion() => Op.Result;

        /// <summary>Listeners added after the operation is done are called at once.</summary>
        public event Action<AsyncOperationHandle<TObject>> Completed
        {
            add
            {
                if (Op.Done) value?.Invoke(this);
                else Op.Completed += value;
            }
            remove => Op.Completed -= value;
        }
    }

    public static partial class AsyncOperationHandleExtensions
    {
        /// <summary>
        /// The engine's handle is a struct: one that was never set (null here) or was released is
        /// not valid.
        /// </summary>
        public static bool IsValid<TObject>(this AsyncOperationHandle<TObject> handle) => handle != null && handle.Valid;
    }
}

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    public partial struct SceneInstance
    {
        public Scene Scene;
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive
    }

    public static partial class SceneManager
    {
        /// <summary>Unloads a scene that Addressables loaded: its objects go, then sceneUnloaded is raised.</summary>
        internal static void UnloadAddressableScene(Scene scene)
        {
            SceneRecord record = Record(scene.handle);
            if (record == null || !record.Loaded) return;
            foreach (Object o in Object.SnapshotLive())
            {
                GameObject go = o as GameObject;
                if (go != null && go.IsAlive && go.transform.parent == null && go.GoState.Scene == record.Handle)
                    Object.DestroyNow(go);
            }
            record.Loaded = false;
            sceneUnloaded?.Invoke(scene);
        }
    }
}

namespace UnityEngine.AddressableAssets
{
    public partial class AssetReference : Il2CppSystem.Object
    {
        static AssetReference() { Il2CppClassPointerStore<AssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReference"); }
        public AssetReference(IntPtr pointer) : base(pointer) { }
        public AssetReference(string guid) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReference>.NativeClassPtr))
        {
            ManagedState.Of<Key>(Pointer).Value = guid;
        }

        sealed class Key { public string Value; }

        public object RuntimeKey => ManagedState.Of<Key>(Pointer).Value;
        public string AssetGUID => ManagedState.Of<Key>(Pointer).Value;

        public bool RuntimeKeyIsValid() => !string.IsNullOrEmpty(AssetGUID);

        public AsyncOperationHandle<TObject> LoadAssetAsync<TObject>() => Addressables.LoadAssetAsync<TObject>(RuntimeKey);

        public AsyncOperationHandle<SceneInstance> LoadSceneAsync(LoadSceneMode loadMode = LoadSceneMode.Single, bool activateOnLoad = true, int priority = 100) =>
            Addressables.LoadSceneAsync(RuntimeKey, loadMode, activateOnLoad, priority);
    }

    public partial class Addressables
    {
        static readonly Dictionary<string, object> Assets = new();

        /// <summary>Host side: makes an asset (or a scene, by its key) loadable.</summary>
        public static void Register(string key, object asset)
        {
            lock (Assets) Assets[key] = asset;
        }

        public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key)
        {
            object asset;
            // A key that is not a string is looked up by an empty name instead, so an
            // AssetReference or another key object passed directly fails here, where Unity
            // evaluates such keys to their runtime key.
            lock (Assets) Assets.TryGetValue(key as string ?? "", out asset);
            return asset is TObject found
                ? AsyncOperationHandle<TObject>.Finished(AsyncOperationStatus.Succeeded, found)
                : AsyncOperationHandle<TObject>.Finished(AsyncOperationStatus.Failed, default);
        }

        /// <summary>
        /// activateOnLoad and priority are ignored. The scene is loaded and raised at once even
        /// when activateOnLoad is false, while Unity holds it until the instance is activated. Only
        /// the key's presence counts; the registered value is never used.
        /// </summary>
        public static AsyncOperationHandle<SceneInstance> LoadSceneAsync(object key, LoadSceneMode loadMode = LoadSceneMode.Single, bool activateOnLoad = true, int priority = 100)
        {
            string name = key as string ?? "";
            lock (Assets)
            {
                if (!Assets.ContainsKey(name))
                    return AsyncOperationHandle<SceneInstance>.Finished(AsyncOperationStatus.Failed, default);
            }
            Scene scene = SceneManager.Load(name, loadMode, null);
            return AsyncOperationHandle<SceneInstance>.Finished(AsyncOperationStatus.Succeeded, new SceneInstance { Scene = scene });
        }

        public static AsyncOperationHandle<SceneInstance> UnloadSceneAsync(AsyncOperationHandle<SceneInstance> handle, bool autoReleaseHandle = true)
        {
            if (!handle.IsValid() || handle.Status != AsyncOperationStatus.Succeeded)
                return AsyncOperationHandle<SceneInstance>.Finished(AsyncOperationStatus.Failed, default);
            SceneManager.UnloadAddressableScene(handle.Result.Scene);
            if (autoReleaseHandle) handle.MarkReleased();
            return AsyncOperationHandle<SceneInstance>.Finished(AsyncOperationStatus.Succeeded, handle.Result);
        }

        public static void Release<TObject>(AsyncOperationHandle<TObject> handle)
        {
            // There is no reference count: one call marks the handle released, and nothing is
            // unloaded.
            handle?.MarkReleased();
        }
    }
}
