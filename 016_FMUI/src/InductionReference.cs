/*
 * Wraps a native IL2CPP class so managed code can create, query and fetch instances of it. Each
 * member packs its arguments into a pointer array and calls `il2cpp_runtime_invoke` with a method
 * pointer that the static constructor resolves once. It then turns a native exception into a
 * managed one and unboxes or wraps the result. Static members pass `IntPtr.Zero` as the receiver.
 * The virtual members first ask the runtime for the override that matches the object's actual
 * class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;


namespace FM.UI
{
    /// <summary>
    /// Derives from `SI.Interop.InteropReference`. Each instance only holds a native object
    /// pointer, and all state and logic stay on the native side.
    /// </summary>
    [Serializable]
    public class InductionReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// Adopts an existing native object address without running any native constructor. The
        /// object pool and the two allocating constructors below reach the native object through
        /// it.
        /// </summary>
        public InductionReference(System.IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// `il2cpp_object_new` only allocates the native object. The body must then invoke the
        /// native parameterless constructor, because without it the object would stay
        /// uninitialised.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126211, XrefRangeEnd = 126214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        unsafe public InductionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InductionReference>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** obj0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj0, out exc);
            // A non-zero `exc` from the native call is raised here as a managed exception. Without
            // this check a failed construction would return a wrapper over a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same allocate-then-construct order as the parameterless constructor, but
        /// passes `ids` as the only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(123)]
        unsafe public InductionReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InductionReference>.NativeClassPtr))
        {
            IntPtr exc;
            // The one stack slot holds the native pointer of `ids`. `Il2CppObjectBaseToPtr` is
            // used rather than the NotNull variant, so a null list is passed on as a zero pointer
            // instead of being rejected here.
            IntPtr* obj0 = stackalloc IntPtr[1];
            *obj0 = IL2CPP.Il2CppObjectBaseToPtr(ids);
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This getter is static, so no receiver is passed and no object needs to exist first.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [CachedScanResults(RefRangeStart = 126214, RefRangeEnd = 126215, XrefRangeStart = 126214, XrefRangeEnd = 126214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)][CallerCount(1)] get {
            IntPtr exc;
            void** obj0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)obj0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the `ReferenceID` boxed. `il2cpp_object_unbox` yields the
            // address of the value inside the box, and dereferencing that address copies the
            // struct out.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret0);
        } }
        /// <summary>
        /// Dispatches through `il2cpp_object_get_virtual_method`, so a native subclass of this
        /// object runs its own `ID` getter rather than this class's.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID { [CachedScanResults(RefRangeStart = 126214, RefRangeEnd = 126215, XrefRangeStart = 126214, XrefRangeEnd = 126215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)][CallerCount(1)] get {
            // The returned pointer is discarded. The call only acts as an early check that this
            // wrapper's native pointer can be obtained, and it throws before the virtual lookup if
            // it cannot.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** obj0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret0);
        } }

        /// <summary>
        /// This is the virtual counterpart of `GetPropertiesInternal`, resolved against the
        /// object's runtime class. It returns nothing, so any effect happens on the native side or
        /// in the list passed in.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126225, XrefRangeEnd = 126233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The single argument slot carries the list's native pointer, and a null list becomes
            // a zero pointer.
            IntPtr* obj0 = stackalloc IntPtr[1];
            *obj0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the static native method with `IntPtr.Zero` as the receiver, so no instance is
        /// required.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126233, XrefRangeEnd = 126241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        unsafe public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            IntPtr exc;
            IntPtr* obj0 = stackalloc IntPtr[1];
            *obj0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)obj0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns an `int`.
        /// </summary>
        [CachedScanResults(RefRangeStart = 89015, RefRangeEnd = 89022, XrefRangeStart = 89015, XrefRangeEnd = 89022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        unsafe public static int GetPropertyCountInternal() {
            IntPtr exc;
            void** obj0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)obj0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The integer comes back boxed and is read out of the box's payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret0);
        }

        /// <summary>
        /// Calls the static native accessor with no arguments and no receiver.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126241, XrefRangeEnd = 126246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        unsafe public static InductionReference GetInstance() {
            IntPtr exc;
            void** obj0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_InductionReference_0, IntPtr.Zero, (void**)obj0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other pointer goes to `Il2CppObjectPool.Get`, which
            // supplies a managed `InductionReference` wrapping that native address.
            return ret0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InductionReference>(ret0);
        }


        /// <summary>
        /// These method-info pointers are written once in the static constructor and read on every
        /// call. The runtime runs the static constructor before the first member access, so the
        /// pointers are set before any invoke.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_InductionReference_0;
        /// <summary>
        /// Resolves the native class first, because every method lookup below needs its class
        /// pointer.
        /// </summary>
        static InductionReference()
        {
            // Finds the class by assembly file, namespace and name. The result goes into the
            // shared `Il2CppClassPointerStore`, where both the allocating constructors and the
            // method lookups read it.
            Il2CppClassPointerStore<InductionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InductionReference");
            // Runs the native class's static initialisation before any of its methods are invoked
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InductionReference>.NativeClassPtr);
            // Looks up each method by its metadata token against the class pointer. Every pointer
            // is resolved only once here and is then reused for the lifetime of the process.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669918);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669919);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669920);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669921);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669922);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669923);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669924);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669925);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669926);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669927);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669928);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669929);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669930);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669931);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669932);
            NativeMethodInfoPtr_GetInstance_Public_Static_InductionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InductionReference>.NativeClassPtr, 100669933);
        }
    }
}
