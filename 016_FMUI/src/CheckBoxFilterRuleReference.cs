/*
 * Wraps a native runtime class so managed code can build it, read its reference identifiers and
 * query its properties. The static constructor finds the native class, runs its static setup and
 * caches one method handle per native member. Each wrapper member packs its arguments into a
 * pointer array and calls the runtime with a cached handle. Static members pass a zero instance,
 * while virtual ones first resolve the override for the object's real class. Any native exception
 * is rethrown as a managed one, and boxed results are unboxed or wrapped before they are returned.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace FM.UI
{
    /// <summary>
    /// Marked serializable and derived from FilterRuleReference, so it can stand wherever that base
    /// type is expected, with its members answered by the native class.
    /// </summary>
    [Serializable]
    public class CheckBoxFilterRuleReference : FilterRuleReference
    {
        /// <summary>
        /// Native method handles, one per native member, each set once in the static constructor by
        /// metadata token and never changed later; the wrappers below only read them.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CheckBoxFilterRuleReference_0;

        /// <summary>
        /// Order matters here: the class pointer has to be stored first, because the class init
        /// call and every token lookup after it take that pointer as input. Class init runs the
        /// native static setup before any wrapped call can reach it.
        /// </summary>
        static CheckBoxFilterRuleReference()
        {
            // The lookup is by assembly file, namespace and class name, so a rename on the native
            // side would leave this pointer unset.
            Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CheckBoxFilterRuleReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665762u);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665763u);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665764u);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665765u);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665766u);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665767u);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665768u);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665769u);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665770u);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665771u);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665772u);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665773u);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665774u);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665775u);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665776u);
            NativeMethodInfoPtr_GetInstance_Public_Static_CheckBoxFilterRuleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr, 100665777u);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98520, XrefRangeEnd = 98522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CheckBoxFilterRuleReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr))
        {
            // The exception slot starts at zero and the runtime writes a native exception into it
            // only if one is thrown; the next call but one turns a nonzero value into a managed
            // exception.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same allocate-then-construct path as the parameterless constructor, but it hands the
        /// native constructor the list of pairs as its only argument.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 98523, RefRangeEnd = 98530, XrefRangeStart = 98522, XrefRangeEnd = 98523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CheckBoxFilterRuleReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBoxFilterRuleReference>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One slot for one argument; for a reference-type argument the slot holds the native
            // object pointer itself.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static property read through the runtime with a zero instance pointer, because the
        /// native getter belongs to the class, not to an object.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98530, RefRangeEnd = 98531, XrefRangeStart = 98530, XrefRangeEnd = 98530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the struct boxed, so it is unboxed and copied out by value;
                // the caller gets its own copy.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier, overriding the base class property.
        /// </summary>
        public unsafe override BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98530, RefRangeEnd = 98531, XrefRangeStart = 98530, XrefRangeEnd = 98531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The cached handle is first mapped to the override for this object's actual
                // native class, so a derived native class's getter runs instead of this class's.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns nothing, so whatever the native method does reaches the caller only through the
        /// list object passed in, which the native side receives by pointer, not as a copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98534, XrefRangeEnd = 98549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch as in ID: the handle is resolved against the object's real class
            // before the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form of GetProperties: it calls one fixed native method with a zero instance and
        /// does no virtual lookup, so no object is needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98549, XrefRangeEnd = 98564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // The list goes to the native side as its object pointer, so the native method works
            // on the same list the caller holds.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static and argument-free; the native int comes back boxed and is unboxed here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98564, XrefRangeEnd = 98565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int straight from the unboxed data pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static accessor that asks the native side for an instance of this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98571, XrefRangeEnd = 98575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CheckBoxFilterRuleReference GetInstance()
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CheckBoxFilterRuleReference_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CheckBoxFilterRuleReference>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the two
        /// constructors above pass a freshly allocated object through it before they call the
        /// native constructor.
        /// </summary>
        public CheckBoxFilterRuleReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
