/*
 * Exposes a native runtime class to managed code as a typed wrapper. The static constructor finds
 * the native class once and stores handles to its methods. Each member then calls the matching
 * native method through the runtime: object arguments go in as raw pointers, a native exception is
 * rethrown as a managed one, and value results are unboxed. Instance members look up the override
 * on the object's runtime class, while static members pass a zero instance pointer. Every member
 * depends on the class pointer and handles that the static constructor fills in before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using Pair = SI.Interop.InteropReference.Pair;

namespace FM.UI
{
    [Serializable]
    public class DerbyReference : DatabaseRecordReference
    {
        /// <summary>
        /// Each handle is resolved once by the static constructor and then reused on every call. A
        /// member that invokes a handle is usable only if the lookup for its token succeeded.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DerbyReference_0;

        static DerbyReference()
        {
            // The class pointer is kept in a store shared per wrapper type, and the constructors
            // below read it back to allocate native instances.
            Il2CppClassPointerStore<DerbyReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DerbyReference");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or invoked, so static members see initialised native state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DerbyReference>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<DerbyReference>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668354);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668355);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668356);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668357);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668358);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668359);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668360);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668361);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668362);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668363);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668364);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668365);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668366);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668367);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668368);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668369);
            NativeMethodInfoPtr_GetInstance_Public_Static_DerbyReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668370);
        }

        /// <summary>
        /// The base call allocates the bare native object first, and only then is the native
        /// constructor run on that pointer, since it needs a live instance to initialise.
        /// </summary>
        public unsafe DerbyReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DerbyReference>.NativeClassPtr))
        {
            // Null argument array because this constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(DerbyReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception reported through the out pointer into a managed throw; if
            // this were skipped, failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe DerbyReference(List<Pair> ids) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DerbyReference>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            // The runtime expects an array of argument pointers, so the address of the local
            // holding the list's object pointer serves as a one-element array.
            void** intPtr2 = (void**)(&intPtr);
            IL2CPP.il2cpp_runtime_invoke(DerbyReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe ReferenceID Identifier
        {
            get
            {
                // Static member: the zero instance pointer means no receiver object is involved.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DerbyReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the box is unwrapped and the
                // struct is copied out through the data pointer.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe ReferenceID ID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The override is found on the object's actual runtime class, so a native
                // subclass's implementation runs rather than always this class's.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DerbyReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// No return value: any results come back only through the caller's list, which is passed
        /// to the native method by pointer.
        /// </summary>
        public unsafe override void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            void** intPtr2 = (void**)(&intPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DerbyReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same list-based output as GetProperties, but with no instance, so it can be called
        /// without creating an object.
        /// </summary>
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            void** intPtr2 = (void**)(&intPtr);
            IL2CPP.il2cpp_runtime_invoke(DerbyReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DerbyReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count comes back boxed like any value result and is unboxed to a 32-bit integer,
            // so a count of 0 still arrives as a valid object and is read normally.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public static unsafe DerbyReference GetInstance()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DerbyReference.NativeMethodInfoPtr_GetInstance_Public_Static_DerbyReference_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native side returned no object, and that becomes null; any
            // other pointer is mapped to a managed wrapper of this type.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DerbyReference>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without allocating anything or running
        /// any native constructor.
        /// </summary>
        public DerbyReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
