/*
 * Wraps the native class FM.UI.ITeamContainerReference from FM.UI.dll so that managed code can
 * call its static members. The static constructor runs on first use. It finds the native class,
 * then each method by metadata token, and keeps the handles in readonly static fields. Each
 * wrapper invokes its handle with no instance and checks for a native exception. Only after that
 * check does it unbox any returned value. An instance merely wraps the native pointer passed in.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using FM.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Behaviour lives in the static wrappers; an instance holds only its native pointer.
    /// </summary>
    public class ITeamContainerReference : Il2CppObjectBase
    {
        /// <summary>
        /// These are filled once during type initialization and reused unchanged by every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        static ITeamContainerReference()
        {
            // Must precede the method lookups, which resolve tokens inside this class pointer.
            Il2CppClassPointerStore<ITeamContainerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ITeamContainerReference");
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITeamContainerReference>.NativeClassPtr, 100670073);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITeamContainerReference>.NativeClassPtr, 100670074);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITeamContainerReference>.NativeClassPtr, 100670075);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITeamContainerReference>.NativeClassPtr, 100670076);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITeamContainerReference>.NativeClassPtr, 100670077);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITeamContainerReference>.NativeClassPtr, 100670078);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITeamContainerReference>.NativeClassPtr, 100670079);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITeamContainerReference>.NativeClassPtr, 100670080);
        }
        
        public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 138567, RefRangeEnd = 138568, XrefRangeStart = 138567, XrefRangeEnd = 138567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native exception object is written here if the call throws, and it stays
                // zero on success.
                var il2cppException = default(nint);
                // The method is static with no parameters, so it is invoked with a zero instance
                // and a null argument array; it returns a boxed ReferenceID.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out il2cppException);
                // A native exception becomes a managed throw at this point, before the result
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Dereferencing the unboxed data pointer copies the ReferenceID value out of the
                // native box.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Passes the caller's list as the native method's only argument. Because the return is
        /// void, any output has to come back through that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138736, XrefRangeEnd = 139072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var il2cppException = default(nint);
            // A one-slot stack array holds the list's native pointer for the duration of the call.
            void** intPtr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
            // The returned pointer is discarded, as the native method returns nothing.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr2, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            var il2cppException = default(nint);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The int is unboxed and copied after the exception check, so a failed call never
            // reaches this read.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native object already at this pointer; no native constructor is invoked.
        /// </summary>
        public ITeamContainerReference(nint pointer) : base(pointer)
        {
        }
    }
}
