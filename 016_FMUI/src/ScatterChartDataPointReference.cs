/*
 * Gives managed code access to the native ScatterChartDataPointReference class from FM.UI.dll by
 * forwarding each call through the IL2CPP runtime. The static constructor resolves the class
 * pointer and one handle per native method before anything else can run. Static members invoke
 * their handle with no instance, while virtual members first look up the override for the object's
 * runtime class. After each invoke, the exception pointer is checked before the boxed result is
 * unboxed or wrapped. New objects come from GetInstance, the allocating parameterless constructor,
 * or the pointer constructor around an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// A thin proxy with no instance fields of its own: state lives in the native object whose
    /// pointer the base class holds.
    /// </summary>
    [Serializable]
    public class ScatterChartDataPointReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native methods, filled in the static constructor from their metadata
        /// tokens and read-only from then on. The runtime guarantees the static constructor
        /// finishes before any member of the class reads them.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ScatterChartDataPointReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this once, before the first static member access or construction, which
        /// is what lets every wrapper use the handles without checking them.
        /// </summary>
        static ScatterChartDataPointReference()
        {
            // The class pointer is located by assembly, namespace and class name, and it must be
            // stored before the lookups below, all of which read it.
            Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScatterChartDataPointReference");
            // Makes sure the native class's static initialization has run before its methods are
            // resolved or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr);
            // Tokens increase by one per handle, matching the order of the field declarations.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr, 100665723);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr, 100665724);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr, 100665725);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr, 100665726);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr, 100665727);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr, 100665728);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr, 100665729);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr, 100665730);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr, 100665731);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr, 100665732);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr, 100665733);
            NativeMethodInfoPtr_GetInstance_Public_Static_ScatterChartDataPointReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr, 100665734);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr, 100665735);
        }

        /// <summary>
        /// Reads the native static Identifier and returns it as a ReferenceID value.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CachedScanResults(RefRangeStart = 98403, RefRangeEnd = 98404, XrefRangeStart = 98403, XrefRangeEnd = 98403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // Stays zero unless the native call throws, in which case it receives the
                // exception object.
                IntPtr ptr = IntPtr.Zero;
                IntPtr* __params = null;
                // A zero instance pointer marks a static invocation; there are no arguments, so a
                // null argument array is passed.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)__params, out ptr);
                // Checked before the unbox below, because a failed call leaves no valid boxed
                // result to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing points into the boxed struct, and the dereference returns a copy of it.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// A virtual getter that routes through the native object's own class, so a native override
        /// is the one that runs.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 98403, RefRangeEnd = 98404, XrefRangeStart = 98403, XrefRangeEnd = 98404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // A null-pointer guard that throws before the virtual lookup; its result is not
                // kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* __params = null;
                // Looks up the override on the object's runtime class, then invokes it on this
                // object.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Hands the given list to the native virtual GetProperties for this object's runtime
        /// class. The native method works on the list object itself, not a copy, because only its
        /// pointer is passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98405, XrefRangeEnd = 98417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Room for exactly one argument pointer on the stack, which is valid for the duration
            // of the synchronous invoke.
            IntPtr* __params = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr turns a null list into a zero pointer instead of throwing.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same marshalling as GetProperties, but as a static call: there is no instance and no
        /// override lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98417, XrefRangeEnd = 98429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native int result of a static, argument-free call by unboxing it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(27)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __params = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)__params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned box holds a 32-bit int, which is read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Asks the native side for an instance and returns it wrapped, or null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98429, XrefRangeEnd = 98431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe FM.UI.ScatterChartDataPointReference GetInstance()
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __params = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ScatterChartDataPointReference_0, IntPtr.Zero, (void**)__params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result gives null. Any other pointer goes to the object pool, which returns a
            // managed wrapper of this type for it.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.ScatterChartDataPointReference>(ret);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(384)]
        public unsafe ScatterChartDataPointReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.ScatterChartDataPointReference>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __params = null;
            // The instance pointer is already valid here because allocation happened in the
            // chained constructor. Leaving this call out would skip the native constructor's
            // initialization.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            // Exceptions from the native constructor are raised here, after the wrapper has been
            // bound to the allocated object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating one or running any
        /// native constructor.
        /// </summary>
        public ScatterChartDataPointReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
