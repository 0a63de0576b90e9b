/*
 * Wraps a native class from FM.UI.dll. Managed callers can read the class identifier and each
 * object's identifier, pass property lists to native code, get a property count, obtain an
 * instance and construct objects. On first use the static constructor resolves the class and
 * stores its method handles. Each member invokes one handle, rethrows any native exception as a
 * managed one, and unboxes value results or wraps object results. Virtual members resolve the
 * override on the wrapped object before invoking; static members pass no instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI
{
    /// <summary>
    /// Managed view of a native object. The wrapper holds only the native pointer kept by the base
    /// type, so all data lives on the native side.
    /// </summary>
    [Serializable]
    public class IconTextItemReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native methods, stored by the static constructor, which C# guarantees has
        /// run before any member below reads them.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_IconTextItemReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static identifier of the native class. The call has no instance and no arguments, and
        /// the boxed ReferenceID it returns is unboxed and copied out by dereference.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 124323, RefRangeEnd = 124324, XrefRangeStart = 124323, XrefRangeEnd = 124323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IconTextItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out IntPtr exc);
                // Raises any native exception as a managed one before the unbox, so a failed call
                // never reaches it.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Identifier of this particular object. The getter is resolved on the object's actual
        /// native class, so an override there decides the value.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 124323, RefRangeEnd = 124324, XrefRangeStart = 124323, XrefRangeEnd = 124324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Rejects a wrapper whose native pointer is zero before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the override of the getter for this object's class, then invokes it
                // with this object as the instance.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconTextItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Virtually dispatched: the native method chosen for this object's class receives the
        /// caller's list as its single argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124325, XrefRangeEnd = 124337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke API takes a pointer array. One slot is enough for the single argument,
            // which is the list's native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconTextItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static version: it calls this class's native method directly with the list, with no
        /// instance or virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124337, XrefRangeEnd = 124349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IconTextItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static count. The int comes back boxed, so it is unboxed and read as a 32-bit value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(27)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IconTextItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native static getter. A zero pointer gives null; any other pointer is turned
        /// into a managed wrapper by Il2CppObjectPool.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124349, XrefRangeEnd = 124351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe IconTextItemReference GetInstance()
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IconTextItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_IconTextItemReference_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr nativeObjectPointer = ret;
            return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<IconTextItemReference>(nativeObjectPointer) : ((IconTextItemReference)null);
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it. Allocation has to come first, because
        /// the constructor call needs the instance pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(384)]
        public unsafe IconTextItemReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr))
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IconTextItemReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One-time setup. The class is found by assembly, namespace and name. Its pointer is
        /// stored and the class initialised before the method tokens are resolved against it.
        /// </summary>
        static IconTextItemReference()
        {
            Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IconTextItemReference");
            // Makes sure the native class's static state is set up before any static getter here
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr);
            IconTextItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669827);
            IconTextItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669828);
            IconTextItemReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669829);
            IconTextItemReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669830);
            IconTextItemReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669831);
            IconTextItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669832);
            IconTextItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669833);
            IconTextItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669834);
            IconTextItemReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669835);
            IconTextItemReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669836);
            IconTextItemReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669837);
            IconTextItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_IconTextItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669838);
            IconTextItemReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextItemReference>.NativeClassPtr, 100669839);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object. No native constructor runs, so the
        /// object must already be constructed.
        /// </summary>
        public IconTextItemReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
