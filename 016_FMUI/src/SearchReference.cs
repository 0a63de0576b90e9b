/*
 * Wraps a native IL2CPP class so managed code can create instances and call its members across the
 * runtime boundary. The static constructor finds the native class by assembly, namespace and name,
 * runs its class initializer, and stores a resolved method handle for each member in a static
 * field. The static constructor must finish before any call, because every wrapper member reads
 * one of those fields. Instance members turn `this` into a native pointer, and virtual ones first
 * look up the override on that object. Each call passes its arguments as a pointer array to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Value results are
 * unboxed and copied out, and object results are mapped back to wrappers through the object pool.
 */
using System.Collections.Generic;
using UnityEngine;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UI = UnityEngine.UI;

namespace FM.UI
{
    [System.Serializable]
    public class SearchReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// Each handle is readonly and is set only by the static constructor, so every wrapper call
        /// reuses the lookup made there.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SearchReference_0;

        static SearchReference()
        {
            // The class pointer must be stored first, because ResolveMethod and every allocation
            // below read it from this generic store.
            Il2CppClassPointerStore<SearchReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SearchReference");
            // Runs the native static initializer before any handle is resolved or invoked, so
            // native static state exists before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchReference>.NativeClassPtr);

            // The order matters only in that every handle needs the class pointer set above; each
            // token selects one native method of that class.
            NativeMethodInfoPtr__ctor_Private_Void_0 = ResolveMethod(100673520);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = ResolveMethod(100673521);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = ResolveMethod(100673522);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = ResolveMethod(100673523);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = ResolveMethod(100673524);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = ResolveMethod(100673525);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = ResolveMethod(100673526);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = ResolveMethod(100673527);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = ResolveMethod(100673528);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = ResolveMethod(100673529);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = ResolveMethod(100673530);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = ResolveMethod(100673531);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = ResolveMethod(100673532);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = ResolveMethod(100673533);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = ResolveMethod(100673534);
            NativeMethodInfoPtr_GetInstance_Public_Static_SearchReference_0 = ResolveMethod(100673535);
        }

        private static nint ResolveMethod(int token)
        {
            // Looks the method up on the stored class pointer, so it gives a usable handle only
            // after the class pointer has been assigned.
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchReference>.NativeClassPtr, token);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163208, XrefRangeEnd = 163211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SearchReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchReference>.NativeClassPtr))
        {
            nint exception;
            // Passes null for the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns the exception pointer filled in by the invoke into a thrown managed exception;
            // without this check a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SearchReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchReference>.NativeClassPtr))
        {
            nint exception;
            // Holds one slot per native parameter; the stack memory lives only until this
            // constructor returns, which is long enough for the synchronous invoke.
            nint* arguments = stackalloc nint[1];
            // Uses the plain conversion rather than the NotNull one used for `this`, so the list
            // argument is not checked here before it reaches the native constructor.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors reach the native object through this one.
        /// </summary>
        public SearchReference(nint pointer) : base(pointer)
        {
        }

        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 163211, RefRangeEnd = 163212, XrefRangeStart = 163211, XrefRangeEnd = 163211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                // A static member is invoked with 0 as the instance pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the struct boxed; unboxing gives a pointer to its data, and
                // dereferencing copies the ReferenceID out to the caller.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 163211, RefRangeEnd = 163212, XrefRangeStart = 163211, XrefRangeEnd = 163212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for the object's runtime class, so a native subclass that
                // overrides ID is the one invoked.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163236, XrefRangeEnd = 163237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Throws through the NotNull conversion if this wrapper does not refer to a native
            // object.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // Hands the caller's list to the native method by pointer, so whatever the native side
            // writes to it is visible in the same managed list.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163313, RefRangeEnd = 163314, XrefRangeStart = 163237, XrefRangeEnd = 163313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Same argument passing as GetProperties, but it calls the static native method
            // directly, so no virtual lookup or instance is involved.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed; unboxing and dereferencing reads the value, for example a
            // boxed 12 is returned as 12.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163321, XrefRangeEnd = 163326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SearchReference GetInstance()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SearchReference_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper; otherwise the object pool gives a SearchReference wrapper for that
            // pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<SearchReference>(result);
        }

    }
}
