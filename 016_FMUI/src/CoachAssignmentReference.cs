/*
 * Wraps a native IL2CPP object of class CoachAssignmentReference from FM.UI.dll so managed code
 * can read its identifiers, collect its property IDs and create or fetch instances. The static
 * constructor resolves the native class and a handle for each native method once; every member
 * then passes its handle and arguments to il2cpp_runtime_invoke. After each call a native
 * exception is rethrown as a managed one, then a value result is unboxed or an object result is
 * wrapped. Virtual members first find the override for the object's actual native type, so a
 * native subclass's implementation is the one that runs.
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
    /// The wrapper keeps no data of its own beyond the native pointer held by its base class, so
    /// every read goes to the native object, and two wrappers for one pointer see the same state.
    /// </summary>
    [Serializable]
    public unsafe class CoachAssignmentReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Class-wide ID, read from a static native getter, so it needs no instance and is the same
        /// whatever object it is asked through.
        /// </summary>
        public static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 103093, RefRangeEnd = 103094, XrefRangeStart = 103093, XrefRangeEnd = 103093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Filled by the runtime with a native exception object when the call fails, and
                // left zero when it succeeds.
                IntPtr _exception_native;
                // IntPtr.Zero is passed as the instance because the getter is static, and a null
                // argument array because it takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out _exception_native);
                // Throws here on a native exception, so a failed call never reaches the unboxing
                // step with an unusable result.
                Il2CppException.RaiseExceptionIfNecessary(_exception_native);
                // The runtime returns value types boxed; the pointer from il2cpp_object_unbox is
                // dereferenced, so the caller gets a copy of the struct, not a view of the box.
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Per-object ID; because the getter is virtual, a native subtype may report an ID that
        /// differs from the static Identifier.
        /// </summary>
        public virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 103093, RefRangeEnd = 103094, XrefRangeStart = 103093, XrefRangeEnd = 103094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Guards against a wrapper with no native object before this.Pointer is used as
                // the call target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _exception_native;
                // The declared method handle is swapped for the override found on the object's
                // runtime class before the call, so virtual dispatch matches native behaviour
                // rather than always running this class's getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), this.Pointer, (void**) null, out _exception_native);
                Il2CppException.RaiseExceptionIfNecessary(_exception_native);
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Adds this object's property IDs through the virtual native method, so a subtype can
        /// change which IDs are produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103140, XrefRangeEnd = 103141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list crosses over as its native object pointer, so changes the native method
            // makes to it are visible through the caller's same managed list.
            var _properties_native = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr _exception_native;
            // The argument array is the address of one local pointer, matching the method's single
            // parameter.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), this.Pointer, (void**) &_properties_native, out _exception_native);
            Il2CppException.RaiseExceptionIfNecessary(_exception_native);
        }

        /// <summary>
        /// Static counterpart of GetProperties that needs no instance and works on the caller's
        /// list in the same way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 103185, RefRangeEnd = 103186, XrefRangeStart = 103141, XrefRangeEnd = 103185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void GetPropertiesInternal(List<PropertyID> properties)
        {
            var _properties_native = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr _exception_native;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) &_properties_native, out _exception_native);
            Il2CppException.RaiseExceptionIfNecessary(_exception_native);
        }

        /// <summary>
        /// Asks the native class how many properties it declares; the boxed Int32 result is unboxed
        /// and copied like the ID getters.
        /// </summary>
        [CallerCount(0)]
        public static int GetPropertyCountInternal()
        {
            IntPtr _exception_native;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out _exception_native);
            Il2CppException.RaiseExceptionIfNecessary(_exception_native);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Fetches an instance from a static native method and returns null when the native side
        /// returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103186, XrefRangeEnd = 103188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static CoachAssignmentReference GetInstance()
        {
            IntPtr _exception_native;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CoachAssignmentReference_0, IntPtr.Zero, (void**) null, out _exception_native);
            Il2CppException.RaiseExceptionIfNecessary(_exception_native);
            // A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool, which
            // uses the IntPtr constructor below.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoachAssignmentReference>(ret);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it and the IntPtr constructor
        /// binds this wrapper to it, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CoachAssignmentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr))
        {
            IntPtr _exception_native;
            // Allocation alone leaves the object's fields at their defaults; this call runs the
            // native constructor body, so skipping it would produce an object that was never
            // initialised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out _exception_native);
            Il2CppException.RaiseExceptionIfNecessary(_exception_native);
        }

        /// <summary>
        /// Native method handles, each set once by the static constructor and read by the member
        /// that calls that method.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CoachAssignmentReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member is used, so every handle is ready by the first call.
        /// </summary>
        static CoachAssignmentReference()
        {
            // The class pointer must be set first, because il2cpp_object_new in the constructor
            // and every method lookup below use it.
            Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"FM.UI.dll", @"FM.UI", @"CoachAssignmentReference");
            // Runs the native class's static initialisation so no method is invoked on a class
            // whose static state is not yet set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr);
            // Each handle is looked up by its metadata token within this class.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr, 100666168);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr, 100666169);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr, 100666170);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr, 100666171);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr, 100666172);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr, 100666173);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr, 100666174);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr, 100666175);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr, 100666176);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr, 100666177);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr, 100666178);
            NativeMethodInfoPtr_GetInstance_Public_Static_CoachAssignmentReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr, 100666179);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachAssignmentReference>.NativeClassPtr, 100666180);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor;
        /// GetInstance reaches it through the pool, and the parameterless constructor through
        /// this(...).
        /// </summary>
        public CoachAssignmentReference(IntPtr pointer) : base(pointer){}
    }
}
