/*
 * Forwards static calls from managed code to the native class FM.UI.IPlayerReference in FM.UI.dll.
 * Before first use, the static constructor looks up the native class, then each method by metadata
 * token, and keeps the handles in readonly static fields. Every wrapper invokes its handle with a
 * zero instance through il2cpp_runtime_invoke. It rethrows any native exception as a managed one
 * and unboxes a value result where there is one. An instance carries nothing but the native
 * pointer passed to its constructor.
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
    /// Only the static members do any work; an instance just stores a native pointer.
    /// </summary>
    public class IPlayerReference : Il2CppObjectBase
    {
        /// <summary>
        /// These handles are written once in the static constructor and then only read by the
        /// wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        static IPlayerReference()
        {
            // Method lookups below search inside this class, so its pointer must be resolved and
            // stored before them.
            Il2CppClassPointerStore<IPlayerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IPlayerReference");
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerReference>.NativeClassPtr, 100670057);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerReference>.NativeClassPtr, 100670058);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerReference>.NativeClassPtr, 100670059);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerReference>.NativeClassPtr, 100670060);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerReference>.NativeClassPtr, 100670061);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerReference>.NativeClassPtr, 100670062);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerReference>.NativeClassPtr, 100670063);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerReference>.NativeClassPtr, 100670064);
        }
        
        public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 132550, RefRangeEnd = 132551, XrefRangeStart = 132550, XrefRangeEnd = 132550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native call writes an exception object here if it throws, and leaves zero
                // otherwise.
                var il2cppException = default(nint);
                // No instance and no arguments are passed, because the getter is static and
                // parameterless; the value-type result arrives boxed.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out il2cppException);
                // A managed throw happens here for a native failure, so a bad result is never
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Reads the ReferenceID through the unboxed data pointer, copying the value out of
                // the native box.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Passes the caller's list as the only argument. The native method returns void, so
        /// anything it produces arrives through that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135589, XrefRangeEnd = 138489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var il2cppException = default(nint);
            // The stack array has exactly one slot, holding the native pointer of the list
            // wrapper.
            void** intPtr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
            // Nothing is read from the return pointer, since there is no return value.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr2, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            var il2cppException = default(nint);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Copies the unboxed int out, for example a count of 5 read from the boxed native
            // result.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object; no native object is created here.
        /// </summary>
        public IPlayerReference(nint pointer) : base(pointer)
        {
        }
    }
}
