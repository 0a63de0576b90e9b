/*
 * Exposes a native IL2CPP class and three of its nested types to managed code. Each member works
 * through handles that the static constructors resolve once: a class pointer, then field and
 * method handles. Methods and getters pass these handles to il2cpp_runtime_invoke, turn a returned
 * native exception into a managed throw, and wrap returned object pointers through
 * Il2CppObjectPool, with a zero pointer becoming null. Instance members work on this.Pointer, the
 * native object's address, while static members pass IntPtr.Zero or use the static field
 * accessors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable annotations

namespace FM.UI
{
    /// <summary>
    /// Managed wrapper over a native object of the matching class. It gets its native object in one
    /// of two ways: the module constructor allocates a new one and runs its native constructor, and
    /// the IntPtr constructor adopts an existing one.
    /// </summary>
    public sealed class NGEGameBackgroundDataHandler : BRARARIO.Bindable.LookupDataHandler
    {
        /// <summary>
        /// Native field handles. They are assigned only in the static constructor, and the
        /// properties of the same name read them to find each field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_handlers;
        private static readonly IntPtr NativeFieldInfoPtr_m_backgroundModule;
        private static readonly IntPtr NativeFieldInfoPtr_m_backgroundCallback;
        private static readonly IntPtr NativeFieldInfoPtr_m_hasCustomBackgroundCallback;
        /// <summary>
        /// Native method handles. The static constructor resolves them by metadata token rather
        /// than by name, and each wrapper method passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NGEBackgroundModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

        /// <summary>
        /// The class pointer must be stored before any other lookup, because every field and method
        /// lookup below takes it as its first argument.
        /// </summary>
        static NGEGameBackgroundDataHandler()
        {
            // Stored in Il2CppClassPointerStore so that generic runtime code and the nested
            // wrappers can reach this class pointer; the nested static constructors pass it to
            // GetIl2CppNestedType.
            Il2CppClassPointerStore<NGEGameBackgroundDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NGEGameBackgroundDataHandler");
            // Runs the native class initializer before any field is resolved or read, so the
            // native static state behind s_handlers is set up before the first read through the
            // static accessor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NGEGameBackgroundDataHandler>.NativeClassPtr);
            NGEGameBackgroundDataHandler.NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGEGameBackgroundDataHandler>.NativeClassPtr, "s_handlers");
            NGEGameBackgroundDataHandler.NativeFieldInfoPtr_m_backgroundModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGEGameBackgroundDataHandler>.NativeClassPtr, "m_backgroundModule");
            NGEGameBackgroundDataHandler.NativeFieldInfoPtr_m_backgroundCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGEGameBackgroundDataHandler>.NativeClassPtr, "m_backgroundCallback");
            NGEGameBackgroundDataHandler.NativeFieldInfoPtr_m_hasCustomBackgroundCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGEGameBackgroundDataHandler>.NativeClassPtr, "m_hasCustomBackgroundCallback");
            // The tokens are fixed and must match the loaded native assembly, or these handles
            // will not refer to the intended methods.
            NGEGameBackgroundDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGEGameBackgroundDataHandler>.NativeClassPtr, 100676785);
            NGEGameBackgroundDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGEGameBackgroundDataHandler>.NativeClassPtr, 100676786);
            NGEGameBackgroundDataHandler.NativeMethodInfoPtr__ctor_Public_Void_NGEBackgroundModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGEGameBackgroundDataHandler>.NativeClassPtr, 100676787);
            NGEGameBackgroundDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGEGameBackgroundDataHandler>.NativeClassPtr, 100676788);
        }

        /// <summary>
        /// Calls the native getter through a virtual call, so the value comes from the native
        /// implementation, not from the base wrapper.
        /// </summary>
        public override unsafe BRARARIO.Bindable.IDataHandler.HandlerPriority Priority
        {
            [Il2CppInterop.Common.Attributes.CallerCount(212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                // The call takes no arguments. A value-type result comes back as a boxed object
                // pointer, and a thrown native exception comes back through num.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NGEGameBackgroundDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, this.Pointer, null, out num);
                // Throws before the result is touched, so the unbox below never runs on the return
                // value of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox points at the enum data inside the box, and the dereference
                // copies that value out.
                return *(BRARARIO.Bindable.IDataHandler.HandlerPriority*)(IL2CPP.il2cpp_object_unbox(num2));
            }
        }

        /// <summary>
        /// Runs the native getter and wraps the dictionary it returns. The attribute reports no
        /// callers, so nothing in the scanned code calls this getter.
        /// </summary>
        public override unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> Handlers
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182886, XrefRangeEnd = 182889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NGEGameBackgroundDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, this.Pointer, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num2 = intPtr;
                // A zero pointer means the native getter returned null. Any other pointer is
                // wrapped in the typed dictionary wrapper.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(num2);
            }
        }

        /// <summary>
        /// The constructor runs in two steps. First, the chained this(IntPtr) call allocates an
        /// uninitialized native object with il2cpp_object_new. Then the body runs the native
        /// constructor on it with the module. If that constructor throws, the exception is raised
        /// after allocation, and the native object has no completed constructor run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84455, RefRangeEnd = 84459, XrefRangeStart = 84455, XrefRangeEnd = 84459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NGEGameBackgroundDataHandler(NGEBackgroundModule backgroundModule)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NGEGameBackgroundDataHandler>.NativeClassPtr))
        {
            IntPtr num;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
            // stack array holds the module's native object pointer, which is passed directly
            // because the module is a reference type.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(backgroundModule);
            // The native constructor returns void, so num2 carries nothing and only the exception
            // pointer is checked.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NGEGameBackgroundDataHandler.NativeMethodInfoPtr__ctor_Public_Void_NGEBackgroundModule_0, this.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// A public static entry point to a native static method. Because the method has no
        /// instance, IntPtr.Zero is passed in place of an object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182889, XrefRangeEnd = 182937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> CreatePropertyLookup()
        {
            IntPtr num;
            // The argument array is null because the native method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NGEGameBackgroundDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = intPtr;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(num2);
        }

        /// <summary>
        /// Adopts an existing native object without any native call. The pointer must address a
        /// live object of this class. The allocating constructor above chains through here, and
        /// wrapping a pointer from Il2CppObjectPool.Get also comes through this signature.
        /// </summary>
        public NGEGameBackgroundDataHandler(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, with no method call, so neither
        /// accessor runs native getter or setter logic.
        /// </summary>
        public static unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> s_handlers
        {
            get
            {
                IntPtr num;
                // il2cpp_field_static_get_value copies the pointer-sized field value into num. A
                // zero value comes back from the getter as null.
                IL2CPP.il2cpp_field_static_get_value(NGEGameBackgroundDataHandler.NativeFieldInfoPtr_s_handlers, (void*)(&num));
                nint num2 = num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(num2);
            }
            set
            {
                // Stores the native object pointer of the given wrapper into the static field, so
                // the native side then refers to that object.
                IL2CPP.il2cpp_field_static_set_value(NGEGameBackgroundDataHandler.NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An instance reference field, located as this.Pointer plus the field's offset. The offset
        /// is fetched again on every access rather than cached.
        /// </summary>
        public unsafe NGEBackgroundModule m_backgroundModule
        {
            get
            {
                // For example, if the object is at address 0x1000 and the field offset is 0x18,
                // the native object pointer is read from 0x1018.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NGEGameBackgroundDataHandler.NativeFieldInfoPtr_m_backgroundModule);
                nint num = *(IntPtr*)intPtr;
                return (num == 0) ? null : Il2CppObjectPool.Get<NGEBackgroundModule>(num);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // A reference stored into a managed heap object goes through
                // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
                // A plain memory write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NGEGameBackgroundDataHandler.NativeFieldInfoPtr_m_backgroundModule), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A delegate field of type Action&lt;AssetReference&gt;, read and written in the same way
        /// as m_backgroundModule. It shares its argument type with _CreatePropertyLookup_b__2 on
        /// __c__DisplayClass9_0.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.AddressableAssets.AssetReference> m_backgroundCallback
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NGEGameBackgroundDataHandler.NativeFieldInfoPtr_m_backgroundCallback);
                nint num = *(IntPtr*)intPtr;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.AddressableAssets.AssetReference>>(num);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The write goes through the barrier for the same reason as the module field
                // setter: the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NGEGameBackgroundDataHandler.NativeFieldInfoPtr_m_backgroundCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A delegate field of type Action&lt;bool&gt;. It shares its argument type with
        /// _CreatePropertyLookup_b__5 on __c__DisplayClass9_1.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> m_hasCustomBackgroundCallback
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NGEGameBackgroundDataHandler.NativeFieldInfoPtr_m_hasCustomBackgroundCallback);
                nint num = *(IntPtr*)intPtr;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Reference field setter, using the same write-barrier path as the other two
                // instance fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NGEGameBackgroundDataHandler.NativeFieldInfoPtr_m_hasCustomBackgroundCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c". Its static fields hold an instance of
        /// that same type and four delegates, two of type OpenChannel and two of type CloseChannel.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.NGEGameBackgroundDataHandler+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the static instance field and for each of the four delegate
            /// fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__9_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__9_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__9_4;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Method handles for four native methods of this type. Two take HandlerAccess,
            /// TypedValue and Key, and two take Key and TypedValue. This wrapper only resolves them
            /// and has no members that call them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_1_Internal_Void_IDataHandler_Key_TypedValue_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_4_Internal_Void_IDataHandler_Key_TypedValue_0;

            /// <summary>
            /// This type is a nested type, so it is resolved from the outer class pointer. That
            /// pointer must already be set by the outer static constructor, or the lookup receives
            /// no valid parent.
            /// </summary>
            static __c()
            {
                // The native nested name is "<>c", which differs from the managed wrapper name
                // __c.
                Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NGEGameBackgroundDataHandler>.NativeClassPtr, "<>c");
                // Runs the native initializer of the nested class before its static fields are
                // read through the accessors below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c>.NativeClassPtr);
                NGEGameBackgroundDataHandler.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c>.NativeClassPtr, "<>9");
                NGEGameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c>.NativeClassPtr, "<>9__9_0");
                NGEGameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c>.NativeClassPtr, "<>9__9_1");
                NGEGameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c>.NativeClassPtr, "<>9__9_3");
                NGEGameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c>.NativeClassPtr, "<>9__9_4");
                NGEGameBackgroundDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c>.NativeClassPtr, 100676791);
                NGEGameBackgroundDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__9_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c>.NativeClassPtr, 100676792);
                NGEGameBackgroundDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__9_1_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c>.NativeClassPtr, 100676793);
                NGEGameBackgroundDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__9_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c>.NativeClassPtr, 100676794);
                NGEGameBackgroundDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__9_4_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c>.NativeClassPtr, 100676795);
            }

            /// <summary>
            /// Same two-step pattern as the outer constructor: it allocates the native object, then
            /// calls the native parameterless constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(384)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NGEGameBackgroundDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Adopts an existing native "&lt;&gt;c" object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// A static field whose type is this same nested type. The getter wraps whatever object
            /// the native field holds, and a zero field reads as null.
            /// </summary>
            public static unsafe NGEGameBackgroundDataHandler.__c __9
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NGEGameBackgroundDataHandler.__c.NativeFieldInfoPtr___9, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<NGEGameBackgroundDataHandler.__c>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NGEGameBackgroundDataHandler.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static OpenChannel delegate field. A zero native value reads as null, so a caller
            /// cannot assume the delegate exists until the native side has stored one.
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__9_0
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NGEGameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__9_0, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NGEGameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static CloseChannel delegate field, with the same null-on-zero read as the field
            /// above.
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.CloseChannel __9__9_1
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NGEGameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__9_1, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NGEGameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The second static OpenChannel delegate field. It is independent of __9__9_0, with
            /// its own handle and storage.
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__9_3
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NGEGameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__9_3, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NGEGameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The second static CloseChannel delegate field. The setter overwrites the native
            /// static reference directly.
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.CloseChannel __9__9_4
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NGEGameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__9_4, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NGEGameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__9_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c__DisplayClass9_0". Each instance carries a
        /// HandlerAccess and a Key. It has one method that takes an AssetReference, which matches
        /// the argument type of m_backgroundCallback.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.NGEGameBackgroundDataHandler+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the two state fields, followed by handles for the constructor and
            /// the one method.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tree;
            private static readonly IntPtr NativeFieldInfoPtr_key;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_AssetReference_0;

            /// <summary>
            /// Like __c, this type is resolved from the outer class pointer by its native nested
            /// name, then its native initializer runs.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NGEGameBackgroundDataHandler>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c__DisplayClass9_0>.NativeClassPtr);
                NGEGameBackgroundDataHandler.__c__DisplayClass9_0.NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c__DisplayClass9_0>.NativeClassPtr, "tree");
                NGEGameBackgroundDataHandler.__c__DisplayClass9_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c__DisplayClass9_0>.NativeClassPtr, "key");
                NGEGameBackgroundDataHandler.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c__DisplayClass9_0>.NativeClassPtr, 100676796);
                NGEGameBackgroundDataHandler.__c__DisplayClass9_0.NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c__DisplayClass9_0>.NativeClassPtr, 100676797);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless constructor. Both fields
            /// start with whatever values that constructor leaves.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(384)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass9_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NGEGameBackgroundDataHandler.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Calls the native method on this instance with the asset reference as its only
            /// argument. The call can read the tree and key values stored in this object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182883, XrefRangeEnd = 182886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreatePropertyLookup_b__2(UnityEngine.AddressableAssets.AssetReference newBG)
            {
                IntPtr num;
                // A one-slot argument array that holds the native pointer of newBG.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(newBG);
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NGEGameBackgroundDataHandler.__c__DisplayClass9_0.NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_AssetReference_0, this.Pointer, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Adopts an existing native instance without calling any constructor.
            /// </summary>
            public __c__DisplayClass9_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// HandlerAccess is treated as a boxed value type here. The getter boxes a copy of the
            /// field's bytes with il2cpp_value_box, so changes made through the returned value do
            /// not reach this object. There is no setter.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.HandlerAccess tree
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NGEGameBackgroundDataHandler.__c__DisplayClass9_0.NativeFieldInfoPtr_tree);
                    // The box is taken from the field's address within this object, so each read
                    // makes a new copy of the field's current contents.
                    return new BRARARIO.Bindable.Bindings.HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.Bindings.HandlerAccess>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Key is accessed as a managed struct laid out to match the native field. Reads and
            /// writes are raw memory copies at the field offset.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key key
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NGEGameBackgroundDataHandler.__c__DisplayClass9_0.NativeFieldInfoPtr_key);
                    // A direct dereference copies the struct out of native memory, so later
                    // changes to the field do not affect the returned value.
                    return *(BRARARIO.Bindable.Bindings.Key*)intPtr;
                }
                // Writes the struct in place with a plain store. Unlike the reference field
                // setters above, this one uses no write barrier.
                set
                {
                    *(BRARARIO.Bindable.Bindings.Key*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NGEGameBackgroundDataHandler.__c__DisplayClass9_0.NativeFieldInfoPtr_key)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c__DisplayClass9_1". It has the same tree
        /// and key fields as __c__DisplayClass9_0, but its method takes a bool, which matches the
        /// argument type of m_hasCustomBackgroundCallback.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.NGEGameBackgroundDataHandler+<>c__DisplayClass9_1")]
        public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for this type. They are resolved separately from
            /// __c__DisplayClass9_0's handles, because field offsets and tokens belong to each
            /// class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tree;
            private static readonly IntPtr NativeFieldInfoPtr_key;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_Internal_Void_Boolean_0;

            /// <summary>
            /// Resolved through the outer class pointer with its own nested name, then natively
            /// initialized before its fields are used.
            /// </summary>
            static __c__DisplayClass9_1()
            {
                Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NGEGameBackgroundDataHandler>.NativeClassPtr, "<>c__DisplayClass9_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c__DisplayClass9_1>.NativeClassPtr);
                NGEGameBackgroundDataHandler.__c__DisplayClass9_1.NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c__DisplayClass9_1>.NativeClassPtr, "tree");
                NGEGameBackgroundDataHandler.__c__DisplayClass9_1.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c__DisplayClass9_1>.NativeClassPtr, "key");
                NGEGameBackgroundDataHandler.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c__DisplayClass9_1>.NativeClassPtr, 100676798);
                NGEGameBackgroundDataHandler.__c__DisplayClass9_1.NativeMethodInfoPtr__CreatePropertyLookup_b__5_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c__DisplayClass9_1>.NativeClassPtr, 100676799);
            }

            /// <summary>
            /// Allocates a native instance and then calls its native parameterless constructor, in
            /// that order.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(384)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass9_1()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NGEGameBackgroundDataHandler.__c__DisplayClass9_1>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NGEGameBackgroundDataHandler.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Adopts an existing native instance. No native code runs.
            /// </summary>
            public __c__DisplayClass9_1(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns a boxed copy of the HandlerAccess field. As in __c__DisplayClass9_0, the
            /// field cannot be assigned through this wrapper.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.HandlerAccess tree
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NGEGameBackgroundDataHandler.__c__DisplayClass9_1.NativeFieldInfoPtr_tree);
                    return new BRARARIO.Bindable.Bindings.HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.Bindings.HandlerAccess>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reads and writes Key as raw struct memory at the field offset.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key key
            {
                get
                {
                    // The field address is recomputed from this.Pointer and the field offset on
                    // each access.
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NGEGameBackgroundDataHandler.__c__DisplayClass9_1.NativeFieldInfoPtr_key);
                    return *(BRARARIO.Bindable.Bindings.Key*)intPtr;
                }
                // A plain in-place store, with no garbage-collector write barrier.
                set
                {
                    *(BRARARIO.Bindable.Bindings.Key*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NGEGameBackgroundDataHandler.__c__DisplayClass9_1.NativeFieldInfoPtr_key)) = value;
                }
            }
        }
    }
}
