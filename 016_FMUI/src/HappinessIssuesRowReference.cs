/*
 * Gives managed C# code access to a class that lives in the IL2CPP runtime, covering its reference
 * identifiers, its property lists and a shared instance. The static constructor finds the native
 * class in FM.UI.dll and resolves each method pointer from a metadata token. Every member then
 * follows the same path: put the arguments in a pointer array, call il2cpp_runtime_invoke, and
 * turn any native exception into a managed throw. Value results such as ReferenceID and int are
 * read by unboxing the returned object, and object results are wrapped through the object pool.
 * Every member relies on the pointers set in the static constructor, which C# runs before any
 * member of the class is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
namespace FM.UI
{
    /// <summary>
    /// Holds no managed state of its own. An instance is only a handle to a native object, and
    /// every call on it goes across the interop boundary using the pointer kept by the base class.
    /// </summary>
    [Serializable]
    public class HappinessIssuesRowReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointers, each set once in the static constructor and passed unchanged to
        /// il2cpp_runtime_invoke. Being static readonly, none can be replaced after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_HappinessIssuesRowReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static HappinessIssuesRowReference()
        {
            // The class pointer has to be stored before the token lookups below, because each
            // GetIl2CppMethodByToken call searches this class.
            Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HappinessIssuesRowReference");
            // Runs the native class's static initialization before any method pointer is used, so
            // the first static call such as Identifier does not reach an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr);
            // Each token is looked up in the metadata of the loaded FM.UI.dll, so these numbers
            // resolve only against that assembly's class.
            HappinessIssuesRowReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669686);
            HappinessIssuesRowReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669687);
            HappinessIssuesRowReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669688);
            HappinessIssuesRowReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669689);
            HappinessIssuesRowReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669690);
            HappinessIssuesRowReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669691);
            HappinessIssuesRowReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669692);
            HappinessIssuesRowReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669693);
            HappinessIssuesRowReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669694);
            HappinessIssuesRowReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669695);
            HappinessIssuesRowReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669696);
            HappinessIssuesRowReference.NativeMethodInfoPtr_GetInstance_Public_Static_HappinessIssuesRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669697);
            HappinessIssuesRowReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr, 100669698);
        }
        
        /// <summary>
        /// The getter is static, so it passes IntPtr.Zero as the instance, and it passes a null
        /// argument array because it takes no arguments.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122280, RefRangeEnd = 122281, XrefRangeStart = 122280, XrefRangeEnd = 122280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(HappinessIssuesRowReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) args, out exc);
                // If exc was set by the runtime, this throws a managed exception here, so the
                // unbox below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns a boxed ReferenceID. Unboxing gives a pointer to its data,
                // and dereferencing that pointer copies the struct out by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the ID of this instance rather than the class-wide Identifier.
        /// </summary>
        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122280, RefRangeEnd = 122281, XrefRangeStart = 122280, XrefRangeEnd = 122281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws at once if this wrapper has no native object, before any native lookup or
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method picks the method for the object's actual
                // runtime class. Invoking the stored pointer directly would bypass an override in
                // a native subclass.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HappinessIssuesRowReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passes the caller's list to the native method, which returns nothing, so any output can
        /// only come back through that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122290, XrefRangeEnd = 122291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds the list pointer, and it lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HappinessIssuesRowReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of GetProperties. It takes the same single list argument but has no
        /// instance, so it calls the stored pointer directly with IntPtr.Zero and no virtual
        /// lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 122343, RefRangeEnd = 122344, XrefRangeStart = 122291, XrefRangeEnd = 122343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var result = IL2CPP.il2cpp_runtime_invoke(HappinessIssuesRowReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(HappinessIssuesRowReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count comes back boxed, and it is read through an int pointer. A native 3
            // returns as 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns null when the runtime returns a zero pointer. Otherwise the object pool supplies
        /// the managed wrapper for the returned native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122344, XrefRangeEnd = 122346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe HappinessIssuesRowReference GetInstance()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(HappinessIssuesRowReference.NativeMethodInfoPtr_GetInstance_Public_Static_HappinessIssuesRowReference_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<HappinessIssuesRowReference>(result);
        }

        /// <summary>
        /// Runs in two steps. The chained IntPtr constructor first allocates a native object of
        /// this class, and then the native parameterless constructor runs on it. The order matters
        /// because the constructor call needs the allocated object as its instance.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HappinessIssuesRowReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HappinessIssuesRowReference>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(HappinessIssuesRowReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object
        /// keeps whatever state the runtime already gave it.
        /// </summary>
        public HappinessIssuesRowReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
