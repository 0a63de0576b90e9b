/*
 * Lets managed code use a native IL2CPP class from FM.UI by calling its members through the IL2CPP
 * runtime. The static constructor resolves the native class once, runs its class initializer, and
 * stores a handle for each method, looked up by metadata token. Each wrapper passes one of these
 * handles to il2cpp_runtime_invoke, with IntPtr.Zero as the target for static members and the
 * object's native pointer for instance members. A native exception comes back through an out
 * pointer and is rethrown as a managed exception before any result is unboxed or wrapped.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FM.UI
{
    /// <summary>
    /// The managed object holds no state of its own beyond the native pointer it hands to the base
    /// class; every property and method reads or changes the native object.
    /// </summary>
    [Serializable]
    public class ScoutNewsRecruitmentFocusSuggestionReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, written once by the static constructor and read by the wrappers
        /// below without any further check.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ScoutNewsRecruitmentFocusSuggestionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ScoutNewsRecruitmentFocusSuggestionReference()
        {
            // The class pointer must be stored first because every method lookup that follows
            // takes it as an argument.
            Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScoutNewsRecruitmentFocusSuggestionReference");
            // Runs the native class initializer before any member is invoked, so native static
            // state exists by the time a wrapper calls in.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr);
            // Each token selects one method of this class; the handles are only looked up here,
            // not invoked.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr, 100673462);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr, 100673463);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr, 100673464);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr, 100673465);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr, 100673466);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr, 100673467);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr, 100673468);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr, 100673469);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr, 100673470);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr, 100673471);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr, 100673472);
            NativeMethodInfoPtr_GetInstance_Public_Static_ScoutNewsRecruitmentFocusSuggestionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr, 100673473);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr, 100673474);
        }

        public static unsafe ReferenceID Identifier { [CallerCount(1), CachedScanResults(RefRangeStart = 162983, RefRangeEnd = 162984, XrefRangeStart = 162983, XrefRangeEnd = 162983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IntPtr intPtr;
                // Static getter, so no instance and no argument array are passed; the result is a
                // boxed ReferenceID.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                // Rethrows before unboxing, because the returned pointer has no usable value when
                // the native call failed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the value data, and the dereference copies that
                // struct into the returned ReferenceID.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe ReferenceID ID { [CallerCount(1), CachedScanResults(RefRangeStart = 162983, RefRangeEnd = 162984, XrefRangeStart = 162983, XrefRangeEnd = 162984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                // Throws at once if this wrapper has no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // native class, so a native override of the getter runs instead of the base
                // implementation.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162985, XrefRangeEnd = 163001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // Guards against a missing native object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding the list's native pointer; it lives
            // only for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr;
            // The native method returns nothing, so any output reaches the caller only through the
            // native list that the passed wrapper points to. The call is dispatched virtually on
            // this object's native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163001, XrefRangeEnd = 163017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // Same argument layout as GetProperties, but the call is static, so it is invoked with
            // IntPtr.Zero as the target and no virtual lookup.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(8), CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int GetPropertyCountInternal()
        {
            // The native int comes back boxed; it is unboxed and copied after the exception check.
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163017, XrefRangeEnd = 163019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ScoutNewsRecruitmentFocusSuggestionReference GetInstance()
        {
            IntPtr intPtr;
            // Static call with no arguments; the result is a native object pointer, not a boxed
            // value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ScoutNewsRecruitmentFocusSuggestionReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer from native code becomes null. Otherwise Il2CppObjectPool supplies
            // the managed wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScoutNewsRecruitmentFocusSuggestionReference>(intPtr3);
        }

        /// <summary>
        /// Two-step construction: the chained constructor call allocates an uninitialised native
        /// object of this class, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScoutNewsRecruitmentFocusSuggestionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutNewsRecruitmentFocusSuggestionReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Allocation alone runs no constructor code, so this call is what initialises the
            // native fields. If it throws, the native object has been allocated but not
            // initialised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to an initialised instance of this class.
        /// </summary>
        public ScoutNewsRecruitmentFocusSuggestionReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
