/*
 * Wraps a native IL2CPP class so managed code can read its reference identifiers, fill property
 * lists, count properties, fetch an instance and construct new objects. The static constructor
 * finds the native class in FM.UI.dll, runs its class initialisation, then resolves the native
 * method handles into private static fields. Every wrapper member passes the matching handle to
 * il2cpp_runtime_invoke, raises any native exception as a managed one, then unboxes or wraps the
 * result. Since C# runs the static constructor before the first member access, these handles are
 * filled before any call needs them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI {
    /// <summary>
    /// Managed proxy whose state lives in the native object behind the base class pointer; this
    /// class holds no instance fields of its own.
    /// </summary>
    [Serializable]
    public class TeamGeneralPerformanceDataPointReference : Il2CppSystem.Object {
        /// <summary>
        /// Static property whose getter invokes the native static getter with a zero instance
        /// pointer, as no object is involved.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98484, RefRangeEnd = 98485, XrefRangeStart = 98484, XrefRangeEnd = 98484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr il2cppException;
                // The native call hands back a boxed ReferenceID, which is unboxed below.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxing yields a pointer into the boxed value; dereferencing it returns a copy
                // of the struct to the caller.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Virtual per-instance identifier, unlike the static Identifier, which belongs to the
        /// type.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98484, RefRangeEnd = 98485, XrefRangeStart = 98484, XrefRangeEnd = 98485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr il2cppException;
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // runtime native class, so an override in a native subclass runs instead of this
                // class's own getter.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Instance entry that dispatches virtually in native code, passing the caller's list for
        /// the native method to work on; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98486, XrefRangeEnd = 98502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            IntPtr il2cppException;
            // The native argument array holds one slot, the list's native pointer, passed below as
            // void**.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The target is found by virtual lookup on this object and the object itself is the
            // instance, so native subclasses may supply their own behaviour.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Static counterpart of GetProperties: same single-argument layout, but no instance and no
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98502, XrefRangeEnd = 98518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            IntPtr il2cppException;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero is the instance argument because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Returns the count straight from native code; the wrapper does no caching, so each call
        /// crosses into the runtime again.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal() {
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The boxed Int32 result is unboxed and read as a plain int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Fetches an object of this type from native code and returns it as a managed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98518, XrefRangeEnd = 98520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TeamGeneralPerformanceDataPointReference GetInstance() {
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamGeneralPerformanceDataPointReference_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero native pointer comes back as null; otherwise Il2CppObjectPool supplies the
            // managed wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TeamGeneralPerformanceDataPointReference>(intPtr);
        }
        
        /// <summary>
        /// Two steps in fixed order: il2cpp_object_new allocates the native object and the pointer
        /// constructor binds this wrapper to it, then the body runs the native .ctor on that
        /// object.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TeamGeneralPerformanceDataPointReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr)) {
            IntPtr il2cppException;
            // Runs the native parameterless constructor on the object allocated in the constructor
            // chain; a native exception there is raised before the new wrapper reaches the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Fills the native class pointer and every method handle once per process; all members
        /// above depend on these values.
        /// </summary>
        static TeamGeneralPerformanceDataPointReference() {
            // Looks the class up by assembly file, namespace and type name; the class pointer
            // store keeps the result for the allocation in the public constructor.
            Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamGeneralPerformanceDataPointReference");
            // Runs native class initialisation before any method is resolved or invoked, so native
            // static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr);
            // Each handle is resolved from the class pointer and a metadata token; the same
            // pattern repeats for every method handle below.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665749);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665750);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665751);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665752);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665753);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665754);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665755);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665756);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665757);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665758);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665759);
            NativeMethodInfoPtr_GetInstance_Public_Static_TeamGeneralPerformanceDataPointReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665760);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamGeneralPerformanceDataPointReference>.NativeClassPtr, 100665761);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor;
        /// GetInstance's pooled wrappers and the public constructor's chain both bind through it.
        /// </summary>
        public TeamGeneralPerformanceDataPointReference(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Method handles are readonly and written only by the static constructor, so they stay
        /// fixed for the life of the process.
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
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamGeneralPerformanceDataPointReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
