/*
 * Exposes a native IL2CPP class to managed code, so callers can read its reference identifiers,
 * fill or count its property list and fetch an instance, while the real work runs in the native
 * runtime. The static constructor must run first: it resolves the native class and caches one
 * method pointer per native method in the readonly static fields. Each wrapper then packs its
 * arguments into an unmanaged pointer array and calls il2cpp_runtime_invoke. It turns any reported
 * native exception into a managed one, and only then unboxes or wraps the result. Static members
 * pass a zero instance pointer, while instance members first find the override on the actual
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Derives directly from Il2CppSystem.Object, so the base class adds no members of its own
    /// here, and ID and GetProperties are declared virtual at this level.
    /// </summary>
    [Serializable]
    public class CompObjectLookupDataReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter with no arguments, so the argument array is null and the instance pointer
        /// is zero. The runtime hands back a boxed ReferenceID, and the wrapper copies that value
        /// out through the unboxed pointer.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 105792, RefRangeEnd = 105793, XrefRangeStart = 105792, XrefRangeEnd = 105792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
                IntPtr* intPtr3 = null;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)intPtr3, out intPtr);
                // Must come before unboxing, so that a native exception is raised as a managed one
                // before the returned object pointer is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr4));
            }
        }

        /// <summary>
        /// Virtual getter: il2cpp_object_get_virtual_method picks the implementation for this
        /// object's runtime class, so a native subclass's override runs instead of this class's
        /// getter.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 105792, RefRangeEnd = 105793, XrefRangeStart = 105792, XrefRangeEnd = 105793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result discarded; the call only makes the wrapper fail early if it holds no
                // native object, before the method lookup uses the pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr4 = null;
                IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)intPtr4, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr5));
            }
        }

        /// <summary>
        /// Fills the caller's list in place instead of returning one, because the native method
        /// receives a pointer to the same native list object the caller holds. A null list is
        /// passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105794, XrefRangeEnd = 105795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot, since the native method takes exactly one argument; the array lives on the
            // stack only for this call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr5 = intPtr2;
            IL2CPP.il2cpp_runtime_invoke(intPtr3, intPtr4, (void**)intPtr5, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static counterpart of GetProperties that fills the list without an instance, so it can
        /// be called before any object exists.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 105815, RefRangeEnd = 105816, XrefRangeStart = 105795, XrefRangeEnd = 105815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr intPtr2 = NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)intPtr3, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native int by unboxing the boxed result, for example a boxed 3 comes back as
        /// 3; the count is whatever the native method reports.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)intPtr3, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr4));
        }

        /// <summary>
        /// Fetches an instance from the native side without constructing one here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105816, XrefRangeEnd = 105818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CompObjectLookupDataReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = NativeMethodInfoPtr_GetInstance_Public_Static_CompObjectLookupDataReference_0;
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)intPtr3, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr5 = intPtr4;
            // A zero pointer from native code maps to null; otherwise the object pool supplies a
            // managed wrapper bound to that native pointer.
            return ((intPtr4 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CompObjectLookupDataReference>(intPtr5));
        }

        /// <summary>
        /// Runs once before any member is used, and its order matters: the class pointer must be
        /// stored before class initialisation and before the method lookups that read it.
        /// </summary>
        static CompObjectLookupDataReference()
        {
            Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompObjectLookupDataReference");
            // Runs the native class's static initialisation before any native method of it can be
            // invoked through the pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr);
            // Each method pointer is looked up by its fixed metadata token within this class, so
            // these tokens must match the loaded assembly.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666845);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666846);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666847);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666848);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666849);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666850);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666851);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666852);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666853);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666854);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666855);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompObjectLookupDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666856);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666857);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds the wrapper to it through the
        /// base constructor. It then runs the native parameterless constructor on that object and
        /// raises any native exception.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompObjectLookupDataReference()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses this form for pointers returned from native calls.
        /// </summary>
        public CompObjectLookupDataReference(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Cached native method pointers, each written once by the static constructor and read by
        /// the matching wrapper member.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompObjectLookupDataReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
