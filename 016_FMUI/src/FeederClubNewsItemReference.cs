/*
 * Gives managed code access to a native IL2CPP class in FM.UI.dll via Il2CppInterop. All native
 * handles are resolved once in the static constructor, and every wrapper member then forwards its
 * call to il2cpp_runtime_invoke. Static calls pass no instance, while the virtual ones first look
 * up the override for this object's runtime class and pass its pointer. Every call collects the
 * runtime's exception slot and rethrows it before touching the returned pointer. Results are
 * either unboxed structs and integers or pooled wrappers around native objects.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    [Serializable]
    public class FeederClubNewsItemReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle, zero until the static constructor assigns it. The same applies to
        /// each field in this group.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FeederClubNewsItemReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime guarantees this runs before the first use of the type, so no wrapper can see
        /// an unset handle. The class pointer is stored and initialised first because all the token
        /// lookups below are resolved against it.
        /// </summary>
        static FeederClubNewsItemReference()
        {
            Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FeederClubNewsItemReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr, 100668904);
            // Each lookup ties one field to one native method through its metadata token. Swapping
            // two tokens would silently call the wrong method with the wrong argument layout.
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr, 100668905);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr, 100668906);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr, 100668907);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr, 100668908);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr, 100668909);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr, 100668910);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr, 100668911);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr, 100668912);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr, 100668913);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr, 100668914);
            NativeMethodInfoPtr_GetInstance_Public_Static_FeederClubNewsItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr, 100668915);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr, 100668916);
        }

        /// <summary>
        /// Static getter. It invokes with a zero instance pointer and no argument array, then reads
        /// the boxed ReferenceID by unboxing the returned object and copying the struct it points
        /// at.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 118167, RefRangeEnd = 118168, XrefRangeStart = 118167, XrefRangeEnd = 118167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
                // Converts a native exception into a managed throw, so execution never reaches the
                // unbox with a failed result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Virtual getter. The handle is first resolved against this object's runtime class, so a
        /// native override is honoured, and then invoked with this object's native pointer as the
        /// instance.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 118167, RefRangeEnd = 118168, XrefRangeStart = 118167, XrefRangeEnd = 118168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Only checks that this wrapper is backed by a native object, failing before the
                // runtime is called; its return value is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Passes the caller's list to the native method through a one-element pointer array
        /// allocated on the stack. The native side works on the same list object, so any entries it
        /// adds appear in the caller's list once the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118178, XrefRangeEnd = 118190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual static variant of GetProperties. The list pointer travels in the same
        /// one-slot argument array, but the instance pointer is zero and no override lookup takes
        /// place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118190, XrefRangeEnd = 118202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the result as a boxed Int32: the returned object is unboxed and the integer
        /// dereferenced. No instance or arguments are passed.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Callers must handle null, which is returned when the native method hands back a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118202, XrefRangeEnd = 118204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FeederClubNewsItemReference GetInstance()
        {
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FeederClubNewsItemReference_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Any other pointer is turned into a managed wrapper by Il2CppObjectPool.Get.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FeederClubNewsItemReference>(ptr);
        }

        /// <summary>
        /// Allocates a native instance with il2cpp_object_new and hands the pointer to the pointer
        /// constructor, so this wrapper is bound before anything else happens. Only then is the
        /// native constructor invoked on that instance, because it needs a live object to run on.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FeederClubNewsItemReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeederClubNewsItemReference>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object and skips the native constructor
        /// entirely. It suits pointers already obtained from the runtime.
        /// </summary>
        public FeederClubNewsItemReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
