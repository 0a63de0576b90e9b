/*
 * Gives managed code access to static members of the native class
 * FM.UI.ITacticsTeamSelectionReference in FM.UI.dll. The static constructor runs before any member
 * is touched. It first resolves the native class, then resolves each method handle by metadata
 * token inside it, and the handles stay fixed afterward. Each wrapper calls il2cpp_runtime_invoke
 * with its handle and a zero instance. The order is always invoke, then raise any native
 * exception, then unbox a returned value if the method has one. The instance constructor only
 * records a native pointer.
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
    /// Static wrappers carry all the behaviour here; instances keep only the native pointer given
    /// to the constructor.
    /// </summary>
    public class ITacticsTeamSelectionReference : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles are resolved once at type initialization and are read-only afterward, so
        /// there is no per-call lookup cost.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        static ITacticsTeamSelectionReference()
        {
            // Every lookup below depends on this class pointer, so this assignment has to come
            // first.
            Il2CppClassPointerStore<ITacticsTeamSelectionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ITacticsTeamSelectionReference");
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITacticsTeamSelectionReference>.NativeClassPtr, 100670065);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITacticsTeamSelectionReference>.NativeClassPtr, 100670066);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITacticsTeamSelectionReference>.NativeClassPtr, 100670067);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITacticsTeamSelectionReference>.NativeClassPtr, 100670068);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITacticsTeamSelectionReference>.NativeClassPtr, 100670069);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITacticsTeamSelectionReference>.NativeClassPtr, 100670070);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITacticsTeamSelectionReference>.NativeClassPtr, 100670071);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITacticsTeamSelectionReference>.NativeClassPtr, 100670072);
        }
        
        public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 138537, RefRangeEnd = 138538, XrefRangeStart = 138537, XrefRangeEnd = 138537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Zero means the native call succeeded; otherwise this holds the native exception
                // object.
                var il2cppException = default(nint);
                // The instance argument is zero because the getter is static, and the arguments
                // are null because it takes none; the result is a boxed ReferenceID.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out il2cppException);
                // Any native exception is raised as a managed one before the box is touched, so
                // the unbox below runs only after success.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxing gives a pointer to the value inside the box, and the dereference copies
                // it into a managed ReferenceID.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Sends the caller's list across as the single argument. A void return means results, if
        /// any, come back through the list rather than a value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138547, XrefRangeEnd = 138567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var il2cppException = default(nint);
            // Builds a one-entry argument array on the stack from the list's native pointer, as
            // il2cpp_runtime_invoke expects an array of argument pointers.
            void** intPtr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
            // The result pointer is unused because the native method has no return value.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr2, out il2cppException);
            // A native failure surfaces here as a managed exception thrown to the caller of this
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            var il2cppException = default(nint);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The count comes back boxed; unboxing and dereferencing copies the int, so a native
            // result of 3 is returned as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds to a native object that already exists at this pointer and creates nothing new.
        /// </summary>
        public ITacticsTeamSelectionReference(nint pointer) : base(pointer)
        {
        }
    }
}
