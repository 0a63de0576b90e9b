// Stand-in for the game's mscorlib collection wrappers (Il2CppSystem.Collections*). As IL2CPP
// wrappers do, the interfaces are classes; the contents live in managed state beside the native object.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections
{
    public partial class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }

        /// <summary>The managed enumerator this native one walks.</summary>
        public System.Collections.IEnumerator Managed
        {
            get => ManagedState.Of<Holder>(Pointer).Inner;
            set => ManagedState.Of<Holder>(Pointer).Inner = value;
        }

        sealed class Holder { public System.Collections.IEnumerator Inner; }

        /// <summary>
        /// A wrapper with no managed enumerator set reports no items here, whereas the real wrapper
        /// steps the native enumerator.
        /// </summary>
        public bool MoveNext() => Managed?.MoveNext() ?? false;
        public Object Current => Managed?.Current as Object;
        public void Reset() => Managed?.Reset();
    }

    public partial class IEnumerable : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public partial class IReadOnlyList<T> : Object
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
        public int Count => ManagedState.Of<System.Collections.Generic.List<T>>(Pointer).Count;
        public T this[int index] => ManagedState.Of<System.Collections.Generic.List<T>>(Pointer)[index];
    }

    public partial class IList<T> : Object
    {
        public IList(IntPtr pointer) : base(pointer) { }
    }

    public partial class IReadOnlyDictionary<TKey, TValue> : Object
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }

    public partial class List<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        static List() { Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1<" + typeof(T).FullName + ">"); }
        public List(IntPtr pointer) : base(pointer) { }
        public List() : this(NewNative<List<T>>()) { }

        /// <summary>
        /// Items are kept in a managed list stored per pointer, not in the native object as with
        /// the real wrapper. Only wrappers of this same pointer, such as the read-only view below,
        /// see them.
        /// </summary>
        System.Collections.Generic.List<T> Items => ManagedState.Of<System.Collections.Generic.List<T>>(Pointer);

        public int Count => Items.Count;
        public T this[int index] { get => Items[index]; set => Items[index] = value; }
        public void Add(T item) => Items.Add(item);
        public bool Remove(T item) => Items.Remove(item);
        public void RemoveAt(int index) => Items.RemoveAt(index);
        public void Insert(int index, T item) => Items.Insert(index, item);
        public bool Contains(T item) => Items.Contains(item);
        public int IndexOf(T item) => Items.IndexOf(item);
        public void Clear() => Items.Clear();
        public T[] ToArray() => Items.ToArray();
        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>As a read-only list, over the same contents.</summary>
        public static implicit operator IReadOnlyList<T>(List<T> list) => list == null ? null : new IReadOnlyList<T>(list.Pointer);
    }

    public partial class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
    {
        static Dictionary() { Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2<" + typeof(TKey).FullName + "," + typeof(TValue).FullName + ">"); }
        public Dictionary(IntPtr pointer) : base(pointer) { }
        public Dictionary() : this(NewNative<Dictionary<TKey, TValue>>()) { }

        System.Collections.Generic.Dictionary<TKey, TValue> Items => ManagedState.Of<System.Collections.Generic.Dictionary<TKey, TValue>>(Pointer);

        public int Count => Items.Count;
        public TValue this[TKey key] { get => Items[key]; set => Items[key] = value; }
        public void Add(TKey key, TValue value) => Items.Add(key, value);
        public bool ContainsKey(TKey key) => Items.ContainsKey(key);
        public bool TryGetValue(TKey key, out TValue value) => Items.TryGetValue(key, out value);
        public bool Remove(TKey key) => Items.Remove(key);
        public void Clear() => Items.Clear();
        public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => Items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
