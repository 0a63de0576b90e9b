// Stand-in for the game's BRARARIO.Core library classes that FM.Graphics calls: values that tell
// listeners of a change, resource handles over Addressables operations, serialisable collections,
// the logger and visual logger, the instance lifespan manager and the menu resolution manager.
// Wrapped value types (ValueWithChangeNotify, ResourceHandle) are boxed native objects with an
// IntPtr constructor; their managed state is kept beside the native object.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace BRARARIO.Core
{
    public partial class ValueWithChangeNotify<T> : Il2CppSystem.ValueType
    {
        static ValueWithChangeNotify() { Il2CppClassPointerStore<ValueWithChangeNotify<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "ValueWithChangeNotify`1<" + typeof(T).FullName + ">"); }
        public ValueWithChangeNotify(IntPtr pointer) : base(pointer) { }

        /// <summary>A value that starts as the default that getDefault gives.</summary>
        public ValueWithChangeNotify(Func<T> getDefault) : this(NewNative<ValueWithChangeNotify<T>>())
        {
            Slot.Value = getDefault != null ? getDefault() : default;
        }

        sealed class Holder { public T Value; public Action<T> OnChanged; }
        Holder Slot => ManagedState.Of<Holder>(Pointer);

        /// <summary>Setting a different value tells the OnChanged listeners.</summary>
        public T Value
        {
            get => Slot.Value;
            set
            {
                if (System.Collections.Generic.EqualityComparer<T>.Default.Equals(Slot.Value, value)) return;
                Slot.Value = value;
                Slot.OnChanged?.Invoke(value);
            }
        }

        public event Action<T> OnChanged
        {
            add => Slot.OnChanged += value;
            remove => Slot.OnChanged -= value;
        }
    }

    public partial class ResourceHandle<T> : Il2CppSystem.ValueType
    {
        static ResourceHandle() { Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "ResourceHandle`1<" + typeof(T).FullName + ">"); }
        public ResourceHandle(IntPtr pointer) : base(pointer) { }

        sealed class Holder { public AsyncOperationHandle<T> Operation; public bool Released; }
        Holder Slot => ManagedState.Of<Holder>(Pointer);

        /// <summary>A handle that holds the resource of an Addressables load.</summary>
        public static ResourceHandle<T> Create(AsyncOperationHandle<T> operation)
        {
            var handle = new ResourceHandle<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr));
            handle.Slot.Operation = operation;
            return handle;
        }

        public T Resource => Slot.Released || Slot.Operation == null ? default : Slot.Operation.Result;
        public bool isDone => Slot.Operation != null && Slot.Operation.IsDone;
        public bool IsReleased => Slot.Released;

        internal void ReleaseResource()
        {
            if (Slot.Released) return;
            Slot.Released = true;
            if (Slot.Operation != null) UnityEngine.AddressableAssets.Addressables.Release(Slot.Operation);
        }
    }

    public static partial class ResourceHandleExtensions
    {
        /// <summary>
        /// Gives back the resource. The game's handle is a struct, so releasing a handle that was
        /// never set (null here) does nothing.
        /// </summary>
        public static void Release<T>(this ResourceHandle<T> handle)
        {
            handle?.ReleaseResource();
        }
    }

    public partial class SerializableDictionary<TKey, TValue> : Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>
    {
        static SerializableDictionary() { Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "SerializableDictionary`2<" + typeof(TKey).FullName + "," + typeof(TValue).FullName + ">"); }
        public SerializableDictionary(IntPtr pointer) : base(pointer) { }
    }

    public partial class SerializableHashSet<T> : Il2CppSystem.Object
    {
        static SerializableHashSet() { Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "SerializableHashSet`1<" + typeof(T).FullName + ">"); }
        public SerializableHashSet(IntPtr pointer) : base(pointer) { }
    }

    public enum LogSource
    {
        Default,
        CombatRendering
    }

    /// <summary>Writes the game's log lines to the console.</summary>
    public static partial class Logger
    {
        public static void Success(string message, UnityEngine.Object context = null)
        {
            Console.WriteLine("[Success] " + message);
        }
    }

    /// <summary>Keeps the errors it is given, and writes them to the console.</summary>
    public partial class VisualLogger
    {
        public static VisualLogger Instance { get; } = new VisualLogger();

        public readonly System.Collections.Generic.List<string> Errors = new();

        public void LogError(string message, LogSource source = LogSource.Default)
        {
            lock (Errors) Errors.Add(message);
            Console.WriteLine("[Error] " + message);
        }
    }

    /// <summary>
    /// Lets one instance of each component type live: the first one provided is kept; later ones
    /// are refused until the kept one is destroyed.
    /// </summary>
    public static partial class InstanceLifespanManager
    {
        static readonly System.Collections.Generic.Dictionary<Type, IntPtr> Kept = new();

        public static bool ProvideInstance(Component instance)
        {
            lock (Kept)
            {
                Type type = instance.GetType();
                if (Kept.TryGetValue(type, out var kept) && kept != instance.Pointer) return false;
                Kept[type] = instance.Pointer;
                return true;
            }
        }

        /// <summary>True when the instance being destroyed is the kept one; it is then forgotten.</summary>
        public static bool DestroyingInstance(Component instance)
        {
            lock (Kept)
            {
                Type type = instance.GetType();
                if (!Kept.TryGetValue(type, out var kept) || kept != instance.Pointer) return false;
                Kept.Remove(type);
                return true;
            }
        }
    }

    /// <summary>Tells listeners when the menu's resolution changes.</summary>
    public partial class MenuResolutionManager
    {
        public static MenuResolutionManager Instance { get; } = new MenuResolutionManager();

        public event Action<Vector2Int> OnResolutionChange;

        public Vector2Int Resolution { get; private set; }

        public void ChangeResolution(Vector2Int resolution)
        {
            Resolution = resolution;
            OnResolutionChange?.Invoke(resolution);
        }
    }
}
