/*
 * Exposes a native runtime class to managed code as a thin proxy that holds a pointer to the
 * native object. The static constructor first resolves the native class, initialises it, and looks
 * up one method handle per member by a fixed token, so those handles are shared static state that
 * must be set before any call. Each member follows the same path. It packs arguments into a stack
 * array of pointers and calls the native method through il2cpp_runtime_invoke, passing a zero
 * instance for static members. It then turns any reported native exception into a managed throw,
 * and only then unboxes a value result or wraps an object result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Reference to a RetainPlayerFilterPreset Bindable.
    /// </summary>
    [global::System.Serializable]
    public class RetainPlayerFilterPresetReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Reference identifier of the RetainPlayerFilterPreset Bindable.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            // The getter calls the static native method with no instance and no arguments, so
            // every call asks the native side afresh rather than reading a cached value.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 161131, RefRangeEnd = 161132, XrefRangeStart = 161131, XrefRangeEnd = 161131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exception);
                // This throws before the unbox below when the native call failed, so a failed call
                // never dereferences a result that may be a zero pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed value; unbox yields a pointer to its data, and
                // dereferencing copies the ReferenceID struct out into managed memory.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Unlike the static Identifier, this is dispatched on the object's runtime class, so a
        /// native subclass can report its own ID.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 161131, RefRangeEnd = 161132, XrefRangeStart = 161131, XrefRangeEnd = 161132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; the call only makes the getter fail early
                // when this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual method lookup resolves the override for the object's actual native
                // class before invoking it with this object as the instance.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Get the property identifiers for all properties exposed by this reference.
        /// </summary>
        /// <param name="properties">List of all the properties.</param>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161133, XrefRangeEnd = 161149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // This checks for a native object before the virtual lookup, which needs a valid
            // instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot for the single parameter. Stack memory stays valid until the
            // method returns, so it outlives the invoke that reads it.
            IntPtr* __args = stackalloc IntPtr[1];
            // The list goes over as its native pointer without the not-null check used for the
            // instance, so a null list is handled however the native method handles it.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method fills the caller's list in place; the void result is ignored and
            // only the exception output matters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Get the property identifiers for all properties exposed by this reference (Internal without `this`).
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161149, XrefRangeEnd = 161165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // This is the same marshalling as GetProperties, but the call is static: it needs no
            // wrapper instance and does no virtual dispatch.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // A zero instance pointer marks a static call to the runtime.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) __args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Get the number of properties exposed by this reference (Internal without `this`).
        /// </summary>
        [CallerCount(8), CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            // There are no arguments, so null is passed for the argument array.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The count comes back boxed; it is read through the unboxed pointer as a 32-bit int.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Get the instance of this reference.
        /// </summary>
        /// <returns>RetainPlayerFilterPresetReference</returns>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161165, XrefRangeEnd = 161167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::FM.UI.RetainPlayerFilterPresetReference GetInstance()
        {
            // This static native method takes no arguments and returns an object reference rather
            // than a boxed value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RetainPlayerFilterPresetReference_0, IntPtr.Zero, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes a managed null; otherwise the object pool supplies a managed
            // wrapper bound to the returned native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.UI.RetainPlayerFilterPresetReference>(ret);
        }

        /// <summary>
        /// Construction takes two steps. The chained constructor allocates a bare native object of
        /// this class and binds it to the wrapper, and then the body runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RetainPlayerFilterPresetReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.RetainPlayerFilterPresetReference>.NativeClassPtr))
        {
            // This checks the just-allocated object before handing its pointer to the native
            // constructor.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native constructor runs on the existing allocation; skipping it would leave the
            // native object with only its allocation defaults.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This binds the wrapper to an existing native object without running the native
        /// constructor. The parameterless constructor uses it after allocating.
        /// </summary>
        public RetainPlayerFilterPresetReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are set once in the static constructor. C# runs that constructor before
        /// the first static member access or instance creation, so every member above sees them
        /// filled.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RetainPlayerFilterPresetReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static RetainPlayerFilterPresetReference()
        {
            // The class pointer must be stored first, because class initialisation, the method
            // lookups and the allocation in the parameterless constructor all read it from this
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RetainPlayerFilterPresetReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RetainPlayerFilterPresetReference");
            // This initialises the native class, including its static state, before any method
            // handle is looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RetainPlayerFilterPresetReference>.NativeClassPtr);
            // Each handle is found on this class by its own fixed token, one lookup per field; a
            // token that did not match would leave its member without a valid method to call.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RetainPlayerFilterPresetReference>.NativeClassPtr, 100673022);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RetainPlayerFilterPresetReference>.NativeClassPtr, 100673023);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RetainPlayerFilterPresetReference>.NativeClassPtr, 100673024);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RetainPlayerFilterPresetReference>.NativeClassPtr, 100673025);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RetainPlayerFilterPresetReference>.NativeClassPtr, 100673026);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RetainPlayerFilterPresetReference>.NativeClassPtr, 100673027);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RetainPlayerFilterPresetReference>.NativeClassPtr, 100673028);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RetainPlayerFilterPresetReference>.NativeClassPtr, 100673029);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RetainPlayerFilterPresetReference>.NativeClassPtr, 100673030);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RetainPlayerFilterPresetReference>.NativeClassPtr, 100673031);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RetainPlayerFilterPresetReference>.NativeClassPtr, 100673032);
            NativeMethodInfoPtr_GetInstance_Public_Static_RetainPlayerFilterPresetReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RetainPlayerFilterPresetReference>.NativeClassPtr, 100673033);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RetainPlayerFilterPresetReference>.NativeClassPtr, 100673034);
        }
    }
}
