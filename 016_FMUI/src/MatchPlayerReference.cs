/*
 * Exposes a native IL2CPP class to managed code as a wrapper whose instances hold a pointer to a
 * native object. The static constructor runs first and resolves the class pointer, the UID field
 * handle and the method handles. Each member then packs its arguments into a pointer array and
 * calls il2cpp_runtime_invoke with one of those handles. It checks the native exception slot and
 * converts the returned object pointer into a value or a managed wrapper. Static members pass a
 * zero instance pointer, while instance members pass this wrapper's native pointer.
 */
using System;
using System.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FM.UI
{
    /// <summary>
    /// The class keeps no managed state of its own; every read and call goes through the native
    /// object or the static handles declared at the end of the class.
    /// </summary>
    [System.Serializable]
    public class MatchPlayerReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// Calls a fixed static getter with a zero instance and no arguments. The ReferenceID comes
        /// back boxed, so it is unboxed and the struct is copied out by dereferencing the unboxed
        /// pointer.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141976, RefRangeEnd = 141977, XrefRangeStart = 141976, XrefRangeEnd = 141976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint __0;
                // __0 receives the native exception object pointer, which is zero when the call
                // completed normally.
                var __1 = IL2CPP.il2cpp_runtime_invoke(MatchPlayerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default(nint), null, out __0);
                // The exception check must come before the unbox, because after a native throw __1
                // does not point to a valid boxed ReferenceID.
                Il2CppException.RaiseExceptionIfNecessary(__0); return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(__1);
            }
        }

        /// <summary>
        /// Unlike Identifier, this getter first resolves the override for the object's runtime
        /// class through il2cpp_object_get_virtual_method, so a native subclass's ID implementation
        /// is the one that runs.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141976, RefRangeEnd = 141977, XrefRangeStart = 141976, XrefRangeEnd = 141977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call is there so that a wrapper whose native
                // pointer is zero throws here, before any native lookup is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchPlayerReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0); return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(__1);
            }
        }

        /// <summary>
        /// Reads a static field of the native class rather than calling a method, so there is no
        /// exception slot to check.
        /// </summary>
        public static unsafe uint UID
        {
            get
            {
                uint __1;
                // The native value is written straight into the stack local through its address;
                // the handle comes from the lookup by name in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(MatchPlayerReference.NativeFieldInfoPtr_UID, &__1);
                return __1;
            }
        }

        /// <summary>
        /// Construction takes two steps. The this(...) call allocates an uninitialised native
        /// object of this class and wraps it, then the body runs the native parameterless
        /// constructor on it. Skipping the body would leave the native object allocated but never
        /// constructed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141973, XrefRangeEnd = 141976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchPlayerReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.MatchPlayerReference>.NativeClassPtr))
        {
            nint __1;
            IL2CPP.il2cpp_runtime_invoke(MatchPlayerReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        /// <summary>
        /// Follows the same allocate-then-construct order as the parameterless constructor, but
        /// forwards the list of Pair values to the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(123)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchPlayerReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.MatchPlayerReference>.NativeClassPtr))
        {
            nint __1;
            // il2cpp_runtime_invoke takes its arguments as a void** array, so the single reference
            // argument is stored as its native object pointer in a one-slot stack array. A null
            // list is passed as a zero pointer.
            var __2 = stackalloc nint[1];
            *__2 = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(MatchPlayerReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        /// <summary>
        /// The native method fills the caller's list in place and returns nothing. The caller keeps
        /// ownership of the list and reads the results from it after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142157, XrefRangeEnd = 142158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same null-pointer check as in ID, done before the virtual method is resolved on the
            // instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __1;
            var __2 = stackalloc nint[1];
            *__2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchPlayerReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        /// <summary>
        /// Static variant that passes a zero instance pointer and calls the fixed method handle
        /// instead of a virtual lookup. The list argument is marshalled the same way as in
        /// GetProperties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142314, RefRangeEnd = 142315, XrefRangeStart = 142158, XrefRangeEnd = 142314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            nint __1;
            var __2 = stackalloc nint[1];
            *__2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(MatchPlayerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default(nint), (void**)__2, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        /// <summary>
        /// Returns the native Int32 by unboxing the returned object, after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            nint __0;
            var __1 = IL2CPP.il2cpp_runtime_invoke(MatchPlayerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default(nint), null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0); return *(int*)IL2CPP.il2cpp_object_unbox(__1);
        }

        /// <summary>
        /// Returns null when the native method returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142325, XrefRangeEnd = 142330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MatchPlayerReference GetInstance()
        {
            nint __0;
            var __1 = IL2CPP.il2cpp_runtime_invoke(MatchPlayerReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchPlayerReference_0, default(nint), null, out __0);
            // For a non-zero pointer, Il2CppObjectPool.Get produces the managed
            // MatchPlayerReference wrapper for that native object.
            Il2CppException.RaiseExceptionIfNecessary(__0); return __1 == default(nint) ? null : Il2CppObjectPool.Get<FM.UI.MatchPlayerReference>(__1);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything natively.
        /// Both public constructors chain through it after il2cpp_object_new.
        /// </summary>
        public MatchPlayerReference(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of the class is used, so all handles below are set before
        /// the first native call.
        /// </summary>
        static MatchPlayerReference()
        {
            // The class pointer has to be stored first, because the field lookup and every method
            // lookup below take it as their argument.
            Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchPlayerReference");
            var __class = Il2CppClassPointerStore<MatchPlayerReference>.NativeClassPtr;
            // Runs the native class's static initialisation so that static state such as the UID
            // field is ready before it is first read.
            IL2CPP.il2cpp_runtime_class_init(__class);
            // The field is looked up by name, while each method is looked up by its metadata token
            // within this class.
            NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(__class, "UID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670707);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670708);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670709);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670710);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670711);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670712);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670713);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670714);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670715);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670716);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670717);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670718);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670719);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670720);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670721);
            NativeMethodInfoPtr_GetInstance_Public_Static_MatchPlayerReference_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100670722);
        }

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_UID;

        // Constructors
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each handle identifies one native method and is passed to il2cpp_runtime_invoke, either
        /// directly or through a virtual lookup. The handles are written only by the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;


        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Resolved against the declaring class; the ID getter turns it into the runtime override
        /// before invoking it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Used by GetInstance, whose native method returns a MatchPlayerReference object pointer
        /// or zero.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchPlayerReference_0;
    }
}
