/*
 * Exposes a managed wrapper for the native IL2CPP class
 * FM.UI.SeasonSummaryContinentalQualificationReference, so managed code can read its identifiers,
 * list its properties and get or create instances through the IL2CPP runtime. The static
 * constructor resolves the native class, initializes it and stores method-info handles found by
 * token. Every member then follows the same path: it packs arguments into a native pointer array
 * and calls il2cpp_runtime_invoke with a null instance for static members or this object's native
 * pointer for instance members. It then rethrows any native exception and converts the returned
 * pointer by unboxing a value or wrapping an object. The C# static constructor runs before any
 * member is first used, so the handles are filled before any invoke reads them.
 */
using System;
using System.Collections.Generic;

namespace FM.UI
{
    [Serializable]
    public class SeasonSummaryContinentalQualificationReference : BRARARIO.Bindable.DynamicReference
    {
        /// <summary>
        /// Each field holds a native method-info handle that the static constructor fills by token
        /// lookup; the members below pass these handles to il2cpp_runtime_invoke, and being
        /// readonly they are never reassigned after that.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SeasonSummaryContinentalQualificationReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native static getter with a zero instance pointer and no arguments; the out
        /// variable ptr receives any native exception, while ex receives the boxed result.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164102, RefRangeEnd = 164103, XrefRangeStart = 164102, XrefRangeEnd = 164102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                System.IntPtr ptr;
                System.IntPtr* args = null;
                System.IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, ((System.IntPtr)0), (void**)args, out ptr);
                // The exception check comes before ex is touched, so a native throw surfaces as a
                // managed exception rather than as an unbox of the returned pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox yields a pointer to the boxed value's data, and
                // dereferencing it as ReferenceID copies the struct out to the caller.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ex));
            }
        }

        /// <summary>
        /// Unlike Identifier, this instance getter resolves the implementation through
        /// il2cpp_object_get_virtual_method on this object's native class, so the native override
        /// for the actual runtime type is the one that runs.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID {[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164102, RefRangeEnd = 164103, XrefRangeStart = 164102, XrefRangeEnd = 164103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                // Converts this wrapper to its native pointer before any invoke is attempted, so a
                // wrapper without a native object fails here rather than inside the runtime call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* args = null;
                System.IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ex));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164106, XrefRangeEnd = 164118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // One stack slot is enough for the single argument, and the slot only lives for the
            // duration of this call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *(System.IntPtr*)args = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            System.IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164118, XrefRangeEnd = 164130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr ptr;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            System.IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, ((System.IntPtr)0), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            System.IntPtr ptr;
            System.IntPtr* args = null;
            System.IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, ((System.IntPtr)0), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ex));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164132, XrefRangeEnd = 164135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static FM.UI.SeasonSummaryContinentalQualificationReference GetInstance()
        {
            System.IntPtr ptr;
            System.IntPtr* args = null;
            System.IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SeasonSummaryContinentalQualificationReference_0, ((System.IntPtr)0), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr value = ex;
            // For example, if the native call returns IntPtr.Zero the caller gets null instead of
            // a wrapper around a zero pointer.
            return (ex == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.SeasonSummaryContinentalQualificationReference>(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105662, RefRangeEnd = 105664, XrefRangeStart = 105662, XrefRangeEnd = 105664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SeasonSummaryContinentalQualificationReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonSummaryContinentalQualificationReference>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* args = null;
            // Runs the native parameterless constructor on the object allocated above; allocation
            // has to come first because the constructor is invoked on that object's pointer.
            System.IntPtr ex = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor,
        /// leaving the object's state as the pointer already has it.
        /// </summary>
        public SeasonSummaryContinentalQualificationReference(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order matters: the class pointer must be stored and the class initialized before any
        /// method lookup, because each lookup below reads NativeClassPtr.
        /// </summary>
        static SeasonSummaryContinentalQualificationReference()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the allocation in the parameterless constructor also reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SeasonSummaryContinentalQualificationReference");
            // Initializes the native class so that its static state is set up before any of the
            // static members above invoke into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr);
            // Each token is resolved against the class pointer stored above; the resulting handle
            // is kept in the matching readonly field for all later invokes.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr, 100673619);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr, 100673620);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr, 100673621);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr, 100673622);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr, 100673623);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr, 100673624);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr, 100673625);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr, 100673626);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr, 100673627);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr, 100673628);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr, 100673629);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr, 100673630);
            NativeMethodInfoPtr_GetInstance_Public_Static_SeasonSummaryContinentalQualificationReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr, 100673631);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalQualificationReference>.NativeClassPtr, 100673632);
        }
    }
}
