/*
 * Lets managed code call the members of a native IL2CPP class. The static constructor finds the
 * native class and resolves one method handle per member by metadata token. Each property or
 * method then passes its handle, a receiver pointer and an argument array to
 * il2cpp_runtime_invoke. Any native exception comes back through an out parameter and is rethrown
 * as a managed one before the result is read. Value results are unboxed from the returned object
 * pointer, and object results become managed wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public unsafe class ClubAffiliateDetails : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds a native method handle, written once in the static constructor and read
        /// by the member that calls that method.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubAffiliateDetails_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ClubAffiliateDetails()
        {
            // The class pointer is stored first because every later lookup and the public
            // constructor's allocation read it from this store.
            Il2CppClassPointerStore<ClubAffiliateDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubAffiliateDetails");
            // Runs the native class's static initialization, so native static state is ready
            // before any static member below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubAffiliateDetails>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ClubAffiliateDetails>.NativeClassPtr;
            // Each token must stay paired with its field, because a mismatched handle would invoke
            // a different native method with the wrong argument layout.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665795);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665796);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665797);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665798);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665799);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665800);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665801);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665802);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665803);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665804);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665805);
            NativeMethodInfoPtr_GetInstance_Public_Static_ClubAffiliateDetails_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665806);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665807);
        }

        public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            get
            {
                // A static call passes IntPtr.Zero as the receiver and null for the argument
                // array, since the getter takes no arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result comes back boxed, so it is unboxed to a pointer to the raw
                // struct and dereferenced to copy the value out.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            get
            {
                // Rejects a wrapper with no native object before the virtual lookup below, which
                // uses the unchecked pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method resolves the handle against the object's
                // runtime class, so a native subclass override is the one that runs.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list uses the unchecked conversion, unlike the NotNull form used for the
            // receiver.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The argument array holds one pointer per parameter, and for a reference-type
            // argument that pointer is the object itself.
            IntPtr* __args = stackalloc IntPtr[] { __arg0 };
            // The method returns void, so ret is not read; only the exception check matters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr* __args = stackalloc IntPtr[] { __arg0 };
            // This is the static form of the call above, with no receiver and no virtual lookup,
            // so the method resolved by its token runs directly.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static int GetPropertyCountInternal()
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed like the struct results and is unboxed the same way.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public static global::FM.UI.ClubAffiliateDetails GetInstance()
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubAffiliateDetails_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // supplies the managed wrapper for that native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.UI.ClubAffiliateDetails>(ret);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object. The pointer constructor binds this
        /// wrapper to it, and the body then runs the native constructor on it.
        /// </summary>
        public ClubAffiliateDetails()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubAffiliateDetails>.NativeClassPtr))
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running the native constructor.
        /// </summary>
        public ClubAffiliateDetails(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
