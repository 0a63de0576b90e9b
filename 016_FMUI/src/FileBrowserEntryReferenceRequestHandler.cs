/*
 * Wraps a native IL2CPP class, a LookupDataHandler subclass, so that managed code can read its
 * priority and property table, create the table, and touch its static field. The static
 * constructor runs first and stores a class pointer plus one pointer per field and method; every
 * member after it forwards through those pointers to the IL2CPP runtime. Instance members pass the
 * wrapped native object as the receiver, while CreatePropertyLookup and s_handlers use no
 * receiver. Object pointers that come back are mapped to managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. The nested __c type follows the same pattern
 * for a singleton and five OpenChannel delegate fields.
 */
namespace FM.UI
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.Injection;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;
    using BRARARIO.Bindable;
    using BRARARIO.Core;
    using System;

    /// <summary>
    /// Holds no managed state of its own: every value comes from the native object or class whose
    /// pointer the base type carries.
    /// </summary>
    public sealed class FileBrowserEntryReferenceRequestHandler : LookupDataHandler
    {
        /// <summary>
        /// Set once in the static constructor and read-only afterwards. The field pointer is found
        /// by name, and the method pointers by metadata token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_handlers;
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be resolved and the class initialized before
        /// any field or method can be looked up against it. Every member below reads these
        /// pointers, so none of them works until this has run.
        /// </summary>
        static FileBrowserEntryReferenceRequestHandler()
        {
            // Finds the native class by assembly, namespace and type name. The result is kept in
            // the generic pointer store, which the constructors below also use to allocate
            // instances.
            Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FileBrowserEntryReferenceRequestHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler>.NativeClassPtr);
            FileBrowserEntryReferenceRequestHandler.NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler>.NativeClassPtr, "s_handlers");
            // These methods are looked up by token rather than by name, so each token must match
            // the metadata of the FM.UI.dll that is loaded.
            FileBrowserEntryReferenceRequestHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler>.NativeClassPtr, 100679932);
            FileBrowserEntryReferenceRequestHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler>.NativeClassPtr, 100679933);
            FileBrowserEntryReferenceRequestHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler>.NativeClassPtr, 100679934);
            FileBrowserEntryReferenceRequestHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler>.NativeClassPtr, 100679935);
        }

        /// <summary>
        /// Calls the native getter and returns its result as the HandlerPriority enum.
        /// </summary>
        public override unsafe IDataHandler.HandlerPriority Priority
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded. The line runs only as a not-null conversion
                // of this before the real call, which repeats the same conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                // A null argument array, because the getter takes no parameters.
                IntPtr* args = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(FileBrowserEntryReferenceRequestHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
                // Turns any native exception into a managed one before the result is touched,
                // since num cannot be relied on when exc is set.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed. Unboxing yields a pointer to its data, and
                // that data is read directly as the enum.
                return *(IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Forwards to the native Handlers getter and wraps the returned dictionary pointer.
        /// </summary>
        public override unsafe StringDictionary<PropertyHandler> Handlers
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202960, XrefRangeEnd = 202963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(FileBrowserEntryReferenceRequestHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num2 = num1;
                StringDictionary<PropertyHandler> stringDictionary;
                // A native null (zero pointer) gives a managed null. Any other pointer is resolved
                // through the object pool, so the same native object can map back to an existing
                // wrapper.
                if (!(num1 == IntPtr.Zero))
                    stringDictionary = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(num2);
                else
                    stringDictionary = (StringDictionary<PropertyHandler>)null;
                return stringDictionary;
            }
        }

        /// <summary>
        /// Static native call. It returns whatever dictionary the native method builds, or null if
        /// that method returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202963, XrefRangeEnd = 203029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe StringDictionary<PropertyHandler> CreatePropertyLookup()
        {
            IntPtr exc;
            IntPtr* args = null;
            // IntPtr.Zero is passed as the receiver because the target method is static.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(FileBrowserEntryReferenceRequestHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, (void**)args, out exc);
            // Raised before the returned pointer is wrapped, so a failed native call never
            // produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num1;
            StringDictionary<PropertyHandler> stringDictionary;
            if (!(num1 == IntPtr.Zero))
                stringDictionary = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(num2);
            else
                stringDictionary = (StringDictionary<PropertyHandler>)null;
            return stringDictionary;
        }

        /// <summary>
        /// Reads and writes the native static field directly through its field pointer. No method
        /// is invoked, so nothing beyond the raw field value is involved.
        /// </summary>
        public static unsafe StringDictionary<PropertyHandler> s_handlers
        {
            get
            {
                IntPtr num1;
                // The runtime copies the field's pointer-sized value into num1 through its
                // address. A field that has never been assigned reads as zero and comes back as
                // null.
                IL2CPP.il2cpp_field_static_get_value(FileBrowserEntryReferenceRequestHandler.NativeFieldInfoPtr_s_handlers, (void*)&num1);
                IntPtr num2 = num1;
                StringDictionary<PropertyHandler> stringDictionary;
                if (!(num1 == IntPtr.Zero))
                    stringDictionary = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(num2);
                else
                    stringDictionary = (StringDictionary<PropertyHandler>)null;
                return stringDictionary;
            }
            // Stores the native pointer of the wrapper passed in. This uses the plain pointer
            // conversion, not the NotNull variant used for receivers elsewhere.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileBrowserEntryReferenceRequestHandler.NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Two steps. The chained pointer constructor first allocates an uninitialized native
        /// object, and then the body runs the native .ctor on it. The wrapper must already hold the
        /// pointer so that this can be passed as the receiver.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1869, XrefRangeEnd = 1891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FileBrowserEntryReferenceRequestHandler()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            // The native constructor returns nothing useful. num is ignored, and only exc is
            // checked.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(FileBrowserEntryReferenceRequestHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// and the parameterless constructor both reach the base type through this path.
        /// </summary>
        public FileBrowserEntryReferenceRequestHandler(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of the nested native type "&lt;&gt;c". It exposes the type's singleton
        /// instance, the five delegate fields, and the pointers to its five native methods.
        /// </summary>
        [Serializable]
        [ObfuscatedName("FM.UI.FileBrowserEntryReferenceRequestHandler+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// One field pointer for the singleton and one for each of the five OpenChannel
            /// delegate fields, all resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_4;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Pointers for the five native methods tied to CreatePropertyLookup, each resolved by
            /// token. They stay stored whether or not a delegate field has been filled.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            /// <summary>
            /// Resolves this type as a nested type of the outer class. It therefore relies on the
            /// outer class pointer already being in the pointer store when it runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler>.NativeClassPtr, "<>c");
                // The class is initialized before its fields are looked up, as in the outer static
                // constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler.__c>.NativeClassPtr);
                FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler.__c>.NativeClassPtr, "<>9");
                FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler.__c>.NativeClassPtr, "<>9__5_0");
                FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler.__c>.NativeClassPtr, "<>9__5_1");
                FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler.__c>.NativeClassPtr, "<>9__5_2");
                FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler.__c>.NativeClassPtr, "<>9__5_3");
                FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9__5_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler.__c>.NativeClassPtr, "<>9__5_4");
                // As in the outer class, each method is bound by metadata token, so the tokens
                // must agree with the loaded assembly.
                FileBrowserEntryReferenceRequestHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler.__c>.NativeClassPtr, 100679938);
                FileBrowserEntryReferenceRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler.__c>.NativeClassPtr, 100679939);
                FileBrowserEntryReferenceRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler.__c>.NativeClassPtr, 100679940);
                FileBrowserEntryReferenceRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler.__c>.NativeClassPtr, 100679941);
                FileBrowserEntryReferenceRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler.__c>.NativeClassPtr, 100679942);
                FileBrowserEntryReferenceRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler.__c>.NativeClassPtr, 100679943);
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and then runs its native constructor, in the
            /// same two steps as the outer parameterless constructor.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileBrowserEntryReferenceRequestHandler.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* args = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(FileBrowserEntryReferenceRequestHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
                // A native exception from the constructor is rethrown here, leaving the wrapper
                // around an object that was allocated but not constructed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object. Nothing native runs.
            /// </summary>
            public __c(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Static singleton field of the nested type. Reads map a zero pointer to null, and
            /// writes store the native pointer of the given wrapper.
            /// </summary>
            public static unsafe FileBrowserEntryReferenceRequestHandler.__c __9
            {
                get
                {
                    IntPtr num1;
                    // The field value is copied into num1 through its address, in the same way as
                    // s_handlers in the outer class.
                    IL2CPP.il2cpp_field_static_get_value(FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9, (void*)&num1);
                    IntPtr num2 = num1;
                    FileBrowserEntryReferenceRequestHandler.__c c;
                    if (!(num1 == IntPtr.Zero))
                        c = Il2CppObjectPool.Get<FileBrowserEntryReferenceRequestHandler.__c>(num2);
                    else
                        c = (FileBrowserEntryReferenceRequestHandler.__c)null;
                    return c;
                }
                set
                {
                    // Writes the new instance's pointer straight into the native static field. No
                    // native code runs on assignment.
                    IL2CPP.il2cpp_field_static_set_value(FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// First cached OpenChannel delegate field. Until native code assigns it, the field
            /// holds zero and the getter returns null.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__5_0
            {
                get
                {
                    IntPtr num1;
                    // The delegate is read as a raw object pointer and then resolved through the
                    // pool, like the other reference fields here.
                    IL2CPP.il2cpp_field_static_get_value(FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9__5_0, (void*)&num1);
                    IntPtr num2 = num1;
                    PropertyHandler.OpenChannel openChannel;
                    if (!(num1 == IntPtr.Zero))
                        openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num2);
                    else
                        openChannel = (PropertyHandler.OpenChannel)null;
                    return openChannel;
                }
                set
                {
                    // Assigning replaces the native delegate pointer itself. Later native readers
                    // of this field see the new delegate.
                    IL2CPP.il2cpp_field_static_set_value(FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Second delegate field. Its get and set work the same way as __9__5_0, against its
            /// own field pointer.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__5_1
            {
                get
                {
                    IntPtr num1;
                    IL2CPP.il2cpp_field_static_get_value(FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9__5_1, (void*)&num1);
                    IntPtr num2 = num1;
                    PropertyHandler.OpenChannel openChannel;
                    if (!(num1 == IntPtr.Zero))
                        openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num2);
                    else
                        openChannel = (PropertyHandler.OpenChannel)null;
                    return openChannel;
                }
                set
                {
                    // Uses its own field pointer, so writing here leaves the other four delegate
                    // fields unchanged.
                    IL2CPP.il2cpp_field_static_set_value(FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Third delegate field. It follows the same read, null-mapping and write pattern.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__5_2
            {
                get
                {
                    IntPtr num1;
                    IL2CPP.il2cpp_field_static_get_value(FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9__5_2, (void*)&num1);
                    IntPtr num2 = num1;
                    PropertyHandler.OpenChannel openChannel;
                    if (!(num1 == IntPtr.Zero))
                        openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num2);
                    else
                        openChannel = (PropertyHandler.OpenChannel)null;
                    return openChannel;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Fourth delegate field. It follows the same read, null-mapping and write pattern.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__5_3
            {
                get
                {
                    IntPtr num1;
                    IL2CPP.il2cpp_field_static_get_value(FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9__5_3, (void*)&num1);
                    IntPtr num2 = num1;
                    PropertyHandler.OpenChannel openChannel;
                    if (!(num1 == IntPtr.Zero))
                        openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num2);
                    else
                        openChannel = (PropertyHandler.OpenChannel)null;
                    return openChannel;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9__5_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Fifth and last delegate field. It follows the same read, null-mapping and write
            /// pattern as the four before it.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__5_4
            {
                get
                {
                    IntPtr num1;
                    IL2CPP.il2cpp_field_static_get_value(FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9__5_4, (void*)&num1);
                    IntPtr num2 = num1;
                    PropertyHandler.OpenChannel openChannel;
                    if (!(num1 == IntPtr.Zero))
                        openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num2);
                    else
                        openChannel = (PropertyHandler.OpenChannel)null;
                    // Null is returned when the native field is zero. Otherwise the result is the
                    // pooled wrapper for the stored delegate.
                    return openChannel;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FileBrowserEntryReferenceRequestHandler.__c.NativeFieldInfoPtr___9__5_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
    }
}
