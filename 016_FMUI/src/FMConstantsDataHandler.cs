/*
 * Exposes a native IL2CPP class and its nested type to managed code through Il2CppInterop, so
 * members forward to the native runtime instead of running managed logic. The static constructor
 * resolves the native class, one static field and four methods once, and each member later invokes
 * the matching pointer. Each call turns a native exception into a managed one and then wraps the
 * returned pointer or unboxes the returned value. Instances fill the LookupDataHandler contract by
 * reporting a priority and a name-to-PropertyHandler dictionary, while CreatePropertyLookup and
 * s_handlers reach such a dictionary without an instance. The nested __c class mirrors a native
 * nested type whose static fields hold an instance of itself and ten OpenChannel delegates.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using BRARARIO.UI;

namespace FM.UI
{
    /// <summary>
    /// Custom data handler.
    /// </summary>
    public sealed class FMConstantsDataHandler :
        LookupDataHandler
    {
        /// <summary>
        /// Native handle of the static field s_handlers; both accessors of the s_handlers property
        /// read or write native storage through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_handlers;
        /// <summary>
        /// Method handles below are resolved once in the static constructor and reused by every
        /// call to the matching member, so the constructor must finish before any member is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be resolved and initialised before any field
        /// or method handle can be looked up from it.
        /// </summary>
        static FMConstantsDataHandler()
        {
            // Finds the native class by assembly file, namespace and class name. The nested __c
            // lookup and each handle below depend on this pointer.
            Il2CppClassPointerStore<FMConstantsDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMConstantsDataHandler");
            // Runs the native class initializer so native static state, such as s_handlers, is set
            // up before this wrapper reads or writes it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMConstantsDataHandler>.NativeClassPtr);
            // The field is resolved by its native name, unlike the methods, which are resolved by
            // token, so renaming the native field breaks only this lookup.
            NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMConstantsDataHandler>.NativeClassPtr, "s_handlers");
            // Methods are looked up by metadata token, so these numbers must match the native
            // assembly that is actually loaded.
            NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsDataHandler>.NativeClassPtr, 100676670);
            NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsDataHandler>.NativeClassPtr, 100676671);
            NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsDataHandler>.NativeClassPtr, 100676672);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsDataHandler>.NativeClassPtr, 100676673);
        }

        /// <summary>
        /// Construction happens in two steps: the chained IntPtr constructor receives a freshly
        /// allocated native object from il2cpp_object_new, and the body then runs the native
        /// constructor on it, since allocation alone runs no constructor code.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1869, XrefRangeEnd = 1891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FMConstantsDataHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMConstantsDataHandler>.NativeClassPtr))
        {
            // The constructor takes no arguments, so a null argument array is passed; exc receives
            // a pointer to any exception the native constructor threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc is rethrown as a managed exception, so a failed native constructor
            // surfaces to the caller instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains to it after allocation, and it is also the way pointers
        /// returned from native code become managed instances.
        /// </summary>
        public FMConstantsDataHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value for the priority of this handler in the chain.
        /// </summary>
        public override unsafe IDataHandler.HandlerPriority Priority
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native virtual getter on this instance's native object, so any
                // override in native code decides the value.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the result is unboxed to a pointer and
                // dereferenced to copy the HandlerPriority value out before returning.
                return *(IDataHandler.HandlerPriority*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Lookup of property name to handler.
        /// </summary>
        public override unsafe StringDictionary<PropertyHandler> Handlers
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181745, XrefRangeEnd = 181748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke pattern as Priority, but the result is an object reference, so it is
                // wrapped rather than unboxed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from native code becomes null; any other pointer is handed to
                // Il2CppObjectPool to get a managed StringDictionary wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(ret);
            }
        }

        /// <summary>
        /// Reads and writes the native static field directly instead of calling a native accessor
        /// method, so managed and native code see the same dictionary reference.
        /// </summary>
        public static unsafe StringDictionary<PropertyHandler> s_handlers
        {
            get
            {
                IntPtr ret;
                // Copies the field's pointer-sized value into ret; a zero value means the native
                // field holds no dictionary and the getter returns null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(ret);
            }
            set
            {
                // Il2CppObjectBaseToPtr yields a zero pointer for null, so assigning null clears
                // the native field rather than throwing.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Create property lookup.
        /// </summary>
        /// <returns>
        /// Lookup of property to handlers.
        /// </returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181748, XrefRangeEnd = 181874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe StringDictionary<PropertyHandler> CreatePropertyLookup()
        {
            // The method is static, so IntPtr.Zero is passed as the instance and no argument array
            // is needed. Any native exception is rethrown below before the result is wrapped.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null handling matches Handlers: a zero result becomes null, and anything else is
            // wrapped as a StringDictionary of PropertyHandler.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(ret);
        }

        /// <summary>
        /// Wrapper for a native nested type whose static fields hold an instance of the type itself
        /// and ten PropertyHandler.OpenChannel delegates; its own static constructor resolves these
        /// fields and eleven method handles.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.FMConstantsDataHandler+<>c")]
        public sealed class __c :
            Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_4;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_5;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_6;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_7;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_8;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_8_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_9_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            static __c()
            {
                // The nested type is found by name under the outer class pointer, so this lookup
                // relies on the outer class pointer already being set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMConstantsDataHandler>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are resolved by their exact native names; the properties below use these
                // handles to read and write the native static storage.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
                NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_2");
                NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_3");
                NativeFieldInfoPtr___9__5_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_4");
                NativeFieldInfoPtr___9__5_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_5");
                NativeFieldInfoPtr___9__5_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_6");
                NativeFieldInfoPtr___9__5_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_7");
                NativeFieldInfoPtr___9__5_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_8");
                NativeFieldInfoPtr___9__5_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_9");
                // Constructor and the ten further methods are looked up by token in the same way
                // as the outer class; the tokens must match the loaded native assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676676);
                NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676677);
                NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676678);
                NativeMethodInfoPtr__CreatePropertyLookup_b__5_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676679);
                NativeMethodInfoPtr__CreatePropertyLookup_b__5_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676680);
                NativeMethodInfoPtr__CreatePropertyLookup_b__5_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676681);
                NativeMethodInfoPtr__CreatePropertyLookup_b__5_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676682);
                NativeMethodInfoPtr__CreatePropertyLookup_b__5_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676683);
                NativeMethodInfoPtr__CreatePropertyLookup_b__5_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676684);
                NativeMethodInfoPtr__CreatePropertyLookup_b__5_8_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676685);
                NativeMethodInfoPtr__CreatePropertyLookup_b__5_9_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676686);
            }

            /// <summary>
            /// Same two-step construction as the outer class: allocate a native object, chain to
            /// the IntPtr constructor, then run the native constructor and rethrow any native
            /// exception.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native __c object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field holding an instance of __c itself; a zero pointer reads back as null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ret);
                }
                set
                {
                    // Writing null stores a zero pointer, clearing the native field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each of these ten properties maps one native static field of type
            /// PropertyHandler.OpenChannel. The getter returns null while the field is empty, and
            /// the setter writes the delegate's native pointer straight into native storage.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__5_0
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &ret);
                    // A non-zero pointer is wrapped through Il2CppObjectPool as an OpenChannel
                    // delegate.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9__5_0, against its own field handle; a mismatched
            /// handle would read or overwrite a different delegate.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__5_1
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe PropertyHandler.OpenChannel __9__5_2
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_2, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe PropertyHandler.OpenChannel __9__5_3
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_3, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe PropertyHandler.OpenChannel __9__5_4
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_4, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_4, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each accessor pair touches only the field handle with the matching suffix, so the
            /// ten delegates are stored independently.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__5_5
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_5, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_5, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe PropertyHandler.OpenChannel __9__5_6
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_6, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_6, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe PropertyHandler.OpenChannel __9__5_7
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_7, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_7, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe PropertyHandler.OpenChannel __9__5_8
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_8, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_8, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Last of the ten delegate fields; like the others, assigning null here clears the
            /// native field to a zero pointer.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__5_9
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_9, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
