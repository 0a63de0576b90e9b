/*
 * Gives managed code a way to call static members of the native IL2CPP class
 * FM.UI.IPersonBaseReference in FM.UI.dll. The static constructor runs before any static member is
 * used. It resolves the native class and then each method by metadata token, storing the results
 * in readonly pointer fields. Each wrapper passes one of those pointers to il2cpp_runtime_invoke
 * with no instance. It then turns a native exception into a managed throw and, when the method
 * returns a value, unboxes it. Instances hold only the native pointer given to the constructor.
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
    /// The wrappers here are static and touch no instance state, so calling them needs no object of
    /// this type.
    /// </summary>
    public class IPersonBaseReference : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles are set once by the static constructor and never change, so every
        /// call reuses the same lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        static IPersonBaseReference()
        {
            // The class pointer has to be stored first, because each method lookup below reads it
            // to search inside this class.
            Il2CppClassPointerStore<IPersonBaseReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IPersonBaseReference");
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPersonBaseReference>.NativeClassPtr, 100670049);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPersonBaseReference>.NativeClassPtr, 100670050);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPersonBaseReference>.NativeClassPtr, 100670051);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPersonBaseReference>.NativeClassPtr, 100670052);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPersonBaseReference>.NativeClassPtr, 100670053);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPersonBaseReference>.NativeClassPtr, 100670054);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPersonBaseReference>.NativeClassPtr, 100670055);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPersonBaseReference>.NativeClassPtr, 100670056);
        }
        
        public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 131138, RefRangeEnd = 131139, XrefRangeStart = 131138, XrefRangeEnd = 131138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object if the invoked method throws, and stays
                // zero on success.
                var il2cppException = default(nint);
                // The getter is static, so the instance is IntPtr.Zero and the argument array is
                // null; the ReferenceID comes back boxed.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out il2cppException);
                // Throws a managed exception for any nonzero native exception before the boxed
                // result is read.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxing gives a pointer to the boxed data, and dereferencing it copies the
                // ReferenceID out by value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Hands the caller's list to the native method. The return is void, so any result can
        /// reach the caller only through that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131594, XrefRangeEnd = 132550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var il2cppException = default(nint);
            // A one-slot argument array on the stack holds the list's native pointer, matching the
            // method's single parameter.
            void** intPtr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
            // The returned pointer is ignored because the native method returns nothing.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr2, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            var il2cppException = default(nint);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The count comes back as a boxed int and is copied out only after the exception check
            // has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs.
        /// </summary>
        public IPersonBaseReference(nint pointer) : base(pointer)
        {
        }
    }
}
