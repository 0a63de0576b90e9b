/*
 * Wraps the runtime class SeasonSummaryCompetitionReference in the IL2CPP runtime so managed code
 * can call its members. The static constructor resolves the native class pointer and one method
 * handle per member, storing them in static fields. Each wrapper packs its arguments into an array
 * of native pointers, calls il2cpp_runtime_invoke, rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and then unboxes a value result or wraps an object
 * result. C# runs the static constructor before any static member or constructor is first used, so
 * every handle is set before a wrapper reads it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    [Serializable]
    public class SeasonSummaryCompetitionReference : DynamicReference
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        /// <summary>
        /// Each of these handles is written once in the static constructor and read only by the
        /// wrapper whose name it mirrors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SeasonSummaryCompetitionReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static, so the call passes default as the instance pointer and null for the argument
        /// array, since there are no parameters.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 163936, RefRangeEnd = 163937, XrefRangeStart = 163936, XrefRangeEnd = 163936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint ret;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default, (void**)null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The runtime hands back the ReferenceID boxed; unboxing gives a pointer to its
                // value data, and dereferencing copies the struct out to the caller.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Overrides the managed ID and forwards to the native override, so both Identifier and ID
        /// reach the native side but through different handles.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 163936, RefRangeEnd = 163937, XrefRangeStart = 163936, XrefRangeEnd = 163937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded, so this line only makes sure the wrapper has a native
                // pointer before the virtual lookup below uses it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                // il2cpp_object_get_virtual_method resolves the handle against this object's
                // actual runtime class, so a subclass override runs instead of the slot stored in
                // the static field.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// The native method returns nothing, so any output can reach the caller only through the
        /// properties list object it is given.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163940, XrefRangeEnd = 163941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // The runtime expects an array with one pointer per parameter; a reference-type
            // argument goes in as its object pointer, and the array lives on the stack only for
            // this call.
            nint* __args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The static counterpart of GetProperties: the same single-list argument layout, but with
        /// no instance and no virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 164061, RefRangeEnd = 164062, XrefRangeStart = 163941, XrefRangeEnd = 164061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            nint ret;
            nint* __args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default, (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164062, XrefRangeEnd = 164063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            nint ret;
            // With no arguments and no instance, only the method handle matters; the int comes
            // back boxed and is read by unboxing, as Identifier does.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default, (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns null when the native call yields no object; otherwise the pool supplies a
        /// managed wrapper for the returned pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164065, XrefRangeEnd = 164068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe SeasonSummaryCompetitionReference GetInstance()
        {
            nint ret;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SeasonSummaryCompetitionReference_0, default, (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            SeasonSummaryCompetitionReference __result;
            // A zero pointer has no native object behind it, so it becomes null rather than a
            // wrapper around address zero.
            if (ptr == System.IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppObjectPool.Get<SeasonSummaryCompetitionReference>(ptr);
            return __result;
        }

        /// <summary>
        /// Creates a new native object in two steps: il2cpp_object_new allocates it and the pointer
        /// constructor stores it, and only then does the native .ctor run on it, since the invoke
        /// below needs the stored pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 105662, RefRangeEnd = 105664, XrefRangeStart = 105662, XrefRangeEnd = 105664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe SeasonSummaryCompetitionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr))
        {
            // There are no arguments, and the only result checked is a possible exception; the
            // return pointer of a constructor call is ignored.
            nint ret;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor; the pool and
        /// the parameterless constructor both rely on this.
        /// </summary>
        public SeasonSummaryCompetitionReference(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer has to be stored first, because class initialization and every method
        /// lookup below take it as input.
        /// </summary>
        static SeasonSummaryCompetitionReference()
        {
            Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SeasonSummaryCompetitionReference");
            // Runs the native class's static initialization, so it is complete before any wrapper
            // invokes one of its methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr);
            // Each handle is looked up by a metadata token within the class resolved above, in the
            // same order as the field declarations.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr, 100673591);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr, 100673592);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr, 100673593);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr, 100673594);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr, 100673595);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr, 100673596);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr, 100673597);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr, 100673598);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr, 100673599);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr, 100673600);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr, 100673601);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr, 100673602);
            NativeMethodInfoPtr_GetInstance_Public_Static_SeasonSummaryCompetitionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr, 100673603);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSummaryCompetitionReference>.NativeClassPtr, 100673604);
        }
    }
}
