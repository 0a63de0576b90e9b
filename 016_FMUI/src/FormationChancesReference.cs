/*
 * Wraps the native FormationChancesReference class for managed callers. Each member calls into the
 * native runtime with il2cpp_runtime_invoke, using method handles that the static constructor
 * looks up by metadata token. Static methods invoke with a null target. The ID getter and
 * GetProperties resolve the virtual implementation for the wrapped object before calling. After
 * every call, a reported native exception is rethrown in managed code, and value-type results are
 * unboxed and read directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI
{
    /// <summary>
    /// Holds only the native pointer kept by its base class. All data is reached through the invoke
    /// calls below.
    /// </summary>
    [Serializable]
    public class FormationChancesReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static property read with no arguments. The boxed ReferenceID result is unboxed and its
        /// struct copied out.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 120531, RefRangeEnd = 120532, XrefRangeStart = 120531, XrefRangeEnd = 120531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FormationChancesReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
                // Rethrows a native exception before the result pointer is unboxed, so a failed
                // call does not go on to read the returned pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Resolves the implementation for this object's runtime class first, so an override in a
        /// native subclass is the one invoked.
        /// </summary>
        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 120531, RefRangeEnd = 120532, XrefRangeStart = 120531, XrefRangeEnd = 120532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Validates the wrapped pointer with the not-null conversion before the unchecked
                // conversion used in the virtual lookup is evaluated.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The resolved method is invoked with this object as its target and a null
                // argument array.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FormationChancesReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Passes the caller's list to the native method. The list is shared by reference, so the
        /// caller sees whatever the native code does to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120546, XrefRangeEnd = 120547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array for the invoke. The slot holds the list's native
            // pointer, which is IntPtr.Zero for a null list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc;
            // Virtual dispatch through il2cpp_object_get_virtual_method, with this object as the
            // target.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FormationChancesReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static variant of GetProperties. It has no target and no virtual lookup, so exactly this
        /// class's native method handles the list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 120587, RefRangeEnd = 120588, XrefRangeStart = 120547, XrefRangeEnd = 120587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc;
            // IntPtr.Zero as the target makes this a static native call.
            IL2CPP.il2cpp_runtime_invoke(FormationChancesReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the native Int32 result by unboxing the returned object and dereferencing the data
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FormationChancesReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120588, XrefRangeEnd = 120590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static FormationChancesReference GetInstance()
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FormationChancesReference.NativeMethodInfoPtr_GetInstance_Public_Static_FormationChancesReference_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when the native call yields a null pointer. Otherwise Il2CppObjectPool
            // provides the managed FormationChancesReference wrapper for that pointer.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FormationChancesReference>(intPtr) : null;
        }

        /// <summary>
        /// Allocates a native instance from the class pointer through the chained pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FormationChancesReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr))
        {
            IntPtr exc;
            // The allocation alone does not run the native constructor, so this invoke completes
            // construction of the new object.
            IL2CPP.il2cpp_runtime_invoke(FormationChancesReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, without allocating or constructing anything
        /// natively.
        /// </summary>
        public FormationChancesReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static constructor completes before any member is used, so the wrappers always find
        /// their handles set. The class pointer is stored first because every method lookup that
        /// follows uses it.
        /// </summary>
        static FormationChancesReference()
        {
            // Locates the native class from its assembly file, namespace and type name.
            Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FormationChancesReference");
            // Ensures the native class's static initialization has run before its methods are
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr);
            // Each native method handle is fetched by metadata token from the class found above
            // and kept in its matching readonly field.
            FormationChancesReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr, 100669366);
            FormationChancesReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr, 100669367);
            FormationChancesReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr, 100669368);
            FormationChancesReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr, 100669369);
            FormationChancesReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr, 100669370);
            FormationChancesReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr, 100669371);
            FormationChancesReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr, 100669372);
            FormationChancesReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr, 100669373);
            FormationChancesReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr, 100669374);
            FormationChancesReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr, 100669375);
            FormationChancesReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr, 100669376);
            FormationChancesReference.NativeMethodInfoPtr_GetInstance_Public_Static_FormationChancesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr, 100669377);
            FormationChancesReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationChancesReference>.NativeClassPtr, 100669378);
        }

        /// <summary>
        /// Native method handles, written once in the static constructor and then read on each
        /// wrapper call.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FormationChancesReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
