/*
 * Lets managed code use a native IL2CPP class through Il2CppInterop. The static constructor looks
 * up the class in FM.UI.dll, runs its class initializer, and resolves a method-info pointer for
 * each native member by metadata token into the static readonly fields. Each wrapper below passes
 * one of those pointers to il2cpp_runtime_invoke, rethrows any native exception, and converts the
 * raw result back into a managed value. The static members pass no instance. ID and GetProperties
 * dispatch virtually on the native object behind the wrapper. Instances come from the native
 * GetInstance call, which is wrapped through the object pool, or from the two constructors.
 */
#nullable enable
#pragma warning disable 0626

namespace FM.UI {
    // FM.UI.StaffSubGroupComparisonReference
    [System.Serializable]
    public class StaffSubGroupComparisonReference : Il2CppSystem.Object {
        /// <summary>
        /// Method-info handles that the static constructor fills once. Each wrapper hands its
        /// matching field to il2cpp_runtime_invoke, so the field must agree with the native
        /// signature the wrapper assumes for its arguments and return value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StaffSubGroupComparisonReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here. The class pointer is stored first because every
        /// GetIl2CppMethodByToken call below reads it back from Il2CppClassPointerStore.
        /// il2cpp_runtime_class_init then runs the native class's static initialization before any
        /// static getter such as Identifier can be invoked.
        /// </summary>
        static StaffSubGroupComparisonReference() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSubGroupComparisonReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaffSubGroupComparisonReference");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSubGroupComparisonReference>.NativeClassPtr);
            // Each token picks one native method of this class. A token that names a different
            // method would bind the wrapper to it, and the unboxing casts below would then read a
            // result of the wrong shape.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSubGroupComparisonReference>.NativeClassPtr, 100674626);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSubGroupComparisonReference>.NativeClassPtr, 100674627);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSubGroupComparisonReference>.NativeClassPtr, 100674628);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSubGroupComparisonReference>.NativeClassPtr, 100674629);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSubGroupComparisonReference>.NativeClassPtr, 100674630);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSubGroupComparisonReference>.NativeClassPtr, 100674631);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSubGroupComparisonReference>.NativeClassPtr, 100674632);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSubGroupComparisonReference>.NativeClassPtr, 100674633);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSubGroupComparisonReference>.NativeClassPtr, 100674634);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSubGroupComparisonReference>.NativeClassPtr, 100674635);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSubGroupComparisonReference>.NativeClassPtr, 100674636);
            NativeMethodInfoPtr_GetInstance_Public_Static_StaffSubGroupComparisonReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSubGroupComparisonReference>.NativeClassPtr, 100674637);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSubGroupComparisonReference>.NativeClassPtr, 100674638);
        }

        /// <summary>
        /// A static getter, so the call passes no instance and no arguments. The runtime returns
        /// the ReferenceID boxed, and dereferencing the unboxed pointer copies the struct out into
        /// a managed value.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168662, RefRangeEnd = 168663, XrefRangeStart = 168662, XrefRangeEnd = 168662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default, default, out var exc);
                // This must run before ret is used. If the native getter threw, ret holds no valid
                // box, and unboxing it would read memory that is not a ReferenceID.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The instance counterpart of Identifier. It is looked up through
        /// il2cpp_object_get_virtual_method, so an override on the native object's actual runtime
        /// class is the method that runs.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168662, RefRangeEnd = 168663, XrefRangeStart = 168662, XrefRangeEnd = 168663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The return value is discarded. The call only throws early when the wrapper has
                // no native object, before any native method is looked up.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Fills the caller's list instead of returning a new one. The native list pointer is
        /// passed as the only argument in a one-slot stack array, so the native side writes into
        /// the same list the caller holds. The call dispatches virtually in the same way as ID.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168664, XrefRangeEnd = 168665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The plain Il2CppObjectBaseToPtr is used rather than the NotNull form. A null list
            // therefore reaches the native method as a null pointer, and any failure comes back as
            // a rethrown native exception.
            var ptr = stackalloc System.IntPtr[1]; *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The static form of GetProperties. It packs the single argument the same way, but it has
        /// no instance and does no virtual lookup, so it always runs this class's own native
        /// implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168693, RefRangeEnd = 168694, XrefRangeStart = 168665, XrefRangeEnd = 168693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            var ptr = stackalloc System.IntPtr[1]; *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default, (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no instance and no arguments. The native Int32 comes back boxed and is unboxed
        /// into the return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal() {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default, default, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        // FM.UI.StaffSubGroupComparisonReference
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168694, XrefRangeEnd = 168696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe StaffSubGroupComparisonReference GetInstance() {
            // A zero pointer from the native call becomes null. Any other pointer is handed to
            // Il2CppObjectPool, which returns a managed wrapper of this type for that native
            // object.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StaffSubGroupComparisonReference_0, default, default, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StaffSubGroupComparisonReference>(ret);
        }

        // FM.UI.StaffSubGroupComparisonReference
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StaffSubGroupComparisonReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.StaffSubGroupComparisonReference>.NativeClassPtr)) {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new, which does not run any constructor. This call then runs the
            // native parameterless constructor on that fresh object.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor. It is for pointers the runtime already holds, such as results of native
        /// calls.
        /// </summary>
        public StaffSubGroupComparisonReference(System.IntPtr pointer) : base(pointer) {}
    }
}
