/*
 * Wraps a native runtime class for managed callers. The static constructor resolves the class by
 * assembly, namespace and name, initialises it, and caches one method handle per native member.
 * Each wrapper passes the cached handle, the instance pointer (zero for statics) and a
 * stack-allocated argument array to il2cpp_runtime_invoke. It rethrows any native exception and
 * then unboxes value results or pools object results. Virtual members first resolve the handle
 * against the object's actual class.
 */
using System;
using System.Collections.Generic;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.UI;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// Only a native pointer lives in the managed object; reading any value means a round trip to
    /// native code.
    /// </summary>
    [Serializable]
    public class JobHistoryReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Needs no instance: the invoke gets a zero object pointer and the boxed ReferenceID
        /// result is copied by value.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 139114, RefRangeEnd = 139115, XrefRangeStart = 139114, XrefRangeEnd = 139114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The out parameter collects the exception the native side threw, if any.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobHistoryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                // Checked before unboxing, since a faulted call returns no valid box to read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the struct out of the native box, so later changes to the box do not
                // affect the returned value.
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Uses per-instance dispatch, so a native subclass that overrides this getter supplies the
        /// ID.
        /// </summary>
        public unsafe virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 139114, RefRangeEnd = 139115, XrefRangeStart = 139114, XrefRangeEnd = 139115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the virtual lookup if the wrapper's native pointer is gone; the
                // value itself is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The base handle is swapped for the override that belongs to this object's
                // runtime class; then that override is invoked with this object as the target.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobHistoryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// The list is handed over as its native object, so entries the native method adds land in
        /// the caller's list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139120, XrefRangeEnd = 139121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Holds the one argument pointer il2cpp_runtime_invoke expects; a null list is sent as
            // zero and left to the native method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The returned pointer is ignored because the native method returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobHistoryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static counterpart of GetProperties, called without an instance and without an override
        /// lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 139149, RefRangeEnd = 139150, XrefRangeStart = 139121, XrefRangeEnd = 139149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(JobHistoryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)(ptr), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unboxes the native int result; for example, a native count of 3 comes back boxed, and
        /// reading through the unboxed pointer gives 3.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JobHistoryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Static accessor that hands back whatever native object the native method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139150, XrefRangeEnd = 139152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static JobHistoryReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobHistoryReference.NativeMethodInfoPtr_GetInstance_Public_Static_JobHistoryReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Null for a zero pointer; otherwise Il2CppObjectPool.Get supplies the managed wrapper
            // for that native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JobHistoryReference>(intPtr2) : null;
        }

        /// <summary>
        /// Chains to the IntPtr constructor with a newly allocated native object, and then the body
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JobHistoryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Needed because allocation alone leaves the native fields unset until this
            // constructor runs.
            IL2CPP.il2cpp_runtime_invoke(JobHistoryReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts a native object that already exists; no allocation or native constructor call
        /// happens on this path.
        /// </summary>
        public JobHistoryReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves everything the wrappers need; it runs before the first member access, so no
        /// wrapper sees an unset handle.
        /// </summary>
        static JobHistoryReference()
        {
            // All following lookups depend on this class pointer, which is why it is set first.
            Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "JobHistoryReference");
            // Makes sure the native class's static state is set up before any static native method
            // is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr);
            // The tokens identify methods of this class; GetIl2CppMethodByToken resolves each one
            // against the class pointer above.
            JobHistoryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100670094);
            JobHistoryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100670095);
            JobHistoryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100670096);
            JobHistoryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100670097);
            JobHistoryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100670098);
            JobHistoryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100670099);
            JobHistoryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100670100);
            JobHistoryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100670101);
            JobHistoryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100670102);
            JobHistoryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100670103);
            JobHistoryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100670104);
            JobHistoryReference.NativeMethodInfoPtr_GetInstance_Public_Static_JobHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100670105);
            JobHistoryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobHistoryReference>.NativeClassPtr, 100670106);
        }

        /// <summary>
        /// Set once in the static constructor and read-only afterwards; all instances share these
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Resolved per call against the instance's class before use, never invoked as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_JobHistoryReference_0;

        /// <summary>
        /// Native constructor handle, invoked by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
