/*
 * Lets managed code call a native IL2CPP class. Each member puts its arguments into a pointer
 * array, calls il2cpp_runtime_invoke with a method handle held in a static field, rethrows any
 * native exception, and turns the returned pointer back into a managed value. The static
 * constructor resolves the class and every method handle before any member of the type can run, so
 * all calls depend on that lookup having succeeded. Static members pass IntPtr.Zero as the call
 * target. Instance members pass this object's native pointer, and virtual ones first look up the
 * override on the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    [Serializable]
    public class ClubRatedDebugStringReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of the type. It fills the class pointer and the
        /// method-handle fields that every wrapper below passes to the runtime.
        /// </summary>
        static ClubRatedDebugStringReference()
        {
            // Finds the native class by assembly, namespace and class name, then stores it in the
            // per-type pointer store. The allocating constructor and the method lookups below read
            // it from there.
            Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubRatedDebugStringReference");
            // Initializes the native class before any handle is taken from it or any of its
            // methods is invoked, so its static state exists before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr);
            // Each handle is looked up by its metadata token within the class just found. A token
            // that doesn't match would leave that wrapper calling the wrong method or nothing at
            // all.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr, 100665944);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr, 100665945);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr, 100665946);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr, 100665947);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr, 100665948);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr, 100665949);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr, 100665950);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr, 100665951);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr, 100665952);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr, 100665953);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr, 100665954);
            NativeMethodInfoPtr_GetInstance_Public_Static_ClubRatedDebugStringReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr, 100665955);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr, 100665956);
        }

        /// <summary>
        /// Creates a new native instance. It first allocates the object through the pointer
        /// constructor, then runs the native parameterless constructor on it. The order matters
        /// because the invoke needs an existing object pointer.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClubRatedDebugStringReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubRatedDebugStringReference>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr = null;
            // The constructor takes no arguments, so a null argument array is passed. Its return
            // value is ignored because the native constructor returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClubRatedDebugStringReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Turns a native exception reported through num into a managed one, so a failed
            // construction never goes unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static getter: it passes IntPtr.Zero as the target because no instance is involved.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 99093, RefRangeEnd = 99094, XrefRangeStart = 99093, XrefRangeEnd = 99093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClubRatedDebugStringReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns value-type results boxed. Unboxing gives a pointer to the
                // ReferenceID, and dereferencing it copies the struct out to the caller.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier. Because it is virtual, the result can differ on a
        /// subclass.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 99093, RefRangeEnd = 99094, XrefRangeStart = 99093, XrefRangeEnd = 99094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded; the same conversion is repeated as the invoke target
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // actual runtime class, so a native override is called rather than this class's
                // version.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClubRatedDebugStringReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Passes the caller's list to the native virtual method. The native list object is shared,
        /// so any entries the method adds or removes show through the same wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99103, XrefRangeEnd = 99119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A one-slot argument array on the stack holds the list's native pointer. It lives
            // only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClubRatedDebugStringReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static form of GetProperties: it takes the same list argument but has no instance
        /// target, so it calls the handle directly without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99119, XrefRangeEnd = 99135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClubRatedDebugStringReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads an int from the native static method. Like other value results, it arrives boxed
        /// and is unboxed below.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr num;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClubRatedDebugStringReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native instance that the static method yields, as a managed wrapper, or
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99135, XrefRangeEnd = 99137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClubRatedDebugStringReference GetInstance()
        {
            IntPtr num;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClubRatedDebugStringReference.NativeMethodInfoPtr_GetInstance_Public_Static_ClubRatedDebugStringReference_0, IntPtr.Zero, (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr3 = intPtr2;
            ClubRatedDebugStringReference result;
            // A zero pointer means the native call returned null. It is mapped to a managed null
            // instead of a wrapper around an empty address.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool gives back a managed wrapper for this native pointer, so callers
                // work with this type rather than a raw address.
                result = Il2CppObjectPool.Get<ClubRatedDebugStringReference>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// The allocating constructor above chains through it.
        /// </summary>
        public ClubRatedDebugStringReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles filled once by the static constructor and read by the wrappers above.
        /// Being readonly, they stay fixed for the life of the process.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubRatedDebugStringReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
