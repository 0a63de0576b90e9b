/*
 * Wraps a native IL2CPP class so managed code can construct it, read its reference identifiers and
 * property list, and fetch its shared instance. The static constructor finds the native class by
 * assembly, namespace and name, initializes it, and resolves a method handle for each wrapped
 * member by metadata token. Every member then marshals its arguments as native pointers, calls
 * il2cpp_runtime_invoke with the matching handle, rethrows any reported native exception as a
 * managed one, and unboxes or wraps the returned value. Instance members dispatch through the
 * native object's own method table, while static members pass a zero instance pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;

namespace FM.UI
{
    /// <summary>
    /// Every member forwards to the native object or class; the class itself declares only static
    /// readonly method handles and keeps no managed instance state of its own.
    /// </summary>
    [Serializable]
    public class CompetitionStageReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// Handle for the parameterless native constructor; like the other handles below, it is
        /// assigned once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Handle of the base virtual getter; it is never invoked as is but used as the key for
        /// looking up the override that belongs to the object's runtime class.
        /// </summary>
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStageReference_0;

        static CompetitionStageReference()
        {
            // The class pointer has to be stored first, because the initialization call and every
            // method lookup below read it back from the store.
            Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompetitionStageReference");
            // Runs the native class's static initialization before any of its methods is resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr);
            // Handles are resolved by metadata token rather than by name, so each stays tied to
            // one exact native method even where names overlap, such as the virtual GetProperties
            // and the static GetPropertiesInternal.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666667);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666668);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666669);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666670);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666671);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666672);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666673);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666674);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666675);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666676);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666677);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666678);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666679);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666680);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666681);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStageReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr, 100666682);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105104, XrefRangeEnd = 105107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompetitionStageReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialized native object and
            // bound this wrapper to it; only then does the native parameterless constructor run on
            // that object, with no argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception is reported through exc rather than thrown, so it must be
            // rethrown here or construction would appear to succeed on a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompetitionStageReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionStageReference>.NativeClassPtr))
        {
            // Arguments travel as an array of pointers: here a one-slot array formed from the
            // address of the local that holds the list's native pointer.
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 105107, RefRangeEnd = 105108, XrefRangeStart = 105107, XrefRangeEnd = 105107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Static call, so the instance pointer is zero and no argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value-type result comes back boxed; unboxing yields a pointer to its data,
                // and dereferencing it copies the struct into the managed return value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 105107, RefRangeEnd = 105108, XrefRangeStart = 105107, XrefRangeEnd = 105108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this call is discarded; the instance pointer is fetched again for
                // the lookup and for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for the native object's actual class, so a derived native
                // type returns its own ID rather than this class's.
                IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105136, XrefRangeEnd = 105137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same dispatch pattern as ID, with one argument added to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list is passed as its native pointer, so the native method acts on the same list
            // object the caller holds rather than on a copy of it.
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 105229, RefRangeEnd = 105230, XrefRangeStart = 105137, XrefRangeEnd = 105229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Static counterpart of GetProperties: identical one-slot argument layout, but invoked
            // with a zero instance pointer and without virtual lookup.
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)(&ptr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            // Takes no arguments and no instance, so both the instance and the argument array are
            // zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result arrives boxed like any other value type and is read out through the
            // unboxed data pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105241, XrefRangeEnd = 105246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CompetitionStageReference GetInstance()
        {
            // Returns a native object pointer rather than a boxed value, so no unboxing is needed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStageReference_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native side returned no instance, which maps to null;
            // otherwise the pointer is turned into a managed wrapper through the object pool.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<CompetitionStageReference>(result) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; both
        /// constructors above chain here to bind the object they have just allocated.
        /// </summary>
        public CompetitionStageReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
