// Stand-in for Il2CppInterop's array wrappers: native arrays laid out as IL2CPP does
// (class, monitor, bounds, length, then the elements from IL2CPP.ArrayDataOffset).
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppSystem.Object, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public int Length => Pointer == IntPtr.Zero ? 0 : (int)*(long*)((byte*)Pointer + 24);
        public int Count => Length;

        protected static IntPtr AllocateArray(long size, int elementSize, string elementName)
        {
            // The class is found by the element type's bare name under mscorlib's System
            // namespace, and the block comes from AllocHGlobal; real Il2CppInterop creates the
            // array with il2cpp_array_new from the element's own class pointer.
            IntPtr cls = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", elementName + "[]");
            IntPtr arr = System.Runtime.InteropServices.Marshal.AllocHGlobal((IntPtr)(IL2CPP.ArrayDataOffset + Math.Max(size, 1) * elementSize));
            new Span<byte>((void*)arr, IL2CPP.ArrayDataOffset + (int)size * elementSize).Clear();
            *(IntPtr*)arr = cls;
            *(long*)((byte*)arr + 24) = size;
            return arr;
        }

        protected byte* Data => (byte*)Pointer + IL2CPP.ArrayDataOffset;

        public abstract T this[int index] { get; set; }

        protected void CheckIndex(int index)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public T[] ToArray()
        {
            var result = new T[Length];
            for (int i = 0; i < result.Length; i++) result[i] = this[i];
            return result;
        }

        public static implicit operator T[](Il2CppArrayBase<T> array) => array?.ToArray();
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStructArray(long size) : base(AllocateArray(size, sizeof(T), typeof(T).Name)) { }

        public Il2CppStructArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get { CheckIndex(index); return ((T*)Data)[index]; }
            set { CheckIndex(index); ((T*)Data)[index] = value; }
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }
        public Il2CppReferenceArray(long size) : base(AllocateArray(size, IntPtr.Size, typeof(T).Name)) { }

        public Il2CppReferenceArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get { CheckIndex(index); return Il2CppObjectPool.Get<T>(((IntPtr*)Data)[index]); }
            set { CheckIndex(index); ((IntPtr*)Data)[index] = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStringArray(long size) : base(AllocateArray(size, IntPtr.Size, "String")) { }

        public Il2CppStringArray(string[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override string this[int index]
        {
            get { CheckIndex(index); return IL2CPP.Il2CppStringToManaged(((IntPtr*)Data)[index]); }
            set { CheckIndex(index); ((IntPtr*)Data)[index] = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}
