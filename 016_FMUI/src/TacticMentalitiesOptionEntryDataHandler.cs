/*
 * Exposes the native IL2CPP class TacticMentalitiesOptionEntryDataHandler from FM.UI.dll as a
 * managed proxy that derives from LookupDataHandler. The static constructor resolves the native
 * class, runs its initializer, and looks up one field pointer by name and five method pointers by
 * metadata token. Every member then forwards through those pointers: properties and methods use
 * il2cpp_runtime_invoke, and s_handlers reads or writes the native static field directly. Value
 * results are unboxed, reference results are wrapped through Il2CppObjectPool with a zero pointer
 * mapped to null, and native exceptions are rethrown as managed ones. The nested __c proxy mirrors
 * the native nested class "<>c", which holds a static instance of itself and eight static
 * OpenChannel slots.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using BRARARIO.Bindable;
using IntPtr = System.IntPtr;

namespace FM.UI
{
    /// <summary>
    /// Sealed proxy whose instances each wrap one native object pointer held by the base class; no
    /// handler logic runs in managed code, so behaviour changes belong on the native side.
    /// </summary>
    public sealed class TacticMentalitiesOptionEntryDataHandler : LookupDataHandler
    {
        /// <summary>
        /// Native field handle for the static s_handlers field, used by both accessors of the
        /// s_handlers property below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_handlers;
        /// <summary>
        /// Method handles are resolved once in the static constructor and reused on every call;
        /// each one is bound to whatever method its token names in the native metadata.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;
        private static readonly nint NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;
        private static readonly nint NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because every later call in this constructor takes it as the owning class.
        /// </summary>
        static TacticMentalitiesOptionEntryDataHandler()
        {
            // Resolves the class by assembly file, namespace and type name, and stores it in the
            // shared pointer store so constructors and the nested class can reach it.
            Il2CppClassPointerStore<TacticMentalitiesOptionEntryDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticMentalitiesOptionEntryDataHandler");
            // Forces the native static initializer to run now, so a later read of s_handlers sees
            // the value that initializer sets rather than an unset slot.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticMentalitiesOptionEntryDataHandler>.NativeClassPtr);
            // Fields are found by their native name, while methods below are found by numeric
            // token.
            NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMentalitiesOptionEntryDataHandler>.NativeClassPtr, "s_handlers");
            // Each token maps to exactly one native method; the five handles are resolved in the
            // same order the members appear below.
            NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMentalitiesOptionEntryDataHandler>.NativeClassPtr, 100664947);
            NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMentalitiesOptionEntryDataHandler>.NativeClassPtr, 100664948);
            NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMentalitiesOptionEntryDataHandler>.NativeClassPtr, 100664949);
            NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMentalitiesOptionEntryDataHandler>.NativeClassPtr, 100664950);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMentalitiesOptionEntryDataHandler>.NativeClassPtr, 100664951);
        }
        
        /// <summary>
        /// Forwards to the native Priority getter; this getter is marked as having 212 callers in
        /// the native code.
        /// </summary>
        public override unsafe global::BRARARIO.Bindable.IDataHandler.HandlerPriority Priority
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Casts to Il2CppSystem.Object so the pointer helpers below accept the wrapper.
                var __this = (Il2CppSystem.Object) this;
                // Its return value is discarded; the call only makes the getter throw before
                // invoking if this wrapper holds no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // No argument array is passed because the getter takes no parameters; a native
                // exception comes back through __exception instead of unwinding.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                // Rethrows any native exception as a managed one, so the unbox below only runs
                // after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the enum boxed; unbox yields a pointer to its raw value,
                // which is read back as HandlerPriority.
                return *(global::BRARARIO.Bindable.IDataHandler.HandlerPriority*) (IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        
        /// <summary>
        /// Forwards to the native Handlers getter, which returns a string-keyed dictionary of
        /// PropertyHandler entries.
        /// </summary>
        public override unsafe global::BRARARIO.Core.StringDictionary<global::BRARARIO.Bindable.PropertyHandler> Handlers
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93525, XrefRangeEnd = 93528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (Il2CppSystem.Object) this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Same call pattern as Priority, but the result here is a reference, so it is
                // wrapped rather than unboxed.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result2 = __result;
                // A zero pointer means the native getter returned null; any other pointer is
                // wrapped through the object pool.
                return __result == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(__result2);
            }
        }
        
        /// <summary>
        /// Asks the native handler whether it can serve the given property of the source value,
        /// passing the context list through as the third argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93528, XrefRangeEnd = 93532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CanHandle(BRARARIO.Core.TypedValue source, BRARARIO.Bindable.Bindings.Property property, Il2CppSystem.Collections.Generic.List<string> outRequiredContext)
        {
            var __this = (Il2CppSystem.Object) this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // One pointer-sized slot per parameter, in the exact order of the native signature;
            // swapping slots would hand the wrong data to each parameter.
            var __argsLocal = stackalloc nint[3];
            // The source may be null, in which case this slot holds a zero pointer.
            __argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // Property is passed as a value type: the boxed wrapper is unboxed so the native
            // method receives a pointer to the struct data; a null property throws before the
            // call.
            __argsLocal[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
            // The list is passed as an object reference, and a null list becomes a zero pointer.
            __argsLocal[2] = IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __argsLocal, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boolean comes back boxed and is read through the unboxed pointer.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Static factory on the native side that builds a fresh handler dictionary; in managed
        /// code it only forwards the call and wraps the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93532, XrefRangeEnd = 93634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::BRARARIO.Core.StringDictionary<global::BRARARIO.Bindable.PropertyHandler> CreatePropertyLookup()
        {
            // IntPtr.Zero stands in for the instance because the native method is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result2 = __result;
            // Returns null when the native method returns a zero pointer, otherwise a pooled
            // wrapper of the dictionary.
            return __result == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(__result2);
        }
        
        /// <summary>
        /// Creates a new native handler object; marked with 22 native callers.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1869, XrefRangeEnd = 1891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TacticMentalitiesOptionEntryDataHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticMentalitiesOptionEntryDataHandler>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object; skipping
            // it would leave the native fields at their zeroed allocation values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            // A failing native constructor surfaces here as a managed exception after the object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// Il2CppObjectPool uses when it returns wrappers for raw pointers.
        /// </summary>
        public TacticMentalitiesOptionEntryDataHandler(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native static s_handlers field directly, without going through any
        /// native method.
        /// </summary>
        public static unsafe global::BRARARIO.Core.StringDictionary<global::BRARARIO.Bindable.PropertyHandler> s_handlers
        {
            get
            {
                // Receives the raw pointer stored in the static field; the native slot is
                // pointer-sized because the field holds a reference.
                nint __value;
                // Copies the field's current value into __value; no native code runs, so this read
                // does not re-run any initializer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &__value);
                var __result = __value;
                // Zero maps to null; otherwise the pointer is wrapped as the dictionary type.
                return __result == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(__result);
            }
            // Writes the new reference straight into the native static field, replacing whatever
            // dictionary it held.
            set
            {
                // A null value writes a zero pointer, clearing the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Proxy for the native nested class "&lt;&gt;c"; it is found by that name under the outer
        /// class and is marked serializable.
        /// </summary>
        [Serializable]
        [ObfuscatedName("FM.UI.TacticMentalitiesOptionEntryDataHandler+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field "&lt;&gt;9", which holds an instance of this same nested
            /// class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Handles for the eight static slots "&lt;&gt;9__6_0" through "&lt;&gt;9__6_7"; each
            /// slot's property below is typed as PropertyHandler.OpenChannel.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__6_0;
            
            private static readonly nint NativeFieldInfoPtr___9__6_1;
            
            private static readonly nint NativeFieldInfoPtr___9__6_2;
            
            private static readonly nint NativeFieldInfoPtr___9__6_3;
            
            private static readonly nint NativeFieldInfoPtr___9__6_4;
            
            private static readonly nint NativeFieldInfoPtr___9__6_5;
            
            private static readonly nint NativeFieldInfoPtr___9__6_6;
            
            private static readonly nint NativeFieldInfoPtr___9__6_7;
            
            /// <summary>
            /// Handle for the nested class's own native parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handles for eight native methods on this nested class; none of them has a managed
            /// wrapper in this proxy, so they are only resolved here.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            
            private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            
            private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            
            private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            
            private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            
            private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            
            private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            
            private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            /// <summary>
            /// Resolves the nested class through the outer class pointer, so the outer class must
            /// already be registered in the pointer store when this runs.
            /// </summary>
            static __c()
            {
                // Looks up the nested type by its native name under the outer class rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TacticMentalitiesOptionEntryDataHandler>.NativeClassPtr, "<>c");
                // Runs the nested class's native static initializer before any of its fields is
                // read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field names are the exact native identifiers; the managed property names replace
                // their angle brackets with underscores.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                // The eight slot fields share one name pattern, and only the final digit differs.
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
                NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
                NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2");
                NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_3");
                NativeFieldInfoPtr___9__6_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_4");
                NativeFieldInfoPtr___9__6_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_5");
                NativeFieldInfoPtr___9__6_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_6");
                NativeFieldInfoPtr___9__6_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_7");
                // The nine methods use consecutive tokens, from the constructor through the eighth
                // method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664954);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664955);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664956);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664957);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664958);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664959);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664960);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664961);
                NativeMethodInfoPtr__CreatePropertyLookup_b__6_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664962);
            }
            
            /// <summary>
            /// Allocates and constructs a new native instance of the nested class; marked with 384
            /// native callers.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Runs the native constructor of the nested class and rethrows any failure.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Wraps an existing native instance without constructing it; used when a pointer is
            /// turned into a wrapper.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Static field typed as this nested class itself; it reads as null while the native
            /// slot is zero.
            /// </summary>
            public static unsafe global::FM.UI.TacticMentalitiesOptionEntryDataHandler.__c __9
            {
                get
                {
                    nint __value;
                    // Reads the raw pointer from the native static field into a local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__value);
                    var __result = __value;
                    // Wraps the pointer as a __c proxy, or returns null for zero.
                    return __result == 0 ? null : Il2CppObjectPool.Get<global::FM.UI.TacticMentalitiesOptionEntryDataHandler.__c>(__result);
                }
                set
                {
                    // Stores the pointer of the given instance, or zero when value is null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// First OpenChannel slot; the getter returns null while the native field is still
            /// zero.
            /// </summary>
            public static unsafe global::BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_0
            {
                get
                {
                    nint __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &__value);
                    var __result = __value;
                    // A non-zero pointer is wrapped as an OpenChannel delegate proxy through the
                    // pool.
                    return __result == 0 ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.PropertyHandler.OpenChannel>(__result);
                }
                set
                {
                    // Overwrites the native slot directly; assigning null clears it to zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second OpenChannel slot, read and written exactly like the first.
            /// </summary>
            public static unsafe global::BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_1
            {
                get
                {
                    nint __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &__value);
                    var __result = __value;
                    // Null for a zero slot, otherwise a pooled OpenChannel wrapper.
                    return __result == 0 ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.PropertyHandler.OpenChannel>(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Third OpenChannel slot, following the same zero-to-null rule.
            /// </summary>
            public static unsafe global::BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_2
            {
                get
                {
                    nint __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, &__value);
                    var __result = __value;
                    return __result == 0 ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.PropertyHandler.OpenChannel>(__result);
                }
                set
                {
                    // Assigning null writes a zero pointer into this slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Fourth OpenChannel slot.
            /// </summary>
            public static unsafe global::BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_3
            {
                get
                {
                    nint __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_3, &__value);
                    var __result = __value;
                    return __result == 0 ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.PropertyHandler.OpenChannel>(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Fifth OpenChannel slot.
            /// </summary>
            public static unsafe global::BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_4
            {
                get
                {
                    nint __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_4, &__value);
                    var __result = __value;
                    return __result == 0 ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.PropertyHandler.OpenChannel>(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_4, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Sixth OpenChannel slot.
            /// </summary>
            public static unsafe global::BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_5
            {
                get
                {
                    nint __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_5, &__value);
                    var __result = __value;
                    return __result == 0 ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.PropertyHandler.OpenChannel>(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_5, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Seventh OpenChannel slot.
            /// </summary>
            public static unsafe global::BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_6
            {
                get
                {
                    nint __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_6, &__value);
                    var __result = __value;
                    return __result == 0 ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.PropertyHandler.OpenChannel>(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_6, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Eighth and last OpenChannel slot, backed by the field "&lt;&gt;9__6_7".
            /// </summary>
            public static unsafe global::BRARARIO.Bindable.PropertyHandler.OpenChannel __9__6_7
            {
                get
                {
                    nint __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_7, &__value);
                    var __result = __value;
                    // Returns null until the native slot holds a delegate pointer.
                    return __result == 0 ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.PropertyHandler.OpenChannel>(__result);
                }
                set
                {
                    // Writes the delegate's native pointer into the last slot, or zero when value
                    // is null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_7, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
