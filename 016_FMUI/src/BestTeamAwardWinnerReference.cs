/*
 * Lets managed code use the native FM.UI BestTeamAwardWinnerReference class, and works like the
 * award-history wrapper with its own class pointer and tokens. The static constructor looks up the
 * native class, initializes it, and stores one handle per native member. Each property or method
 * packs its arguments into a pointer array, runs il2cpp_runtime_invoke, and throws if the native
 * side reported an exception. Instance members resolve the virtual override first, while static
 * members call with no target. Boxed results are unboxed into structs or ints, and an instance
 * result is wrapped or turned into null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI
{
    /// <summary>
    /// Managed wrapper bound to one native object pointer. Every instance shares the static handles
    /// below, which are written only once in the static constructor.
    /// </summary>
    [Serializable]
    public class BestTeamAwardWinnerReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static Identifier getter, set from its metadata token before any member
        /// can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        /// <summary>
        /// Used with il2cpp_object_get_virtual_method, so calls reach the override for the object's
        /// real class rather than this declaration.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_BestTeamAwardWinnerReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static ReferenceID for the whole type, read with IntPtr.Zero as the target because no
        /// instance exists for the call.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96499, RefRangeEnd = 96500, XrefRangeStart = 96499, XrefRangeEnd = 96499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr;
                IntPtr* intPtr = null;
                // No arguments are passed. Any native exception is reported through ptr instead of
                // being thrown across the boundary.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(BestTeamAwardWinnerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out ptr);
                // Turns a nonzero exception pointer into a managed exception, so a failed call
                // never reaches the unbox.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the ReferenceID out of the boxed value the runtime returned.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Instance ReferenceID that dispatches to the native override for this object's class each
        /// time it is read.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96499, RefRangeEnd = 96500, XrefRangeStart = 96499, XrefRangeEnd = 96500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper has no usable native pointer. Only the check
                // matters, so the return value is ignored.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                // Resolves the override and then invokes it with this object as the target.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BestTeamAwardWinnerReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Fills nothing on the managed side. Whatever the native virtual GetProperties adds ends
        /// up in the caller's list, because there is no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96516, XrefRangeEnd = 96517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Stack array with exactly one slot for the list pointer. Passing null sends a zero
            // pointer, since nothing here rejects it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BestTeamAwardWinnerReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static version of the list call, with no instance and no virtual lookup, invoked
        /// directly with IntPtr.Zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96549, RefRangeEnd = 96550, XrefRangeStart = 96517, XrefRangeEnd = 96549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(BestTeamAwardWinnerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Native property count, returned by unboxing the Int32 result once the exception check
        /// passes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(BestTeamAwardWinnerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Would read invalid memory if reached after a failed call, which is why the check
            // sits directly above.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Fetches an instance from the native static method, returning null for a zero pointer and
        /// otherwise a pooled managed wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96550, XrefRangeEnd = 96552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static BestTeamAwardWinnerReference GetInstance()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(BestTeamAwardWinnerReference.NativeMethodInfoPtr_GetInstance_Public_Static_BestTeamAwardWinnerReference_0, IntPtr.Zero, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = num;
            // For example, a zero num gives null, while a nonzero num is wrapped by
            // Il2CppObjectPool.Get.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<BestTeamAwardWinnerReference>(intPtr2) : null;
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the IntPtr constructor,
        /// and then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BestTeamAwardWinnerReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // The order matters, because the wrapper must hold the new pointer before the native
            // constructor can be invoked on it.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(BestTeamAwardWinnerReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an already existing native object and neither allocates nor constructs
        /// anything.
        /// </summary>
        public BestTeamAwardWinnerReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Type initializer: looks up the native class, runs its class initializer, and then
        /// resolves every member handle from consecutive metadata tokens.
        /// </summary>
        static BestTeamAwardWinnerReference()
        {
            // Needed before everything else, since both the token lookups and il2cpp_object_new
            // depend on this pointer.
            Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BestTeamAwardWinnerReference");
            // Runs the native static initialization before any of the native methods below can be
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr);
            // Each token must match the loaded native assembly. A mismatch leaves the member that
            // uses the handle calling the wrong method or none.
            BestTeamAwardWinnerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr, 100665430);
            BestTeamAwardWinnerReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr, 100665431);
            BestTeamAwardWinnerReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr, 100665432);
            BestTeamAwardWinnerReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr, 100665433);
            BestTeamAwardWinnerReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr, 100665434);
            BestTeamAwardWinnerReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr, 100665435);
            BestTeamAwardWinnerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr, 100665436);
            BestTeamAwardWinnerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr, 100665437);
            BestTeamAwardWinnerReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr, 100665438);
            BestTeamAwardWinnerReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr, 100665439);
            BestTeamAwardWinnerReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr, 100665440);
            BestTeamAwardWinnerReference.NativeMethodInfoPtr_GetInstance_Public_Static_BestTeamAwardWinnerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr, 100665441);
            BestTeamAwardWinnerReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestTeamAwardWinnerReference>.NativeClassPtr, 100665442);
        }
    }
}
