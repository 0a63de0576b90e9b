/*
 * Binds managed code to the native MatchDugoutEventInstanceReference class via Il2CppInterop. Its
 * static constructor looks up the class in FM.UI.dll, runs the class's native initialization, and
 * fills each method-handle field by metadata token; no wrapper works before that. Static members
 * invoke their handle with no receiver, while instance members first resolve the override for the
 * object's own native class. All of them surface native exceptions through Il2CppException before
 * touching the result. Values are unboxed by copying raw memory, objects come back as pooled
 * wrappers, and list arguments are passed to the native side for it to work on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI
{
    [Serializable]
    public class MatchDugoutEventInstanceReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor and read by the Identifier getter; readonly keeps it
        /// fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            get
            {
                IntPtr intPtr;
                // out intPtr receives the native exception object, or zero when the call
                // succeeded.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MatchDugoutEventInstanceReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // ReferenceID is a struct, so the boxed result is unboxed and dereferenced. This
                // copies the bytes as they are, with no conversion.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            get
            {
                // The result is discarded. The call exists for its check that this wrapper is
                // bound to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The receiver pointer goes both to the virtual lookup and in as the instance
                // argument. Using the stored handle directly would skip overrides in derived
                // native classes.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Read only after the exception check, because a failed call leaves no boxed value
                // to unbox.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Handle for the virtual GetProperties. The instance method below resolves it per object
        /// before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Argument block for il2cpp_runtime_invoke. Slot zero holds the native pointer of
            // properties, since reference arguments travel as object pointers.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // There is no return value to read; the caller sees any effect only in the list it
            // supplied.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Calls the class's own static method with the list. With IntPtr.Zero as the receiver,
            // nothing is dispatched virtually.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MatchDugoutEventInstanceReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MatchDugoutEventInstanceReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Primitive returns are boxed too, so the int is read straight out of the unboxed
            // data.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchDugoutEventInstanceReference_0;

        public unsafe static MatchDugoutEventInstanceReference GetInstance()
        {
            IntPtr intPtr;
            // There are no arguments and no receiver; the native method returns an object pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MatchDugoutEventInstanceReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchDugoutEventInstanceReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A null native result stays null, so no wrapper is built around a zero pointer. A
            // non-zero pointer goes to Il2CppObjectPool.Get, which supplies the managed wrapper
            // for it.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchDugoutEventInstanceReference>(obj);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MatchDugoutEventInstanceReference()
        {
            // The assembly, namespace and class names must match the native metadata exactly.
            // Everything after this line depends on the pointer stored here.
            Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchDugoutEventInstanceReference");
            // Forces native static initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr);
            // Tokens run consecutively for the members of this class. Resolving by token ties each
            // field to one exact native method, even where names are overloaded.
            MatchDugoutEventInstanceReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr, 100670538);
            MatchDugoutEventInstanceReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr, 100670539);
            MatchDugoutEventInstanceReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr, 100670540);
            MatchDugoutEventInstanceReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr, 100670541);
            MatchDugoutEventInstanceReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr, 100670542);
            MatchDugoutEventInstanceReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr, 100670543);
            MatchDugoutEventInstanceReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr, 100670544);
            MatchDugoutEventInstanceReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr, 100670545);
            MatchDugoutEventInstanceReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr, 100670546);
            MatchDugoutEventInstanceReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr, 100670547);
            MatchDugoutEventInstanceReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr, 100670548);
            MatchDugoutEventInstanceReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchDugoutEventInstanceReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr, 100670549);
            // The native constructor handle, used by the parameterless constructor below.
            MatchDugoutEventInstanceReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr, 100670550);
        }

        /// <summary>
        /// Creation takes two steps. il2cpp_object_new allocates a native instance and the pointer
        /// constructor binds this wrapper to it; only then is the native .ctor run on it.
        /// </summary>
        public unsafe MatchDugoutEventInstanceReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchDugoutEventInstanceReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MatchDugoutEventInstanceReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A throwing native constructor surfaces here as a managed exception, after the native
            // allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public MatchDugoutEventInstanceReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
