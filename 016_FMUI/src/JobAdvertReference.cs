/*
 * Exposes a native runtime class to managed code through thin wrappers. Each wrapper sends its
 * call to the native method whose handle the static constructor resolved once by metadata token.
 * The call passes the instance (zero for statics) and an argument array to il2cpp_runtime_invoke,
 * then turns any native exception into a managed one before reading the result. The static
 * constructor has to finish before any member runs, because every call reads the class pointer and
 * method handles it stores.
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
    /// The managed object carries no state of its own; it only wraps a pointer to the matching
    /// native object, and that native object holds all the data.
    /// </summary>
    [Serializable]
    public class JobAdvertReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static, so it is invoked with a zero instance pointer; the ReferenceID comes back boxed
        /// and is copied out of the box.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 139077, RefRangeEnd = 139078, XrefRangeStart = 139077, XrefRangeEnd = 139077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // intPtr receives the native exception object, or zero when the call succeeded.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobAdvertReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                // This must run before the result is read, because after a failed call intPtr2 is
                // not a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the struct inside the native box, and dereferencing
                // it copies the value into managed memory.
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Dispatch is virtual: the handle is first resolved against this object's runtime class,
        /// so a native subclass override answers instead of the base method.
        /// </summary>
        public unsafe virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 139077, RefRangeEnd = 139078, XrefRangeStart = 139077, XrefRangeEnd = 139078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails here, before any native call, when the wrapper holds no native object; the
                // returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method maps the base method handle to the override for
                // the instance's actual class, and the invoke then uses that override.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobAdvertReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Passes the caller's list through to the native method, so anything the native code
        /// writes into it shows up through the same managed list wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139082, XrefRangeEnd = 139083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // This null check keeps a dead wrapper from reaching the virtual-method lookup on the
            // next lines.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single-slot argument array: a reference-type argument is passed as its native
            // object pointer, and a null list becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The return pointer is not used because the native method returns void; only the
            // exception output matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobAdvertReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static version of the property enumeration, with no instance and no virtual dispatch; it
        /// passes the list the same way GetProperties does.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 139111, RefRangeEnd = 139112, XrefRangeStart = 139083, XrefRangeEnd = 139111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(JobAdvertReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)(ptr), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The count arrives as a boxed int; for example, a native result of 5 is boxed, and
        /// unboxing and dereferencing it returns 5.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JobAdvertReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Returns the native object that the static native method hands back, wrapped for managed
        /// use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139112, XrefRangeEnd = 139114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static JobAdvertReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobAdvertReference.NativeMethodInfoPtr_GetInstance_Public_Static_JobAdvertReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; otherwise the pool returns a wrapper for that native
            // pointer rather than constructing one here.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JobAdvertReference>(intPtr2) : null;
        }

        /// <summary>
        /// Allocates a fresh native object of this class first; then the chained IntPtr constructor
        /// wraps it, and only after that does the body run the native constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JobAdvertReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Without this invoke the native object stays allocated but uninitialised, since
            // il2cpp_object_new does not run the constructor.
            IL2CPP.il2cpp_runtime_invoke(JobAdvertReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything; GetInstance
        /// relies on this path through the object pool.
        /// </summary>
        public JobAdvertReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before first use of the type, and fills every handle the wrappers read.
        /// </summary>
        static JobAdvertReference()
        {
            // Looks the class up by assembly, namespace and name; every later step uses this
            // pointer, so it must come first.
            Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "JobAdvertReference");
            // Runs the native class's static initialisation so that static native methods invoked
            // later see an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr);
            // Each handle is looked up by a metadata token on the class pointer resolved above; a
            // token that does not match the class's methods would break only the wrapper that uses
            // it.
            JobAdvertReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100670081);
            JobAdvertReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100670082);
            JobAdvertReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100670083);
            JobAdvertReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100670084);
            JobAdvertReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100670085);
            JobAdvertReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100670086);
            JobAdvertReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100670087);
            JobAdvertReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100670088);
            JobAdvertReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100670089);
            JobAdvertReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100670090);
            JobAdvertReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100670091);
            JobAdvertReference.NativeMethodInfoPtr_GetInstance_Public_Static_JobAdvertReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100670092);
            JobAdvertReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobAdvertReference>.NativeClassPtr, 100670093);
        }

        /// <summary>
        /// Method handles stay fixed after the static constructor and are shared by all instances;
        /// each one is passed directly to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Base handle for the virtual call; it is never invoked directly, only resolved per
        /// instance first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_JobAdvertReference_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked on newly allocated objects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
