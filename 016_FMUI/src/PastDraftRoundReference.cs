/*
 * Wraps a native IL2CPP class so that managed code can call it. Each member forwards to
 * il2cpp_runtime_invoke and surfaces any native exception before it returns. The static
 * constructor resolves the class pointer and every method handle once, and all members share these
 * static readonly fields afterwards. ID and GetProperties are declared virtual here, so each call
 * first looks up the override on the native object. The static members call their native method
 * directly with no instance.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine;

namespace FM.UI {
    /// <summary>
    /// Derives straight from Il2CppSystem.Object, so ID and GetProperties start new virtual members
    /// here instead of overriding a base.
    /// </summary>
    [Serializable]
    public class PastDraftRoundReference : Il2CppSystem.Object {

        static PastDraftRoundReference()
        {
            // Locates the native class by assembly file, namespace and name. Each method lookup
            // that follows uses this pointer.
            Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PastDraftRoundReference");
            // Forces the native static initializer to run before any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr);
            // Handles are resolved by metadata token, so they stay correct only while the tokens
            // match the loaded assembly.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr, 100671494);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr, 100671495);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr, 100671496);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr, 100671497);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr, 100671498);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr, 100671499);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr, 100671500);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr, 100671501);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr, 100671502);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr, 100671503);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr, 100671504);
            NativeMethodInfoPtr_GetInstance_Public_Static_PastDraftRoundReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr, 100671505);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr, 100671506);
        }

        public static unsafe ReferenceID Identifier
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                // No instance and no arguments: the static getter gets a boxed ReferenceID back.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
                // If native code threw, a managed exception is raised here and the result pointer
                // is never unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The struct is copied out of the box by value, so later changes to the box do not
                // reach the caller.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            get
            {
                // Rejects a null wrapper by throwing, so a zero instance never reaches the
                // runtime.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The virtual slot is resolved on the native object's real class, so a native
                // subclass's implementation runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot is enough for the single argument, and the reference-type list is passed as
            // its object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            // A null list is sent as a zero pointer instead of raising a managed exception.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception = IntPtr.Zero;
            // Native code writes into the list the caller passed, so results are read from that
            // same list afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception = IntPtr.Zero;
            // The static form passes IntPtr.Zero as the instance and calls the method handle
            // directly, without a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Int32 is read through an int pointer. For example, a boxed 3 returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe PastDraftRoundReference GetInstance()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PastDraftRoundReference_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when native code returns no object. Otherwise the managed wrapper for
            // that pointer comes from Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PastDraftRoundReference>(intPtr);
        }

        /// <summary>
        /// The native object is allocated and bound to this wrapper through the pointer constructor
        /// before the body invokes the native constructor.
        /// </summary>
        public unsafe PastDraftRoundReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PastDraftRoundReference>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native constructor on the new object. Without it, only the zeroed
            // allocation would exist.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object and does not run its constructor again.
        /// </summary>
        public PastDraftRoundReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Written once by the static constructor and only read afterwards. Each member uses the
        /// handle that matches its method.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PastDraftRoundReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
