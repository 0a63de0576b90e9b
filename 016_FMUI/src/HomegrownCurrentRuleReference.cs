/*
 * Exposes the native HomegrownCurrentRuleReference class of FM.UI.dll to managed code through the
 * IL2CPP runtime, following the same pattern as HistorySummaryReference. On first use, the static
 * constructor binds the native class and looks up the method handles that the wrappers pass to
 * il2cpp_runtime_invoke. Arguments travel as arrays of native pointers, native exceptions come
 * back through an out value and are rethrown, and results are unboxed or pooled into wrappers.
 * Virtual members resolve the override on the actual object; static ones run with no instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI
{
    /// <summary>
    /// Proxy over a native object of this class. It declares no instance fields, so reads and calls
    /// go to the native object behind the wrapped pointer.
    /// </summary>
    [Serializable]
    public class HomegrownCurrentRuleReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static getter behind Identifier, zero until the static constructor runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Base declaration of the ID getter; each call to ID resolves it against the object's
        /// runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Base declaration of GetProperties; it is resolved per object in the same way as the ID
        /// getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        /// <summary>
        /// Handle for the static property-listing method, invoked without an instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Handle for the native static method returning an instance of this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_HomegrownCurrentRuleReference_0;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            // No instance and no arguments: IntPtr.Zero for the object and a null argument array.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122567, RefRangeEnd = 122568, XrefRangeStart = 122567, XrefRangeEnd = 122567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc;
                nint* args = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exc);
                // Any exception thrown on the native side is returned through exc and rethrown
                // here as a managed exception, so the unbox below only runs on success.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing the returned native object yields a pointer to its data; dereferencing
                // copies the ReferenceID value out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122567, RefRangeEnd = 122568, XrefRangeStart = 122567, XrefRangeEnd = 122568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = null;
                // Looks up the override for this object's runtime class before invoking, so a
                // subclass's ID getter runs instead of the base one.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122588, XrefRangeEnd = 122589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The one argument slot carries the list's native pointer, so edits the native method
            // makes to the list show up through the caller's wrapper.
            nint* ptr = stackalloc nint[1]{
                IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            // Virtual dispatch as in ID; since the method is void, the returned pointer is not
            // used.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 122637, RefRangeEnd = 122638, XrefRangeStart = 122589, XrefRangeEnd = 122637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            nint exc;
            // Same argument layout as GetProperties, but the native method is static, so no object
            // is involved.
            nint* ptr = stackalloc nint[1]{
                IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            // IntPtr.Zero fills the instance position for the static call.
            nint return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87740, RefRangeEnd = 87741, XrefRangeStart = 87740, XrefRangeEnd = 87741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            nint exc;
            nint* args = null;
            // Calls the static native method with no arguments.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed; unboxing and dereferencing give the plain number, so a
            // boxed 3 returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122638, XrefRangeEnd = 122640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe HomegrownCurrentRuleReference GetInstance()
        {
            nint exc;
            nint* args = null;
            // Static call without arguments that returns a native object pointer.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_HomegrownCurrentRuleReference_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = ptr2;
            // A zero pointer maps to a managed null; any other pointer is turned into a wrapper by
            // Il2CppObjectPool instead of being constructed here.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HomegrownCurrentRuleReference>(ptr);
        }

        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor. Because allocation does not run the native constructor, the body invokes it
        /// on the new object.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HomegrownCurrentRuleReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr))
        {
            nint exc;
            nint* args = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor; the
        /// parameterless constructor uses this for its own allocation.
        /// </summary>
        public HomegrownCurrentRuleReference(nint pointer) : base(pointer)
        {

        }

        static HomegrownCurrentRuleReference()
        {
            // Resolves the native class by assembly file, namespace and class name; all lookups
            // below depend on this pointer.
            Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HomegrownCurrentRuleReference");
            // Triggers the native class's static initialization before any of its methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr);
            // Handles are fetched by metadata token from this class once, then reused by every
            // wrapper call.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669754);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669755);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669756);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669757);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669758);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669759);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669760);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669761);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669762);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669763);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669764);
            NativeMethodInfoPtr_GetInstance_Public_Static_HomegrownCurrentRuleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669765);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomegrownCurrentRuleReference>.NativeClassPtr, 100669766);
        }
    }
}
