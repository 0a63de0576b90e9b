/*
 * Wraps a native IL2CPP class so managed code can create it and call its members through the
 * Il2CppInterop runtime. The static constructor first finds the native class pointer, runs its
 * class initializer, and looks up one method-info pointer per native method. Each wrapper below
 * passes one of those pointers to il2cpp_runtime_invoke, together with the native object (or zero
 * for static members) and an argument array built on the stack. It then turns any native exception
 * into a managed throw and unboxes or wraps the result. The managed object holds no state of its
 * own beyond the native pointer; every value is read from the native side on each call.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference;
using BRARARIO.Bindable.Reference.Core;
using SI.Debug;
using SI.Input;
using SI.Interop;
using SI.Services;
using BRARARIO.UI;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Video;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy for the native reference class of the same name; every member forwards to
    /// native code, and the pointer constructor at the end is the base of every construction path.
    /// </summary>
    [Serializable]
    public class TeamSettingsEditSessionResponsibilityTabReference : InteropReference
    {
        /// <summary>
        /// Allocates an uninitialised native object through il2cpp_object_new and hands it to the
        /// pointer constructor, then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175515, XrefRangeEnd = 175518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamSettingsEditSessionResponsibilityTabReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr))
        {
            unsafe
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                void** ptr = default;
                var value = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr exc);
                // A non-zero exc means the native code threw; this rethrows it on the managed side
                // so a failed construction is not silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same allocate-then-invoke sequence as the parameterless constructor, but the native
        /// constructor receives the ids list of Pair entries.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamSettingsEditSessionResponsibilityTabReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr))
        {
            unsafe
            {
                // The managed list is reduced to its native object pointer, because native code
                // cannot accept the managed wrapper.
                var param0 = IL2CPP.Il2CppObjectBaseToPtr(ids);
                // A one-slot argument array on the stack holds that pointer; it lives until the
                // method returns, which covers the synchronous invoke.
                var param1p = stackalloc IntPtr[1];
                param1p[0] = param0;
                var value = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param1p, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Static lookup of the identifier, with no instance needed; the instance argument to
        /// invoke is IntPtr.Zero because the native getter is static.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 175518, RefRangeEnd = 175519, XrefRangeStart = 175518, XrefRangeEnd = 175518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                void** param0p = default;
                var value = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) param0p, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a boxed ReferenceID. il2cpp_object_unbox yields a
                // pointer to the boxed payload, and dereferencing it copies the struct into a
                // managed value.
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Per-instance identifier, overriding InteropReference.ID; unlike Identifier it is virtual
        /// on the native side.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 175518, RefRangeEnd = 175519, XrefRangeStart = 175518, XrefRangeEnd = 175519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is discarded; the call only makes sure the wrapper has a native
                // object before dispatch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override that matches this object's runtime class, so a native
                // subclass's getter runs instead of this class's own.
                var vftable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
                void** param0p = default;
                var value = IL2CPP.il2cpp_runtime_invoke(vftable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0p, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Virtual native call that adds property ids to the caller's list; nothing is returned, so
        /// the caller must pass a list it can read afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175520, XrefRangeEnd = 175521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatch is resolved per object, as in the ID getter, before the list pointer is
            // packed into the argument array.
            var vftable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
            var param0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var param1p = stackalloc IntPtr[1];
            param1p[0] = param0;
            var value = IL2CPP.il2cpp_runtime_invoke(vftable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param1p, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of GetProperties that fills the list without an instance; it invokes
        /// the method pointer directly, with no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 175541, RefRangeEnd = 175542, XrefRangeStart = 175521, XrefRangeEnd = 175541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            var param0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var param1p = stackalloc IntPtr[1];
            param1p[0] = param0;
            var value = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) param1p, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native property count as an int, unboxed from the invoke result in the same
        /// way as the ReferenceID getters.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            void** param0p = default;
            var value = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) param0p, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Fetches an instance from native static code and maps it to a managed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175542, XrefRangeEnd = 175547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TeamSettingsEditSessionResponsibilityTabReference GetInstance()
        {
            void** param0p = default;
            var value = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionResponsibilityTabReference_0, IntPtr.Zero, (void**) param0p, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null rather than a wrapper around nothing; otherwise
            // Il2CppObjectPool.Get supplies the wrapper for that native pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TeamSettingsEditSessionResponsibilityTabReference>(value);
        }

        /// <summary>
        /// Method-info pointers, one per native method, assigned once in the static constructor and
        /// read by the wrappers; each name records the native signature it was resolved for.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionResponsibilityTabReference_0;
        /// <summary>
        /// Runs before any member uses the pointers above. The order inside matters: the class
        /// pointer must be stored first, because every lookup below reads it.
        /// </summary>
        static TeamSettingsEditSessionResponsibilityTabReference()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the allocating constructors and the pool read it.
            Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamSettingsEditSessionResponsibilityTabReference");
            // Runs the native class's static initialisation so that native static members called
            // through these wrappers see an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr);
            // Each lookup finds one native method in the class by its fixed token; the result is
            // stored in the matching field for the wrappers to invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675371);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675372);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675373);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675374);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675375);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675376);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675377);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675378);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675379);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675380);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675381);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675382);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675383);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675384);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675385);
            NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionResponsibilityTabReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityTabReference>.NativeClassPtr, 100675386);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. Both public
        /// constructors chain here with a freshly allocated pointer, and the object pool can use it
        /// to wrap pointers returned from native code.
        /// </summary>
        public TeamSettingsEditSessionResponsibilityTabReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
