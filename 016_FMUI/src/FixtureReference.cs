/*
 * Exposes a class that lives in the IL2CPP native runtime to managed code, so callers can create
 * instances, read its identifiers and property lists, and read its static UID field. The static
 * constructor resolves the native class once, runs its native initializer, and looks up one field
 * handle and the method handles. Each wrapper member then goes through il2cpp_runtime_invoke with
 * the matching handle and passes arguments in a stack-allocated pointer array. A non-zero
 * exception pointer coming back from the call is turned into a managed exception, and value
 * results are unboxed from the returned native object.
 */
using System;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// Instance members pass their own native pointer as the call target; static members pass
    /// IntPtr.Zero instead.
    /// </summary>
    [Serializable]
    public class FixtureReference : InteropReference
    {
        /// <summary>
        /// Wraps a native object that already exists. The native constructor is not run and the
        /// pointer is not checked, so the caller must pass a live object of this class.
        /// </summary>
        public FixtureReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The base call allocates an uninitialised native object, and the body then runs the
        /// native parameterless constructor on it. Both steps are needed before any other member is
        /// used.
        /// </summary>
        [CallerCount(2)]
        public unsafe FixtureReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            try
            {
                // The argument array is null because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(FixtureReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            }
            finally
            {
                // This runs in finally so a native exception reported through intPtr always
                // surfaces, even on the path where the invoke itself throws.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Uses the same two steps as the parameterless constructor, but forwards ids to the native
        /// constructor overload that takes a list of Pair.
        /// </summary>
        [CallerCount(123)]
        public unsafe FixtureReference(List<Pair> ids) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // There is one slot because the native method takes exactly one argument. With more
            // parameters, the slots must follow the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            try
            {
                IL2CPP.il2cpp_runtime_invoke(FixtureReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            }
            finally
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads a class-wide identifier, so no instance is involved and the call target is
        /// IntPtr.Zero.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]

            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FixtureReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the struct boxed. Unboxing gives a pointer to its data,
                // and dereferencing that pointer copies the ReferenceID out by value.
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Dispatch is virtual: the handle is resolved against this object's actual native class,
        /// so the ID comes from a native override when one exists.
        /// </summary>
        public unsafe override ReferenceID ID
        {
            [CallerCount(1)]

            get
            {
                // The result is discarded. The call only makes a wrapper with a zero native
                // pointer throw before any lookup or invoke happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixtureReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Asks the native object to fill the caller's list, so the caller must supply the list.
        /// Virtual dispatch works the same way as in ID.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixtureReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // There is no finally here, so this check runs only when the invoke returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static form of the property listing. It fills the given list without an instance.
        /// </summary>
        [CallerCount(3)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(FixtureReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// The native Int32 result comes back boxed and is unboxed by the same pointer dereference
        /// used for ReferenceID.
        /// </summary>
        [CallerCount(1)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FixtureReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Returns whatever object the native static method reports, not a newly created one.
        /// </summary>
        [CallerCount(0)]
        public unsafe static FixtureReference GetInstance()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FixtureReference.NativeMethodInfoPtr_GetInstance_Public_Static_FixtureReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            FixtureReference result;
            // A zero pointer means the native side returned null, so the result is null instead of
            // a wrapper around an invalid pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed wrapper for this native pointer instead of calling
                // the pointer constructor directly.
                result = Il2CppObjectPool.Get<FixtureReference>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Handle for the native static UID field. It is read only by the UID getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UID;

        /// <summary>
        /// Each method handle stays zero until the static constructor assigns it. An invoke made
        /// before then would pass a zero method pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FixtureReference_0;

        /// <summary>
        /// The class pointer has to be resolved first because every field and method lookup below
        /// takes it as input.
        /// </summary>
        static FixtureReference()
        {
            Il2CppClassPointerStore<FixtureReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FixtureReference");
            // Running the native class initializer here ensures the static UID field has been set
            // up before UID reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr);
            // The field is found by name. The methods below are found by metadata token, so those
            // numbers must match FM.UI.dll exactly.
            FixtureReference.NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, "UID");
            FixtureReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669238);
            FixtureReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669239);
            FixtureReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669240);
            FixtureReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669241);
            FixtureReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669242);
            FixtureReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669243);
            FixtureReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669244);
            FixtureReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669245);
            FixtureReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669246);
            FixtureReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669247);
            FixtureReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669248);
            FixtureReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669249);
            FixtureReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669250);
            FixtureReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669251);
            FixtureReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669252);
            FixtureReference.NativeMethodInfoPtr_GetInstance_Public_Static_FixtureReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureReference>.NativeClassPtr, 100669253);
        }
        
        /// <summary>
        /// Reads the native static field straight into managed memory, without a method call.
        /// Because nothing is invoked, there is no exception pointer to check.
        /// </summary>
        public static unsafe uint UID
        {
            get
            {
                uint result;
                // The native runtime copies the field's value into the local through its address,
                // so the native field must be exactly as wide as a uint.
                IL2CPP.il2cpp_field_static_get_value(FixtureReference.NativeFieldInfoPtr_UID, (void*)(&result));
                return result;
            }
        }
    }
}
