/*
 * Lets managed code call members of a native IL2CPP class through method handles. The static
 * constructor finds the native class, runs its class initializer and resolves one method handle
 * per member from fixed metadata tokens, keeping each in a static readonly field. Every wrapper
 * passes its handle to il2cpp_runtime_invoke, with IntPtr.Zero as the target for static members or
 * this object's native pointer for instance members, and any argument packed into a stack array of
 * pointers. A native exception is rethrown as a managed one before any result is read. Value
 * results are unboxed from the returned object, and the object result is fetched through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    [Serializable]
    public class DebugSquadMakeUpAnalysisItemReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles, set once by the static constructor. C# runs that constructor before any
        /// member of this class is used, so no wrapper can see an unset handle.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugSquadMakeUpAnalysisItemReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 115266, RefRangeEnd = 115267, XrefRangeStart = 115266, XrefRangeEnd = 115266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // r receives any exception raised by the native call. RaiseExceptionIfNecessary
                // throws it as a managed exception, so the unbox below only runs after a
                // successful call.
                IntPtr r;
                // A static getter has no target object and no arguments, so IntPtr.Zero and null
                // are passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out r);
                Il2CppException.RaiseExceptionIfNecessary(r);
                // The runtime returns the struct boxed. Unboxing gives a pointer to its data, and
                // dereferencing it copies the value into a managed ReferenceID.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 115266, RefRangeEnd = 115267, XrefRangeStart = 115266, XrefRangeEnd = 115267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check that this wrapper refers to a native object; its
                // result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr r;
                // il2cpp_object_get_virtual_method resolves the handle against the object's
                // runtime class. An override in a derived native class is therefore the one
                // invoked, just as with C# virtual dispatch.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out r);
                Il2CppException.RaiseExceptionIfNecessary(r);
                // Same unbox-and-copy step as the static Identifier getter.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115267, XrefRangeEnd = 115268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // Same native-object check as in ID, done before the argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr r;
            // The runtime reads arguments as an array of pointers with one slot per parameter. The
            // single slot here holds the native pointer of the list.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatched virtually like ID, with the one-slot argument array passed as the third
            // parameter.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115328, RefRangeEnd = 115329, XrefRangeStart = 115268, XrefRangeEnd = 115328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // Static counterpart of GetProperties: the argument is packed the same way, but there
            // is no instance pointer or check.
            IntPtr r;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero as the target marks a static call; the handle is used directly with no
            // virtual lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            // Same invoke-then-check pattern as Identifier; only the unboxed type differs.
            IntPtr r;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            // The int comes back boxed, so it is unboxed and read through an int pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115329, XrefRangeEnd = 115331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DebugSquadMakeUpAnalysisItemReference GetInstance()
        {
            IntPtr r;
            // No target and no arguments, as with the other static calls.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugSquadMakeUpAnalysisItemReference_0, IntPtr.Zero, null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            // A zero pointer means the native method returned null. Otherwise Il2CppObjectPool
            // supplies a managed wrapper of this type for the returned native pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugSquadMakeUpAnalysisItemReference>(ret);
        }

        /// <summary>
        /// Construction happens in two steps. il2cpp_object_new allocates the native object, and
        /// the pointer constructor binds this wrapper to it. The native parameterless constructor
        /// is then invoked on that object, so its native state is set up before the managed
        /// constructor returns.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugSquadMakeUpAnalysisItemReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr))
        {
            IntPtr r;
            // The target is the newly allocated native object, and the constructor takes no
            // arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        // Il2CppInterop boilerplate
        public DebugSquadMakeUpAnalysisItemReference(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Order matters here: the class pointer is stored first because every lookup below reads
        /// it. The class initializer runs before any handle is resolved or any method invoked.
        /// </summary>
        static DebugSquadMakeUpAnalysisItemReference()
        {
            // The class is looked up by assembly file, namespace and type name. All later lookups
            // depend on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugSquadMakeUpAnalysisItemReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr);
            // Each handle is looked up by its metadata token within the class. Each field gets the
            // handle for the member its name describes.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr, 100668081);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr, 100668082);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr, 100668083);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr, 100668084);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr, 100668085);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr, 100668086);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr, 100668087);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr, 100668088);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr, 100668089);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr, 100668090);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr, 100668091);
            NativeMethodInfoPtr_GetInstance_Public_Static_DebugSquadMakeUpAnalysisItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr, 100668092);
            // The constructor handle is resolved last; the public parameterless constructor
            // depends on it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSquadMakeUpAnalysisItemReference>.NativeClassPtr, 100668093);
        }
    }
}
