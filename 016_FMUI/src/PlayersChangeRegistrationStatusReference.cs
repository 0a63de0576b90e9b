/*
 * Lets managed code call the native IL2CPP class FM.UI.PlayersChangeRegistrationStatusReference
 * through the Il2CppInterop runtime. The static constructor finds the native class, initializes
 * it, and looks up each native method handle by metadata token. Each wrapper member passes its
 * handle to il2cpp_runtime_invoke. Static members pass IntPtr.Zero as the target, and instance
 * members pass the object's native pointer. After every call, a reported native exception is
 * raised as a managed one, and value results are read by unboxing the returned object. An instance
 * either wraps an existing native pointer or is allocated natively and then runs the native
 * parameterless constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Bindable;
using BRARARIO.UI;
using Il2CppInterop.Common.Attributes;
using System.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// The class declares only static fields, so the state of an instance lives in the native
    /// object whose pointer the base type holds.
    /// </summary>
    [Serializable]
    public unsafe class PlayersChangeRegistrationStatusReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists: nothing is allocated and no native
        /// constructor runs, so the pointer must refer to a live object of this class.
        /// </summary>
        public PlayersChangeRegistrationStatusReference(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// First allocates a native object with il2cpp_object_new, using the class pointer set in
        /// the static constructor. It then chains to the pointer constructor so the wrapper holds
        /// that object, and only after that does the body run the native constructor.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PlayersChangeRegistrationStatusReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // Runs the native parameterless constructor on the newly allocated object through the
            // handle stored in the last field. Il2CppObjectBaseToPtrNotNull requires the wrapper
            // to hold a pointer at this point.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor reported an exception, it is raised here, so a failing
            // constructor throws instead of returning a partly built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used. The method-handle fields are readonly and set
        /// only here, so every wrapper member depends on this having completed.
        /// </summary>
        static PlayersChangeRegistrationStatusReference()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer is
            // kept in the shared generic store, where il2cpp_object_new and Il2CppObjectPool look
            // it up.
            Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayersChangeRegistrationStatusReference");
            // Runs the native class's own static initialization before any of its methods is
            // resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr);
            // Each handle is looked up by a method token within this class, one token per native
            // method in the order the fields are declared.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100672170);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100672171);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100672172);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100672173);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100672174);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100672175);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100672176);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100672177);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100672178);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100672179);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100672180);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayersChangeRegistrationStatusReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100672181);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersChangeRegistrationStatusReference>.NativeClassPtr, 100672182);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        // Method returning the identifier of the class.
        // 
        // Returns: An identifier.
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 157622, RefRangeEnd = 157623, XrefRangeStart = 157622, XrefRangeEnd = 157622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception = default;
                // Static getter: the call passes IntPtr.Zero as the target and no argument array.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the ReferenceID boxed. il2cpp_object_unbox yields a
                // pointer to its payload, which is dereferenced to copy the struct out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        // Method returning the identifier of the reference.
        // 
        // Returns: An identifier.
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 157622, RefRangeEnd = 157623, XrefRangeStart = 157622, XrefRangeEnd = 157623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before any native call when the wrapper holds no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // native class, so a native subclass's ID is returned rather than this class's.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unboxing as the static Identifier getter; the struct is copied out of the
                // boxed result.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        // Method that populates a list with all properties supported by the instance.
        // 
        // Params:
        //  properties: The properties.
        // 
        // Remarks: Instance-based implementation of GetPropertiesInternal(List<PropertyID>).
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157624, XrefRangeEnd = 157640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Checks that the wrapper has a native pointer before building the arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The native method takes one argument, the list's native pointer, held in a
            // stack-allocated array that is passed as void**. The native code writes into that
            // same list object, so the caller reads the results through its own wrapper.
            IntPtr* args = stackalloc IntPtr[]
            {
              IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            // Dispatches virtually, like ID, so an override in the object's native class fills the
            // list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        // Method that populates a list with all properties supported by a class/reference.
        // 
        // Params:
        //  properties: The properties.
        // 
        // Remarks: This method is implemented by derived references.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157640, XrefRangeEnd = 157656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[]
            {
              IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            // Static variant: no instance is involved, and the list pointer is the only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        // Method returning the number of properties supported by the class/reference.
        // 
        // Returns: A count.
        // 
        // Remarks: This method is implemented by derived references.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            System.IntPtr exception = default;
            // Static call with no arguments; the native method returns the count as a boxed int.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int from the boxed result's payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayersChangeRegistrationStatusReference_0;
        /// <summary>
        /// Asks the native side for an instance of this reference class. A zero pointer becomes
        /// null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper of this type for the
        /// returned native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157656, XrefRangeEnd = 157658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlayersChangeRegistrationStatusReference GetInstance()
        {
            System.IntPtr exception = default;
            // Static call with no target and no arguments.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayersChangeRegistrationStatusReference_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Callers must handle a null result, which occurs when the native method returns a
            // zero pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayersChangeRegistrationStatusReference>(result);
        }

        /// <summary>
        /// Handle to the native parameterless constructor. The managed parameterless constructor
        /// invokes it after allocation, and the static constructor sets it last.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
