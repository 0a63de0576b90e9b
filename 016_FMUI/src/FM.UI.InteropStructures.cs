/*
 * Exposes the native MatchConfidenceReference class to managed code through Il2CppInterop, so
 * managed callers can read its reference identifiers, list its properties, count them and fetch
 * its instance. The static constructor must run before anything else: it finds the native class in
 * FM.UI.dll, initializes it, and resolves each native method handle by metadata token. Every
 * wrapper then passes one of those handles to il2cpp_runtime_invoke, checks the returned exception
 * pointer, and turns the boxed result into a managed value or a pooled wrapper. Instance members
 * also dispatch through the object's own native class, so overrides run.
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
    public class MatchConfidenceReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for the static Identifier getter. Like every handle field here, it
        /// stays zero until the static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            get
            {
                IntPtr intPtr;
                // A static method has no receiver, so IntPtr.Zero is passed as the instance. The
                // argument array is null because the getter takes no arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MatchConfidenceReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                // This must come before the unbox. If the native call threw, obj is not a valid
                // result, and this line rethrows the native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value types boxed. Unboxing yields a pointer to the raw
                // struct data, which is copied out, so the managed ReferenceID layout has to match
                // the native one.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            get
            {
                // The result is discarded. The call checks that this wrapper holds a native object
                // before anything is invoked on it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method looks up the slot on the object's actual native
                // class, so a subclass override of the getter runs instead of this base
                // implementation.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native invoke takes an array of argument pointers. One stack slot is enough for
            // the single list argument, and it lives only for this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method returns nothing, so obj is ignored. Any result reaches the caller
            // only through the list passed in.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static variant with the same argument packing. It has no receiver and no virtual
            // lookup, so the method bound to this exact class always runs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MatchConfidenceReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MatchConfidenceReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The count comes back boxed. Unboxing and reading an int copies the value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchConfidenceReference_0;

        public unsafe static MatchConfidenceReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MatchConfidenceReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchConfidenceReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native method returned null, which maps to null here.
            // Otherwise the pool supplies the managed wrapper for that native object.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchConfidenceReference>(obj);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MatchConfidenceReference()
        {
            // Order matters: the class pointer must be stored before class_init and before every
            // method lookup below, since all of them take it.
            Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchConfidenceReference");
            // Runs the native class's static initialization, so the first invoke does not see
            // uninitialized static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr);
            // Each handle is resolved by metadata token within this class. The tokens must match
            // the loaded FM.UI.dll, or the wrong method, or none, is bound.
            MatchConfidenceReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr, 100670525);
            MatchConfidenceReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr, 100670526);
            MatchConfidenceReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr, 100670527);
            MatchConfidenceReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr, 100670528);
            MatchConfidenceReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr, 100670529);
            MatchConfidenceReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr, 100670530);
            MatchConfidenceReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr, 100670531);
            MatchConfidenceReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr, 100670532);
            MatchConfidenceReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr, 100670533);
            MatchConfidenceReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr, 100670534);
            MatchConfidenceReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr, 100670535);
            MatchConfidenceReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchConfidenceReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr, 100670536);
            MatchConfidenceReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr, 100670537);
        }

        /// <summary>
        /// Allocating the native object does not run its constructor. So after chaining to the
        /// pointer constructor to bind this wrapper, the native parameterless .ctor is invoked
        /// explicitly.
        /// </summary>
        public unsafe MatchConfidenceReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchConfidenceReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MatchConfidenceReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// used when wrapping objects returned from native calls.
        /// </summary>
        public MatchConfidenceReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
