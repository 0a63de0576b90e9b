/*
 * Makes the native FormationAnalysisReference class usable from managed code. Every member
 * forwards to a native method through il2cpp_runtime_invoke, using method handles that the static
 * constructor resolves once by metadata token. Static members pass IntPtr.Zero as the call target.
 * The ID getter and GetProperties first look up the override on the wrapped object, so a native
 * subclass's version is the one that runs. Each call returns an exception pointer that is checked
 * at once, and value results are read by unboxing the returned object.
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
    /// Managed wrapper around a native object. This class declares no instance fields, so
    /// everything beyond the pointer held by the base class is read from the native object through
    /// invoke calls.
    /// </summary>
    [Serializable]
    public class FormationAnalysisReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter with no target and no arguments. The native ReferenceID comes back boxed,
        /// so the getter unboxes it and reads the struct out of that box.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 120503, RefRangeEnd = 120504, XrefRangeStart = 120503, XrefRangeEnd = 120503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FormationAnalysisReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
                // Turns an exception reported through exc into a managed throw, so a failed call
                // never reaches the unbox on the next line.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Virtual on both the managed and native side: the handle is resolved against this
        /// object's runtime class before the invoke, so a native override of ID takes effect.
        /// </summary>
        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 120503, RefRangeEnd = 120504, XrefRangeStart = 120503, XrefRangeEnd = 120504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The not-null conversion runs first so that a wrapper with no native object fails
                // here, before the non-checking conversion inside the virtual lookup below is
                // evaluated.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The first argument picks the implementation for this object's class, and the
                // second passes the same object as the call target; there are no arguments.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FormationAnalysisReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Hands the caller's list to the native method by reference, so any change the native side
        /// makes to it is visible in the same list object afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120505, XrefRangeEnd = 120517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers. Its single slot holds the
            // list's native pointer, or IntPtr.Zero when properties is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc;
            // The virtual lookup selects any override for this object's class before invoking,
            // with this object as the target.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FormationAnalysisReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of GetProperties. It builds the same one-slot argument array but uses
        /// IntPtr.Zero as the target and no virtual lookup, so only this class's own native method
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120517, XrefRangeEnd = 120529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc;
            // The null target is what marks this as a static native call.
            IL2CPP.il2cpp_runtime_invoke(FormationAnalysisReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native Int32 result arrives as a boxed object and is read back as an int through the
        /// unboxed data pointer.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FormationAnalysisReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120529, XrefRangeEnd = 120531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static FormationAnalysisReference GetInstance()
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FormationAnalysisReference.NativeMethodInfoPtr_GetInstance_Public_Static_FormationAnalysisReference_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null maps to a managed null. Any other pointer is handed to
            // Il2CppObjectPool, which supplies the managed FormationAnalysisReference wrapper for
            // it.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FormationAnalysisReference>(intPtr) : null;
        }

        /// <summary>
        /// Builds a new native object. The chained constructor allocates it from the class pointer
        /// and wraps it, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FormationAnalysisReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr))
        {
            IntPtr exc;
            // il2cpp_object_new only allocates, so this invoke is what runs the native constructor
            // on the new object.
            IL2CPP.il2cpp_runtime_invoke(FormationAnalysisReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public FormationAnalysisReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member of the class is used, so every handle is set before its first
        /// use. The class pointer has to be resolved first because each method lookup below is made
        /// against it.
        /// </summary>
        static FormationAnalysisReference()
        {
            // Finds the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FormationAnalysisReference");
            // Runs the native class's static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr);
            // Looks up each native method handle by metadata token within the class resolved above
            // and stores it in the matching readonly field.
            FormationAnalysisReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr, 100669353);
            FormationAnalysisReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr, 100669354);
            FormationAnalysisReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr, 100669355);
            FormationAnalysisReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr, 100669356);
            FormationAnalysisReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr, 100669357);
            FormationAnalysisReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr, 100669358);
            FormationAnalysisReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr, 100669359);
            FormationAnalysisReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr, 100669360);
            FormationAnalysisReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr, 100669361);
            FormationAnalysisReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr, 100669362);
            FormationAnalysisReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr, 100669363);
            FormationAnalysisReference.NativeMethodInfoPtr_GetInstance_Public_Static_FormationAnalysisReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr, 100669364);
            FormationAnalysisReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationAnalysisReference>.NativeClassPtr, 100669365);
        }

        /// <summary>
        /// These method handles are assigned only in the static constructor and are read by the
        /// wrappers on every call.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FormationAnalysisReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
