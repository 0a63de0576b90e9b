/*
 * Gives managed access to one FM.UI native class: its static and per-object reference identifiers,
 * its property ID list and count, a shared instance and construction. The static constructor must
 * run before anything else, and it does so automatically. It resolves the native class by name,
 * runs the class's native initialisation, and caches a method handle for each token. Each member
 * then builds an argument buffer and calls il2cpp_runtime_invoke with the right handle. Native
 * exceptions are raised as managed ones, and results are unboxed or pooled into wrappers. Virtual
 * members are resolved against the object's real native class.
 */
#pragma warning disable CS0108 // hides inherited member.

using System;

namespace FM.UI
{
    /// <summary>
    /// The wrapper holds no fields of its own beyond the native pointer kept by the
    /// Il2CppSystem.Object base. Every read goes to the native object.
    /// </summary>
    [global::System.Serializable]
    public unsafe class CompetitionStatsTeamStatsReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// This is the class-wide identifier, fetched by a receiver-less native call.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105400, RefRangeEnd = 105401, XrefRangeStart = 105400, XrefRangeEnd = 105400)]
            get
            {
                // An empty stack buffer satisfies the invoke signature for a method that takes no
                // parameters.
                IntPtr* native_method_args = stackalloc IntPtr[0];
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)native_method_args, out var exc);
                // Native exceptions are rethrown here, before the result is touched, so a failed
                // call never reaches the unbox.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result comes back as a boxed ReferenceID. Reading through the unboxed
                // pointer returns a struct copy.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// It returns the identifier of this object's actual native class, which can be a subclass
        /// whose override differs from the static Identifier.
        /// </summary>
        public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105400, RefRangeEnd = 105401, XrefRangeStart = 105400, XrefRangeEnd = 105401)]
            get
            {
                // It throws immediately when the wrapper no longer points at a native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* native_method_args = stackalloc IntPtr[0];
                // The virtual method lookup picks the override belonging to the object's runtime
                // class before invoking it on this object.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// It hands the caller's list pointer to the native virtual method, so any entries the
        /// native method adds appear in the caller's own list.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105429, XrefRangeEnd = 105430)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* native_method_args = stackalloc IntPtr[1];
            // The null-permitting conversion sends a null list through as a zero pointer instead
            // of throwing on the managed side.
            native_method_args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static variant with no receiver. It takes the same list argument and reaches the
        /// class-level property set without needing an instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105470, RefRangeEnd = 105471, XrefRangeStart = 105430, XrefRangeEnd = 105470)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* native_method_args = stackalloc IntPtr[1];
            native_method_args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero stands in for the instance of a static native method.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)native_method_args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// It returns the native class-level property count. It takes no arguments and no instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr* native_method_args = stackalloc IntPtr[0];
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)native_method_args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 is read only after the exception check has passed.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// It returns the native static instance as a wrapper, or null when the native side gives
        /// back a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105471, XrefRangeEnd = 105473)]
        public static unsafe global::FM.UI.CompetitionStatsTeamStatsReference GetInstance()
        {
            IntPtr* native_method_args = stackalloc IntPtr[0];
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStatsTeamStatsReference_0, IntPtr.Zero, (void**)native_method_args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Testing for zero first keeps the pool from being asked to wrap a null native
            // pointer.
            var returnWrapped = ret; var returnObj = returnWrapped == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.CompetitionStatsTeamStatsReference>(returnWrapped);
            return returnObj;
        }

        /// <summary>
        /// It allocates a native object of the class stored by the static constructor and wraps it
        /// through the pointer constructor. It then runs the native parameterless .ctor on it. The
        /// order matters because the .ctor needs the allocated receiver.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
        public CompetitionStatsTeamStatsReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr)) {
        IntPtr* native_method_args = stackalloc IntPtr[0];
        // The .ctor handle is called directly, without virtual lookup.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This runs once, before first use, and supplies every handle the members use. The class
        /// pointer comes first because each token lookup below reads it.
        /// </summary>
        static CompetitionStatsTeamStatsReference() {
            // If the assembly file, namespace or class name does not match the native side, the
            // class cannot be found and every member fails.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompetitionStatsTeamStatsReference");
            // It runs the native class's static initialisation before any method handle is
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr);
            // Each handle comes from this class's pointer plus a fixed token, and each one is
            // stored in the field its member later reads.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr, 100666737);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr, 100666738);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr, 100666739);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr, 100666740);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr, 100666741);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr, 100666742);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr, 100666743);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr, 100666744);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr, 100666745);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr, 100666746);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr, 100666747);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStatsTeamStatsReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr, 100666748);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsReference>.NativeClassPtr, 100666749);
        }
        
        /// <summary>
        /// It wraps an existing native object as it is and skips the native .ctor. The default
        /// constructor calls it after allocation.
        /// </summary>
        public CompetitionStatsTeamStatsReference(global::System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// It is written once in the static constructor and read by the matching member on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        /// <summary>
        /// This is the handle read by GetPropertyCountInternal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        /// <summary>
        /// This handle backs GetInstance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStatsTeamStatsReference_0;
        /// <summary>
        /// This is the parameterless native constructor handle, used by the default constructor
        /// after each allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
#pragma warning restore CS0108
