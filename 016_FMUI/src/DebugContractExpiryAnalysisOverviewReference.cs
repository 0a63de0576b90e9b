/*
 * Exposes a native IL2CPP class to managed code through the Il2CppInterop runtime. The static
 * constructor resolves the native class, runs its initializer and looks up one method-info pointer
 * per native method by metadata token. Each wrapper then follows the same path. It packs its
 * arguments into an array of native pointers and calls il2cpp_runtime_invoke. It turns any native
 * exception into a managed one, then unboxes a value result or wraps an object result. Static
 * wrappers pass a zero instance pointer. Virtual wrappers first resolve the override for the
 * object's actual native class.
 */
namespace FM.UI
{
    /// <summary>
    /// Each instance is a thin handle around a native object pointer held by the
    /// Il2CppSystem.Object base. All behaviour runs in native code, reached through the pointers
    /// below.
    /// </summary>
    [global::System.Serializable]
    public unsafe class DebugContractExpiryAnalysisOverviewReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointers are written once in the static constructor and only read
        /// afterwards. C# runs that constructor before any wrapper can read them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugContractExpiryAnalysisOverviewReference_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters: the class pointer must be resolved and initialized before the method
        /// lookups, which all take it as their first argument.
        /// </summary>
        static DebugContractExpiryAnalysisOverviewReference()
        {
            // The class is found by assembly file, namespace and class name. It is stored in the
            // generic pointer store, where the lookups below and il2cpp_object_new in the
            // constructor read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugContractExpiryAnalysisOverviewReference");
            // Runs the native static initializer once up front, so no invoked method sees an
            // uninitialized native class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr);
            // Each lookup is by metadata token within this class, so these numbers must match the
            // metadata of the loaded native assembly. A stale token resolves a different method or
            // none.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr, 100667834);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr, 100667835);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr, 100667836);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr, 100667837);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr, 100667838);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr, 100667839);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr, 100667840);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr, 100667841);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr, 100667842);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr, 100667843);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr, 100667844);
            NativeMethodInfoPtr_GetInstance_Public_Static_DebugContractExpiryAnalysisOverviewReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr, 100667845);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr, 100667846);
        }

        public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114191, RefRangeEnd = 114192, XrefRangeStart = 114191, XrefRangeEnd = 114191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The out parameter receives a native exception object, or zero when the call
                // returned normally.
                global::System.IntPtr ptr;
                // The getter takes no arguments, so a null argument array is passed.
                global::System.IntPtr* __args = null;
                // A static native method is invoked with IntPtr.Zero as the instance.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, (void**)__args, out ptr);
                // Throws before the result is touched, so the unbox below only ever sees a
                // successful return.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke hands value-type results back boxed. Unbox yields a
                // pointer to the payload, and dereferencing it copies the ReferenceID out.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114191, RefRangeEnd = 114192, XrefRangeStart = 114191, XrefRangeEnd = 114192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded, so this call serves only as a check on this wrapper's
                // native pointer before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* __args = null;
                // il2cpp_object_get_virtual_method maps the declared slot to the override on the
                // object's real native class. That way a native subclass's ID runs, not
                // necessarily this class's.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same boxed-value handling as the static Identifier getter.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114193, XrefRangeEnd = 114205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Checks the instance pointer up front, as in the ID getter.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            // One slot for the single argument: the native pointer of the list.
            var __args = stackalloc global::System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The list is passed as a native object pointer, not copied. Whatever the native
            // method does to it is visible through the caller's wrapper afterwards. A null list
            // passes a zero pointer.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
            // No result is read, so the only outcome besides changes to the list is a rethrown
            // native exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114205, XrefRangeEnd = 114217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::System.IntPtr ptr;
            var __args = stackalloc global::System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The static variant needs no instance, so it has no null check on this and passes
            // IntPtr.Zero.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)__args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(27)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetPropertyCountInternal()
        {
            global::System.IntPtr ptr;
            // A zero-length argument array; with no arguments it behaves like the null array in
            // the property getters.
            var __args = stackalloc global::System.IntPtr[0];
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, (void**)__args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int result arrives boxed and is copied out through the unboxed pointer.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114217, XrefRangeEnd = 114219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::FM.UI.DebugContractExpiryAnalysisOverviewReference GetInstance()
        {
            global::System.IntPtr ptr;
            var __args = stackalloc global::System.IntPtr[0];
            // Invoked without an instance like the other static wrappers; the result is a native
            // object pointer, not a boxed value.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugContractExpiryAnalysisOverviewReference_0, System.IntPtr.Zero, (void**)__args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            global::System.IntPtr handle__0 = ___ret;
            global::FM.UI.DebugContractExpiryAnalysisOverviewReference __result__0;
            // A zero pointer means the native method returned null, which is mapped to a managed
            // null rather than a wrapper.
            if (___ret == global::System.IntPtr.Zero)
            {
                __result__0 = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces a managed wrapper of this type for the native
                // handle, so callers work with the same API as for constructed instances.
                __result__0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.DebugContractExpiryAnalysisOverviewReference>(handle__0);
            }

            return __result__0;
        }

        /// <summary>
        /// Creation takes two steps. il2cpp_object_new allocates the native object and the pointer
        /// constructor binds this wrapper to it. The body then invokes the native .ctor on that
        /// object. Allocation alone runs no constructor code, so skipping the invoke would leave
        /// the native object uninitialized.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DebugContractExpiryAnalysisOverviewReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractExpiryAnalysisOverviewReference>.NativeClassPtr))
        {
            global::System.IntPtr ptr;
            global::System.IntPtr* __args = null;
            // The instance passed is the freshly allocated object, and no arguments are needed.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
            // A native exception from the constructor surfaces here, after the managed wrapper
            // already exists.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor.
        /// The parameterless constructor uses it after allocating.
        /// </summary>
        public DebugContractExpiryAnalysisOverviewReference(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
