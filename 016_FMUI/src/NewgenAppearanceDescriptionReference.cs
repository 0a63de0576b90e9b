/*
 * Wraps a native IL2CPP class from FM.UI.dll in a managed proxy and forwards every property and
 * method to the runtime through il2cpp_runtime_invoke, using method handles that the static
 * constructor resolves once. Static members pass IntPtr.Zero as the call target. Instance members
 * first check that the wrapper holds a native object, then dispatch through that object's virtual
 * method table. Value-type results come back boxed and are unboxed and copied out, while reference
 * results are mapped to managed wrappers through Il2CppObjectPool. A native exception is reported
 * through exc and rethrown on the managed side before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object makes each instance a handle around a native object
    /// pointer held by the base class, not a managed copy of its state.
    /// </summary>
    [Serializable]
    public class NewgenAppearanceDescriptionReference : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Properties;

        // Static Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        /// <summary>
        /// Static getter, so no instance is needed; the value comes from the native class rather
        /// than from any wrapper object.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145913, RefRangeEnd = 145914, XrefRangeStart = 145913, XrefRangeEnd = 145913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // exc receives a native exception pointer and stays zero on success;
                // RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so it
                // has to run before intPtr is read.
                IntPtr exc = default;
                // A null argument array is enough because the native getter takes no parameters.
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back value types boxed; il2cpp_object_unbox yields a pointer
                // to the payload, and dereferencing it copies the ReferenceID struct into the
                // return value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // NewgenAppearanceDescriptionReference Methods

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        // Common Virtual
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145913, RefRangeEnd = 145914, XrefRangeStart = 145913, XrefRangeEnd = 145914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; this call only checks that the wrapper is
                // bound to a native object before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // native class, so an override in a native subclass runs instead of this class's
                // version; the instance pointer is passed as the call target.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// These handles, like every NativeMethodInfoPtr field, are zero until the static
        /// constructor fills them; the language runs that constructor before any static member or
        /// instance constructor is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        // Common Virtual
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145930, XrefRangeEnd = 145931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The single argument slot holds the list's native pointer; Il2CppObjectBaseToPtr,
            // unlike the NotNull variant, lets a null list through as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(properties)};
            // The returned intPtr is not read because the native method returns void; only exc is
            // checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145987, RefRangeEnd = 145988, XrefRangeStart = 145931, XrefRangeEnd = 145987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exc = default;
            // Same argument packing as GetProperties, but the call below uses the static handle
            // with IntPtr.Zero as target, so no instance or virtual dispatch is involved.
            IntPtr* args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(properties)};
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count arrives boxed; unboxing reads the int payload, so a native result of 12 is
            // returned as 12.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NewgenAppearanceDescriptionReference_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145988, XrefRangeEnd = 145990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe NewgenAppearanceDescriptionReference GetInstance()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NewgenAppearanceDescriptionReference_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer is the native null and maps to a managed null; any other pointer is
            // handed to Il2CppObjectPool to obtain a NewgenAppearanceDescriptionReference wrapper
            // for it.
            return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NewgenAppearanceDescriptionReference>(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NewgenAppearanceDescriptionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public NewgenAppearanceDescriptionReference(IntPtr pointer) : base(pointer) { }

        // Properties
        public static unsafe Il2CppStructArray<uint> Properties
        {
            get
            {
                // value receives the static field's raw object pointer through the field handle;
                // the field is read on every access, not cached in the wrapper.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Properties, &value);
                // Zero means the native field is null; otherwise the pointer is wrapped as
                // Il2CppStructArray<uint>, a view over the native array of uint elements.
                return (IntPtr)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(value);
            }
            // Stores the native pointer of value into the static field; a null value stores a zero
            // pointer, leaving the native field null.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Properties, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        static NewgenAppearanceDescriptionReference()
        {
            // Finds the native class by assembly file, namespace and class name; every field and
            // method lookup below needs this pointer, so it runs first.
            Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewgenAppearanceDescriptionReference");
            // Runs the native class's static initialization so that static state such as the
            // Properties field is set up before any member of this wrapper reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr);
            // The field handle is looked up by name, unlike the method handles below.
            NativeFieldInfoPtr_Properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, "Properties");
            // Method handles are looked up by metadata token, so each token must match the loaded
            // FM.UI.dll for its handle to point at the intended native method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671239);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671240);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671241);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671242);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671243);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671244);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671245);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671246);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671247);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671248);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671249);
            NativeMethodInfoPtr_GetInstance_Public_Static_NewgenAppearanceDescriptionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671250);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewgenAppearanceDescriptionReference>.NativeClassPtr, 100671251);
        }
    }
}
