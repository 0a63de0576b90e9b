// Stand-in for Il2CppInterop's IL2CPP class and the game's native IL2CPP runtime behind it.
// Classes, fields and methods are handles found by name (methods also by token); objects are zeroed
// native blocks with their class at the head and per-class field slots; strings and boxes are real.
// il2cpp_runtime_invoke runs nothing native: only bodies that a host registered with RegisterMethodBody.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        /// <summary>Bytes reserved for each field: wide enough for any struct that the wrappers read.</summary>
        public const int FieldSlotSize = 128;
        public const int ObjectHeaderSize = 16;
        public const int ArrayDataOffset = 32;
        const int SpareSlots = 16;

        public unsafe delegate IntPtr MethodBody(IntPtr instance, void** args);

        internal sealed class ClassRec
        {
            public IntPtr Handle;
            public string Assembly, Namespace, Name;
            public ClassRec Parent;
            public Type ManagedType;
            public readonly Dictionary<string, FieldRec> Fields = new();
            public readonly Dictionary<string, IntPtr> Nested = new();
            public readonly Dictionary<long, IntPtr> MethodsByToken = new();
            public int OwnSlots;
            public int FirstSlot => Parent == null ? 0 : Parent.FirstSlot + Parent.OwnSlots;
            public int TotalSlots => FirstSlot + OwnSlots;
            public string FullName => string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;
        }

        internal sealed class FieldRec
        {
            public IntPtr Handle;
            public ClassRec Owner;
            public string Name;
            public int Slot;
            public IntPtr StaticStorage;
            Type managedType;
            int size;
            /// <summary>The type of the wrapper's member of this name, or null where none is found.</summary>
            public Type ManagedType { get { Look(); return managedType; } }
            public int Size { get { Look(); return size; } }
            public bool IsReference => ManagedType == null || !ManagedType.IsValueType;

            void Look()
            {
                if (size != 0) return;
                managedType = FindManagedType(this);
                size = managedType == null ? IntPtr.Size : SizeOf(managedType);
            }
        }

        internal sealed class MethodRec
        {
            public IntPtr Handle;
            public ClassRec Owner;
            public long Token;
            public MethodBody Body;
        }

        static readonly object Gate = new();
        static readonly Dictionary<string, ClassRec> ClassesByName = new();
        internal static readonly Dictionary<IntPtr, ClassRec> Classes = new();
        static readonly Dictionary<IntPtr, FieldRec> Fields = new();
        static readonly Dictionary<IntPtr, MethodRec> Methods = new();
        static readonly IntPtr ZeroBlock = Alloc(4096);

        static IntPtr Alloc(int size)
        {
            IntPtr p = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)p, size).Clear();
            return p;
        }

        // ---- classes, fields, methods ----

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            lock (Gate)
            {
                string key = (assemblyName ?? "") + "|" + (namespaze ?? "") + "|" + className;
                // An unknown name is never an error: a new class is made for it, where the real
                // lookup returns IntPtr.Zero for a class the game lacks.
                if (ClassesByName.TryGetValue(key, out var rec)) return rec.Handle;
                // The handle is a zeroed 64-byte block rather than an Il2CppClass structure, so
                // reading class fields through it gives zeros.
                rec = new ClassRec { Handle = Alloc(64), Assembly = assemblyName, Namespace = namespaze, Name = className };
                ClassesByName[key] = rec;
                Classes[rec.Handle] = rec;
                return rec.Handle;
            }
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            if (enclosingType == IntPtr.Zero) return IntPtr.Zero;
            var outer = Class(enclosingType);
            lock (Gate)
            {
                if (outer.Nested.TryGetValue(nestedTypeName, out var h)) return h;
                h = GetIl2CppClass(outer.Assembly, outer.FullName, nestedTypeName);
                outer.Nested[nestedTypeName] = h;
                return h;
            }
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            if (clazz == IntPtr.Zero) return IntPtr.Zero;
            var cls = Class(clazz);
            lock (Gate)
            {
                if (cls.Fields.TryGetValue(fieldName, out var f)) return f.Handle;
                // Fields are likewise created on first request, where the real lookup returns
                // IntPtr.Zero for a name the class lacks.
                f = new FieldRec { Handle = Alloc(16), Owner = cls, Name = fieldName, Slot = cls.OwnSlots++ };
                cls.Fields[fieldName] = f;
                Fields[f.Handle] = f;
                return f.Handle;
            }
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => GetIl2CppMethodByToken(clazz, (long)token);
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (long)token);

        static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token)
        {
            if (clazz == IntPtr.Zero) return IntPtr.Zero;
            var cls = Class(clazz);
            lock (Gate)
            {
                if (cls.MethodsByToken.TryGetValue(token, out var h)) return h;
                var m = new MethodRec { Handle = Alloc(16), Owner = cls, Token = token };
                cls.MethodsByToken[token] = m.Handle;
                Methods[m.Handle] = m;
                return m.Handle;
            }
        }

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            if (clazz == IntPtr.Zero) return IntPtr.Zero;
            // isGeneric and returnTypeName are ignored; the method is the one whose token is the
            // ordinal hash of name and argument types shifted up 32 bits, not a match among the
            // class's real methods.
            return GetIl2CppMethodByToken(clazz, (long)StringComparer.Ordinal.GetHashCode(methodName + "(" + string.Join(",", argTypes) + ")") << 32);
        }

        /// <summary>Host side: gives the method handle a managed body that il2cpp_runtime_invoke runs.</summary>
        public static void RegisterMethodBody(IntPtr method, MethodBody body)
        {
            lock (Gate) Methods[method].Body = body;
        }

        internal static ClassRec Class(IntPtr clazz)
        {
            lock (Gate)
            {
                if (Classes.TryGetValue(clazz, out var rec)) return rec;
            }
            throw new ArgumentException("Unknown IL2CPP class handle 0x" + clazz.ToString("x"));
        }

        internal static ClassRec ClassOrNull(IntPtr clazz)
        {
            lock (Gate) return Classes.TryGetValue(clazz, out var rec) ? rec : null;
        }

        /// <summary>Names the class (namespace and name) a handle stands for.</summary>
        public static string GetClassName(IntPtr clazz) => ClassOrNull(clazz)?.FullName;

        public static IntPtr GetClassParent(IntPtr clazz) => ClassOrNull(clazz)?.Parent?.Handle ?? IntPtr.Zero;

        /// <summary>Records which managed wrapper stands for a native class, and its parent class.</summary>
        internal static void BindManagedType(IntPtr clazz, Type type)
        {
            var cls = ClassOrNull(clazz);
            if (cls == null) return;
            cls.ManagedType ??= type;
            if (cls.Parent != null || cls.OwnSlots != 0 || type.IsValueType) return;
            for (var b = type.BaseType; b != null && typeof(Il2CppObjectBase).IsAssignableFrom(b) && b != typeof(Il2CppObjectBase); b = b.BaseType)
            {
                if (b.ContainsGenericParameters) continue;
                IntPtr parent = Il2CppClassPointerStore.GetNativeClassPointer(b);
                if (parent == IntPtr.Zero || parent == clazz) continue;
                cls.Parent = ClassOrNull(parent);
                return;
            }
        }

        static void EnsureInitialised(ClassRec cls)
        {
            for (var c = cls; c != null; c = c.Parent)
                if (c.ManagedType != null) RuntimeHelpers.RunClassConstructor(c.ManagedType.TypeHandle);
        }

        static Type FindManagedType(FieldRec f)
        {
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            for (var t = f.Owner.ManagedType; t != null; t = t.BaseType)
            {
                Type ft = t.GetProperty(f.Name, all)?.PropertyType ?? t.GetField(f.Name, all)?.FieldType;
                if (ft != null) return ft;
            }
            return null;
        }

        public static int SizeOf(Type t)
        {
            if (t.IsByRef) t = t.GetElementType();
            if (!t.IsValueType) return IntPtr.Size;
            if (t.IsEnum) t = Enum.GetUnderlyingType(t);
            return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(t).Invoke(null, null);
        }

        // ---- objects ----

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            if (klass == IntPtr.Zero) throw new ArgumentException("il2cpp_object_new: no class");
            var cls = Class(klass);
            EnsureInitialised(cls);
            // The object is zeroed AllocHGlobal memory, not a GC-heap allocation, with one
            // 128-byte slot per known field plus 16 spare slots.
            IntPtr obj = Alloc(ObjectHeaderSize + (cls.TotalSlots + SpareSlots) * FieldSlotSize);
            *(IntPtr*)obj = klass;
            return obj;
        }

        /// <summary>The class at the head of a native object.</summary>
        public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        /// <summary>
        /// Does nothing, whereas the real call runs the native class's static constructor.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            var f = FindField(field);
            // Offsets are synthetic: each field owns a 128-byte slot after the 16-byte header,
            // with the parents' slots first.
            return (uint)(ObjectHeaderSize + (f.Owner.FirstSlot + f.Slot) * FieldSlotSize);
        }

        static FieldRec FindField(IntPtr field)
        {
            lock (Gate)
            {
                if (Fields.TryGetValue(field, out var f)) return f;
            }
            throw new ArgumentException("Unknown IL2CPP field handle");
        }

        static IntPtr StaticStorage(FieldRec f)
        {
            lock (Gate) return f.StaticStorage != IntPtr.Zero ? f.StaticStorage : (f.StaticStorage = Alloc(FieldSlotSize));
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var f = FindField(field);
            Buffer.MemoryCopy((void*)StaticStorage(f), value, f.Size, Math.Min(f.Size, FieldSlotSize));
        }

        /// <summary>As IL2CPP does: a reference-type field takes the object pointer itself, a value field a pointer to the value.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var f = FindField(field);
            if (f.IsReference) { *(IntPtr*)StaticStorage(f) = (IntPtr)value; return; }
            if (value == null) { new Span<byte>((void*)StaticStorage(f), FieldSlotSize).Clear(); return; }
            Buffer.MemoryCopy(value, (void*)StaticStorage(f), FieldSlotSize, Math.Min(f.Size, FieldSlotSize));
        }

        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
        {
            var f = FindField(field);
            Buffer.MemoryCopy((byte*)obj + il2cpp_field_get_offset(field), value, f.Size, Math.Min(f.Size, FieldSlotSize));
        }

        /// <summary>A field's value as an object: reference fields give their pointer, value fields a box.</summary>
        public static IntPtr il2cpp_field_get_value_object(IntPtr field, IntPtr obj)
        {
            var f = FindField(field);
            byte* at = (byte*)obj + il2cpp_field_get_offset(field);
            if (f.IsReference) return *(IntPtr*)at;
            return il2cpp_value_box(Il2CppClassPointerStore.GetNativeClassPointer(f.ManagedType), (IntPtr)at);
        }

        /// <summary>
        /// A plain store, with no write barrier for the collector as the real call has.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        // ---- boxes ----

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var cls = Class(klass);
            EnsureInitialised(cls);
            // A wrapper of a native struct is a class here: its value holds one slot per field.
            int size = cls.ManagedType == null ? FieldSlotSize
                : cls.ManagedType.IsValueType ? SizeOf(cls.ManagedType) : Math.Max(cls.TotalSlots, 1) * FieldSlotSize;
            IntPtr box = Alloc(ObjectHeaderSize + Math.Max(size, 8));
            *(IntPtr*)box = klass;
            if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (byte*)box + ObjectHeaderSize, size, size);
            return box;
        }

        /// <summary>The value inside a box; no object reads as zeros.</summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? ZeroBlock : obj + ObjectHeaderSize;

        // ---- strings ----

        static IntPtr stringClass;
        static IntPtr StringClass => stringClass != IntPtr.Zero ? stringClass : stringClass = GetIl2CppClass("mscorlib.dll", "System", "String");

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            IntPtr s = Alloc(ObjectHeaderSize + 4 + 2 * (str.Length + 1));
            *(IntPtr*)s = StringClass;
            *(int*)((byte*)s + ObjectHeaderSize) = str.Length;
            fixed (char* c = str) Buffer.MemoryCopy(c, (byte*)s + ObjectHeaderSize + 4, 2 * str.Length, 2 * str.Length);
            return s;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            int len = *(int*)((byte*)il2CppString + ObjectHeaderSize);
            return new string((char*)((byte*)il2CppString + ObjectHeaderSize + 4), 0, len);
        }

        // ---- invocation ----

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            // No exception is ever reported, and a method without a registered body returns
            // IntPtr.Zero.
            exc = IntPtr.Zero;
            MethodRec m;
            lock (Gate) Methods.TryGetValue(method, out m);
            return m?.Body == null ? IntPtr.Zero : m.Body(obj, param);
        }

        // ---- reflection handles ----

        /// <summary>A class's type handle is the class handle itself here.</summary>
        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        /// <summary>
        /// Type and class handles are the same pointer here, whereas IL2CPP keeps separate
        /// Il2CppType and Il2CppClass structures.
        /// </summary>
        public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

        static readonly Dictionary<IntPtr, IntPtr> MethodObjects = new();

        /// <summary>A reflection object for a method: a native object whose first field holds the method handle.</summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            // refclass is ignored, and one reflection object is kept per method handle.
            lock (Gate)
            {
                if (MethodObjects.TryGetValue(method, out var o)) return o;
                o = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System.Reflection", "MonoMethod"));
                *(IntPtr*)((byte*)o + ObjectHeaderSize) = method;
                return MethodObjects[method] = o;
            }
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) =>
            method == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)((byte*)method + ObjectHeaderSize);

        // ---- managed objects ----

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException();
    }
}
