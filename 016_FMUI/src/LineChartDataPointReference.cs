/*
 * Wraps the native LineChartDataPointReference class of FM.UI.dll so that managed code can call
 * its methods through the IL2CPP runtime. The static constructor finds the native class and its
 * method handles once. Each member then passes the matching handle to il2cpp_runtime_invoke, using
 * a zero instance for static members and the object's own native pointer for instance members.
 * Every call reports native exceptions through an out pointer, which is checked before any result
 * is read. Results come back boxed, so value types are unboxed and objects are mapped to wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy that declares no instance fields. Every member forwards to the native object
    /// or class through the handles below.
    /// </summary>
    [Serializable]
    public class LineChartDataPointReference : Il2CppSystem.Object
    {
        /// <summary>
        /// These are native method handles, one per method of the native class, each looked up by
        /// metadata token in the static constructor. Because they are static readonly, they are set
        /// before any member of this class can run and are never changed afterwards.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_LineChartDataPointReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used, so every wrapper member below can rely on the
        /// class pointer and method handles being set.
        /// </summary>
        static LineChartDataPointReference()
        {
            // The class pointer must be stored first, because every token lookup below and the
            // allocation in the parameterless constructor read it from this store.
            Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LineChartDataPointReference");
            // Initializes the native class's static state before any of its methods is looked up
            // or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr);
            // The tokens run consecutively, one per handle, in the same order as the field
            // declarations above.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr, 100665710);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr, 100665711);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr, 100665712);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr, 100665713);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr, 100665714);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr, 100665715);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr, 100665716);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr, 100665717);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr, 100665718);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr, 100665719);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr, 100665720);
            NativeMethodInfoPtr_GetInstance_Public_Static_LineChartDataPointReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr, 100665721);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr, 100665722);
        }

        /// <summary>
        /// Static getter that calls the native static getter with no instance and no arguments, and
        /// returns a copy of the ReferenceID it yields.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CachedScanResults(RefRangeStart = 98377, RefRangeEnd = 98378, XrefRangeStart = 98377, XrefRangeEnd = 98377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // Receives the native exception object, if there is one; it stays zero when the
                // call succeeds.
                IntPtr ptr = IntPtr.Zero;
                // The call takes no arguments, so the argument array is a null pointer rather than
                // an allocated block.
                IntPtr* __params = null;
                // Passing IntPtr.Zero as the instance makes this a static call.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)__params, out ptr);
                // This must run before the result is touched: if the native code threw, ret holds
                // no usable boxed value, and this call raises the error as a managed exception
                // instead.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The result arrives boxed, so unboxing gives a pointer to the struct inside the
                // box, and dereferencing it copies the struct into the return value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The getter is dispatched on the native side, so an override in a native subclass runs
        /// even when it is called through this wrapper type.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 98377, RefRangeEnd = 98378, XrefRangeStart = 98377, XrefRangeEnd = 98378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // Throws at once if this wrapper's native pointer is null, before any native call
                // is attempted; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* __params = null;
                // Resolves the override for the object's actual native class, then invokes that
                // override with this object as the instance.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Passes the caller's list to the native virtual GetProperties of this object's runtime
        /// class. Any change to the list is made by native code on the same native list object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98379, XrefRangeEnd = 98380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // A single stack slot holds the list's native pointer. It only has to outlive this
            // call, because il2cpp_runtime_invoke reads it during the call.
            IntPtr* __params = stackalloc IntPtr[1];
            // A null list becomes a zero pointer here rather than throwing.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static counterpart of GetProperties: it marshals its single argument the same way but is
        /// invoked with no instance and no virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 98400, RefRangeEnd = 98401, XrefRangeStart = 98380, XrefRangeEnd = 98400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static call with no arguments; the boxed result is unboxed and read as a 32-bit int.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __params = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)__params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native static GetInstance and maps the object it returns to a wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98401, XrefRangeEnd = 98403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe FM.UI.LineChartDataPointReference GetInstance()
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __params = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_LineChartDataPointReference_0, IntPtr.Zero, (void**)__params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.LineChartDataPointReference>(ret);
        }

        /// <summary>
        /// Creates a new native object: the chained constructor allocates it and binds this wrapper
        /// to it, and the body then runs the native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(384)]
        public unsafe LineChartDataPointReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.LineChartDataPointReference>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __params = null;
            // By this point the chained constructor has already allocated the object, so the
            // instance pointer is valid. Without this call the object would exist but its native
            // constructor would never run.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            // If the native constructor throws, the exception surfaces here, after the wrapper
            // already points at the allocated object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the
        /// parameterless constructor chains to it after allocating.
        /// </summary>
        public LineChartDataPointReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
