/*
 * Wraps the native IL2CPP class FM.UI.DbSummaryStadiumReference so managed code can construct it,
 * read its identifiers, list its properties and fetch its shared instance. The static constructor
 * looks up the native class and caches handles to its methods. Every member reuses those handles:
 * it packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and turns any native
 * exception into a managed throw. Value results are unboxed and copied out, and object results are
 * mapped back to managed wrappers.
 */
using System;
using System.Collections.Generic;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI
{
    [Serializable]
    public class DbSummaryStadiumReference : InteropReference
    {
        static DbSummaryStadiumReference()
        {
            // Registers the native class pointer in the generic store, because both allocating
            // constructors read it from there to create new native objects.
            Il2CppClassPointerStore<DbSummaryStadiumReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DbSummaryStadiumReference");
            IntPtr classPtr = Il2CppClassPointerStore<DbSummaryStadiumReference>.NativeClassPtr;
            // Runs the native class's static initialisation before any of its methods is resolved
            // or called through the handles below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each method handle is resolved once by its metadata token within this class and
            // stays fixed for the lifetime of the process.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667688);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667689);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667690);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667691);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667692);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667693);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667694);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667695);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667696);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667697);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667698);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667699);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667700);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667701);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667702);
            NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryStadiumReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667703);
        }

        /// <summary>
        /// Wraps a native object that already exists, given its pointer; unlike the constructors
        /// below, this one runs no native constructor.
        /// </summary>
        public DbSummaryStadiumReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor, so this wrapper already
        /// holds a pointer, then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113511, XrefRangeEnd = 113514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DbSummaryStadiumReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryStadiumReference>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

            // Without this check a native constructor failure would go unnoticed, leaving a
            // wrapper around a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two steps as the parameterless constructor, except the managed list of pairs is
        /// passed to the native constructor as an object pointer.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DbSummaryStadiumReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryStadiumReference>.NativeClassPtr))
        {
            IntPtr exc;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so the list
            // reference is converted to its native object pointer and placed in a stack buffer
            // that lives only for this call.
            IntPtr* args = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(ids)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static, so the call passes IntPtr.Zero as the target object.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 113514, RefRangeEnd = 113515, XrefRangeStart = 113514, XrefRangeEnd = 113514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                // The native result arrives boxed; unboxing yields a pointer to the struct data,
                // and the dereference copies that ReferenceID into a managed value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Unlike the static Identifier, this reads the value through the object, so a native
        /// subclass can supply its own ID.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 113514, RefRangeEnd = 113515, XrefRangeStart = 113514, XrefRangeEnd = 113515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded, and the call is kept only for its check that
                // this wrapper has a native object before the virtual lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method is looked up on the object's own class, so the native override for
                // its actual type runs rather than the base method.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The caller's list is passed as a native object pointer, so the native method works on
        /// the same list object the caller holds, and any effects appear there after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113521, XrefRangeEnd = 113533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of GetProperties: there is no target object and no virtual dispatch,
        /// so the method behind the cached handle is called directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113533, XrefRangeEnd = 113545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static and argument-free, so both the target and the argument array are empty; the boxed
        /// int result is unboxed and copied.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Fetches a shared native object, not a new one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113545, XrefRangeEnd = 113550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DbSummaryStadiumReference GetInstance()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryStadiumReference_0, IntPtr.Zero, null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A null native pointer becomes a managed null; otherwise the object pool supplies the
            // managed wrapper for that pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DbSummaryStadiumReference>(ret);
        }

        /// <summary>
        /// Method handles, set once in the static constructor and read by the members above on
        /// every call.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryStadiumReference_0;
    }
}
