/*
 * Gives managed code access to a native IL2CPP class from FM.UI.dll. Every member forwards to its
 * native method through il2cpp_runtime_invoke, using handles that the static constructor resolves
 * once. Static members invoke with no instance. Instance members require a bound native object and
 * call the override found for its runtime class. After each invoke the native exception is
 * rethrown if one was set, and value results are unboxed from the returned pointer. The
 * parameterless constructor allocates the native object first and then runs its native
 * constructor. The pointer constructor only wraps an object that already exists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Proxy with no managed fields of its own; identity and data live in the native object whose
    /// pointer the base class holds.
    /// </summary>
    [Serializable]
    public class RivalTeamContainerReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handles for the native members, each written once by the static constructor
        /// and then only read by the matching wrapper.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RivalTeamContainerReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this once before any member of the type is touched, which guarantees
        /// that the handles used below are set.
        /// </summary>
        static RivalTeamContainerReference()
        {
            // Stored before the lookups because each GetIl2CppMethodByToken call and the
            // parameterless constructor read the class pointer from the store.
            Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RivalTeamContainerReference");
            // Initialises the native class's statics so that static native members can run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr);
            // Handles are looked up by metadata token on the class just resolved; the tokens are
            // consecutive and follow the field order.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr, 100673093);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr, 100673094);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr, 100673095);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr, 100673096);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr, 100673097);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr, 100673098);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr, 100673099);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr, 100673100);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr, 100673101);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr, 100673102);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr, 100673103);
            NativeMethodInfoPtr_GetInstance_Public_Static_RivalTeamContainerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr, 100673104);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr, 100673105);
        }

        public static unsafe ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161364, RefRangeEnd = 161365, XrefRangeStart = 161364, XrefRangeEnd = 161364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static getter: null instance and null argument array, because the native getter
                // takes neither.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
                // Rethrows a native exception here, so the unbox below only runs on a successful
                // call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed struct is unboxed and copied out, so the caller holds its own
                // ReferenceID value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Virtual per-instance identifier; the native override for the object's actual class
        /// decides the value.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161364, RefRangeEnd = 161365, XrefRangeStart = 161364, XrefRangeEnd = 161365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guard that throws if this wrapper has no native object, before the override is
                // looked up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual lookup uses the object's runtime class, so a derived native type's
                // getter runs instead of the base slot.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Fills a caller-owned list from the native object; the list is both input and output and
        /// nothing is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161366, XrefRangeEnd = 161382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list is converted without a null check, so a null list reaches the native method
            // as a zero pointer.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The argument array is the address of one local pointer, which matches the one
            // parameter the native method takes.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same list-filling call as GetProperties but static, so there is no instance and no
        /// override lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161382, XrefRangeEnd = 161398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // The argument is passed as the address of the local pointer, the form
            // il2cpp_runtime_invoke uses for its argument array.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)&__arg0, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native property count, taking no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned object is a boxed int, read through its unboxed data pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Calls the native static GetInstance and wraps whatever object it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161398, XrefRangeEnd = 161400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe RivalTeamContainerReference GetInstance()
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RivalTeamContainerReference_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr instancePtr = __result;
            RivalTeamContainerReference result;
            // A zero pointer maps to null, so callers see null instead of a wrapper with no native
            // object.
            if (__result == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a wrapper, new or reused, for the native pointer from Il2CppObjectPool,
                // typed as this class.
                result = Il2CppObjectPool.Get<RivalTeamContainerReference>(instancePtr);
            }
            return result;
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then invokes
        /// the native constructor on it. Until that call returns, the object is allocated but not
        /// yet constructed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RivalTeamContainerReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RivalTeamContainerReference>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated; a failure there is
            // rethrown after the wrapper is already bound.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer with no native constructor call; the parameterless
        /// constructor uses it after allocating.
        /// </summary>
        public RivalTeamContainerReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
