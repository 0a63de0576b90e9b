/*
 * Wraps the native FM.UI class AssistLocationPitchReference so managed code can read its
 * identifiers, collect its property IDs, count them, obtain an instance and construct new ones.
 * Each member marshals its arguments into pointers, calls il2cpp_runtime_invoke with a method
 * descriptor cached by the static constructor, checks the returned exception pointer, then unboxes
 * or wraps the result. Static members call with a zero instance, while instance members first
 * resolve the override on the object's runtime class. The static constructor has to finish before
 * any of this, because it locates the class and fills the descriptor fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// The only state is the native object pointer kept by the base class; no managed fields mirror
    /// the native object's data.
    /// </summary>
    [Serializable]
    public class AssistLocationPitchReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static identifier read straight from the native getter; nothing is cached, so each
        /// access makes a fresh native call.
        /// </summary>
        public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 96016, RefRangeEnd = 96017, XrefRangeStart = 96016, XrefRangeEnd = 96016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssistLocationPitchReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out obj);
                // Converts a native exception reported through obj into a managed throw, so the
                // unbox below never reads a result from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The getter returns a boxed struct; unboxing yields a pointer to its data, and
                // dereferencing copies the ReferenceID value to the caller.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Per-instance identifier, whose value comes from the native override chosen for this
        /// object's runtime class.
        /// </summary>
        public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 96016, RefRangeEnd = 96017, XrefRangeStart = 96016, XrefRangeEnd = 96017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                // The descriptor in the field names the declared method, and
                // il2cpp_object_get_virtual_method swaps in this object's override before the
                // call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssistLocationPitchReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96018, XrefRangeEnd = 96019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot carries the list's native pointer as the call's only argument.
            // It lives only for this call, which is enough because the runtime reads it during the
            // invoke.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr obj = default(IntPtr);
            // The list object is shared with the native method, so whatever it adds stays in the
            // caller's list. A null list is passed as a zero pointer, since only this is
            // null-checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssistLocationPitchReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96043, RefRangeEnd = 96044, XrefRangeStart = 96019, XrefRangeEnd = 96043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            // Uses the same argument layout as GetProperties, sent to the static descriptor with a
            // zero instance.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(AssistLocationPitchReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssistLocationPitchReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the returned object to read the property count as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96044, XrefRangeEnd = 96046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::FM.UI.AssistLocationPitchReference GetInstance()
        {
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssistLocationPitchReference.NativeMethodInfoPtr_GetInstance_Public_Static_AssistLocationPitchReference_0, System.IntPtr.Zero, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            global::FM.UI.AssistLocationPitchReference result;
            // A zero pointer means the native method returned no object, and callers get null.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Existing native objects are mapped to managed wrappers through Il2CppObjectPool
                // rather than by calling the pointer constructor directly.
                result = Il2CppObjectPool.Get<global::FM.UI.AssistLocationPitchReference>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Allocation and construction are separate native steps. The chained constructor allocates
        /// an object of the class found by the static constructor and binds its pointer, and only
        /// then is the native .ctor invoked on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssistLocationPitchReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.AssistLocationPitchReference>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(AssistLocationPitchReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // native object has already been allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Binds to a native object that already exists; no allocation or native constructor runs.
        /// </summary>
        public AssistLocationPitchReference(IntPtr pointer) : base(pointer)
        {
        }

        static AssistLocationPitchReference()
        {
            // Looks up the native class by assembly file, namespace and type name, and stores the
            // pointer where the default constructor's allocation reads it.
            Il2CppClassPointerStore<AssistLocationPitchReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AssistLocationPitchReference");
            // Native static initialisation must complete before descriptors are fetched or methods
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssistLocationPitchReference>.NativeClassPtr);
            // Descriptors are fetched by metadata token from the class pointer, and each field
            // receives the method matching its token within that class.
            AssistLocationPitchReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistLocationPitchReference>.NativeClassPtr, 100665281);
            AssistLocationPitchReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistLocationPitchReference>.NativeClassPtr, 100665282);
            AssistLocationPitchReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistLocationPitchReference>.NativeClassPtr, 100665283);
            AssistLocationPitchReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistLocationPitchReference>.NativeClassPtr, 100665284);
            AssistLocationPitchReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistLocationPitchReference>.NativeClassPtr, 100665285);
            AssistLocationPitchReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistLocationPitchReference>.NativeClassPtr, 100665286);
            AssistLocationPitchReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistLocationPitchReference>.NativeClassPtr, 100665287);
            AssistLocationPitchReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistLocationPitchReference>.NativeClassPtr, 100665288);
            AssistLocationPitchReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistLocationPitchReference>.NativeClassPtr, 100665289);
            AssistLocationPitchReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistLocationPitchReference>.NativeClassPtr, 100665290);
            AssistLocationPitchReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistLocationPitchReference>.NativeClassPtr, 100665291);
            AssistLocationPitchReference.NativeMethodInfoPtr_GetInstance_Public_Static_AssistLocationPitchReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistLocationPitchReference>.NativeClassPtr, 100665292);
            AssistLocationPitchReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssistLocationPitchReference>.NativeClassPtr, 100665293);
        }

        /// <summary>
        /// Cached method descriptors for the native class; being readonly static, they are assigned
        /// only in the static constructor and shared by all instances.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AssistLocationPitchReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
