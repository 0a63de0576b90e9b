/*
 * Gives managed code access to a native IL2CPP object of class CoachAssignmentsReference from
 * FM.UI.dll, covering its class-wide and per-object reference IDs, its property ID list, its
 * property count and instance creation or lookup. Native class and method handles are resolved
 * once in the static constructor, and each member forwards to il2cpp_runtime_invoke with its
 * handle. A native exception is checked and rethrown before any result is used, then value results
 * are unboxed and object results are wrapped. Virtual members look up the override on the object's
 * own native class, so native subtypes keep their behaviour when called from managed code.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Holds nothing itself except the native pointer kept by the base class; state is read from
    /// and written to the native object, so wrappers sharing a pointer share that state.
    /// </summary>
    [Serializable]
    public unsafe class CoachAssignmentsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// ID for the class as a whole, obtained without an instance from a static native getter.
        /// </summary>
        public static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 103188, RefRangeEnd = 103189, XrefRangeStart = 103188, XrefRangeEnd = 103188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives a native exception pointer if the invoked method throws, otherwise
                // stays zero.
                IntPtr _exception_native;
                // The static getter runs with IntPtr.Zero as its target and no argument array.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out _exception_native);
                // A native failure becomes a managed exception at this point, before ret is
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(_exception_native);
                // The ReferenceID arrives boxed; the unboxed pointer is dereferenced, giving the
                // caller its own copy of the value.
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Per-instance ID from a virtual getter, so a native subtype can answer differently from
        /// the static Identifier.
        /// </summary>
        public virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 103188, RefRangeEnd = 103189, XrefRangeStart = 103188, XrefRangeEnd = 103189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Ensures the wrapper refers to a native object before its pointer is used as the
                // call target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _exception_native;
                // Resolves the override for the object's runtime class first, so the native
                // subtype's getter runs rather than this class's own version.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), this.Pointer, (void**) null, out _exception_native);
                Il2CppException.RaiseExceptionIfNecessary(_exception_native);
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Passes the caller's list to this object's virtual native method, letting a subtype
        /// decide which property IDs it receives.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103209, XrefRangeEnd = 103210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the list's native pointer is passed, so anything the native method does to the
            // list is seen through the same managed list afterwards.
            var _properties_native = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr _exception_native;
            // The argument array points at the single local holding the list pointer, which is the
            // method's one parameter.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), this.Pointer, (void**) &_properties_native, out _exception_native);
            Il2CppException.RaiseExceptionIfNecessary(_exception_native);
        }

        /// <summary>
        /// Instance-free version of GetProperties that works on the caller's list in the same way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 103258, RefRangeEnd = 103259, XrefRangeStart = 103210, XrefRangeEnd = 103258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void GetPropertiesInternal(List<PropertyID> properties)
        {
            var _properties_native = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr _exception_native;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) &_properties_native, out _exception_native);
            Il2CppException.RaiseExceptionIfNecessary(_exception_native);
        }

        /// <summary>
        /// Reads the number of properties the native class declares by unboxing and copying the
        /// returned Int32.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87740, RefRangeEnd = 87741, XrefRangeStart = 87740, XrefRangeEnd = 87741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetPropertyCountInternal()
        {
            IntPtr _exception_native;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out _exception_native);
            Il2CppException.RaiseExceptionIfNecessary(_exception_native);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns null when the native static method yields no object, and a wrapper otherwise.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103259, XrefRangeEnd = 103261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static CoachAssignmentsReference GetInstance()
        {
            IntPtr _exception_native;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CoachAssignmentsReference_0, IntPtr.Zero, (void**) null, out _exception_native);
            Il2CppException.RaiseExceptionIfNecessary(_exception_native);
            // Il2CppObjectPool turns the non-zero pointer into a CoachAssignmentsReference wrapper
            // through the IntPtr constructor.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoachAssignmentsReference>(ret);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds this wrapper to it through the
        /// IntPtr constructor, then calls the native constructor.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CoachAssignmentsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr))
        {
            IntPtr _exception_native;
            // The native constructor must run after allocation, because il2cpp_object_new leaves
            // fields at their default values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out _exception_native);
            Il2CppException.RaiseExceptionIfNecessary(_exception_native);
        }

        /// <summary>
        /// Method handles filled once by the static constructor and read by the member that invokes
        /// each one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CoachAssignmentsReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before first use of the type, so the class pointer and every method handle exist
        /// before any call.
        /// </summary>
        static CoachAssignmentsReference()
        {
            // Set before anything else because allocation and every handle lookup depend on this
            // class pointer.
            Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"FM.UI.dll", @"FM.UI", @"CoachAssignmentsReference");
            // Triggers the native static initialisation so calls never reach a class whose statics
            // are unset.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr);
            // Every handle is found by its metadata token inside this class.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr, 100666181);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr, 100666182);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr, 100666183);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr, 100666184);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr, 100666185);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr, 100666186);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr, 100666187);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr, 100666188);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr, 100666189);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr, 100666190);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr, 100666191);
            NativeMethodInfoPtr_GetInstance_Public_Static_CoachAssignmentsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr, 100666192);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentsReference>.NativeClassPtr, 100666193);
        }
        /// <summary>
        /// Wraps an already existing native object and does not call the native constructor; used
        /// by the pool in GetInstance and by the parameterless constructor.
        /// </summary>
        public CoachAssignmentsReference(IntPtr pointer) : base(pointer){}
    }
}
