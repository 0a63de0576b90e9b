/*
 * Makes a native IL2CPP class usable from managed code. Each member forwards its call into the
 * runtime through il2cpp_runtime_invoke, and the class keeps no instance data beyond the native
 * object pointer. The static constructor looks up the class and every method handle once and
 * stores them in static readonly fields that all later calls read. C# runs it before any member is
 * used. Static members pass a zero instance pointer, while instance members first resolve the
 * virtual slot on the native object. Every member checks the returned exception pointer before
 * reading a result.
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
    /// Derives from IAnalysisVisualisationBaseDataReference and overrides its ID and GetProperties,
    /// so calls made through the base type dispatch to the members here.
    /// </summary>
    [Serializable]
    public class PassMapReference : IAnalysisVisualisationBaseDataReference {

        static PassMapReference()
        {
            // The class is found by assembly file, namespace and type name. Every method lookup
            // below needs this pointer to be set first.
            Il2CppClassPointerStore<PassMapReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PassMapReference");
            // Runs the native class initializer so that native static state is ready before any of
            // the class's methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassMapReference>.NativeClassPtr);
            // Each method handle is fetched by its metadata token, not by its name, so the tokens
            // must match the loaded assembly.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapReference>.NativeClassPtr, 100671481);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapReference>.NativeClassPtr, 100671482);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapReference>.NativeClassPtr, 100671483);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapReference>.NativeClassPtr, 100671484);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapReference>.NativeClassPtr, 100671485);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapReference>.NativeClassPtr, 100671486);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapReference>.NativeClassPtr, 100671487);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapReference>.NativeClassPtr, 100671488);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapReference>.NativeClassPtr, 100671489);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapReference>.NativeClassPtr, 100671490);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapReference>.NativeClassPtr, 100671491);
            NativeMethodInfoPtr_GetInstance_Public_Static_PassMapReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapReference>.NativeClassPtr, 100671492);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapReference>.NativeClassPtr, 100671493);
        }

        public static unsafe ReferenceID Identifier
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                // A static getter passes IntPtr.Zero as the instance and no argument array. The
                // ReferenceID struct comes back boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
                // Throws a managed exception when the native call reported one, so the unbox below
                // never reads the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer into the boxed object, and the dereference copies the
                // ReferenceID struct out by value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe ReferenceID ID
        {
            get
            {
                // Throws if this wrapper is null instead of handing a zero instance to native
                // code.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Resolves the virtual slot on the actual native object first, so a native
                // subclass override is the one that runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes an array of argument pointers, and a reference-type argument goes
            // in as the object pointer itself.
            IntPtr* args = stackalloc IntPtr[1];
            // A null list becomes a zero pointer here instead of throwing, and the native method
            // then decides what happens.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception = IntPtr.Zero;
            // Results go into the caller's list object, so the caller reads the same list it
            // passed in.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception = IntPtr.Zero;
            // Works like GetProperties but is static, so there is no instance and no virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as a 4-byte int. For example, a boxed count of 5 unboxes to
            // 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe PassMapReference GetInstance()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PassMapReference_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code maps to null. Otherwise Il2CppObjectPool supplies
            // the managed wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PassMapReference>(intPtr);
        }

        /// <summary>
        /// Allocates the native object first and passes its pointer to the pointer constructor, so
        /// the wrapper is bound before the body runs.
        /// </summary>
        public unsafe PassMapReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassMapReference>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Then runs the native constructor on that object. Without this step the fields stay
            // at the zeroed values from allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object, such as a pointer returned from a native call, without
        /// running any native constructor.
        /// </summary>
        public PassMapReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are written only in the static constructor. Each invoker above passes its
        /// own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PassMapReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
