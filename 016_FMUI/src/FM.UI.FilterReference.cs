/*
 * Wraps the native IL2CPP class FM.UI.FilterReference so managed code can call it. The static
 * constructor resolves the native class and a method handle for each native method once. Each
 * wrapper member then packs its arguments as an array of native object pointers, calls the
 * runtime, and rethrows any native exception as a managed one. It then either unboxes a value
 * result or maps an object pointer back to a managed wrapper. Instance members look up the
 * override on the native object at call time, while static members invoke with a zero instance
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI
{
    /// <summary>
    /// The managed object carries a pointer to its native counterpart, which the pointer
    /// constructor at the end passes to the base class. The two public constructors reach that
    /// constructor through this(...).
    /// </summary>
    [Serializable]
    public class FilterReference : InteropReference
    {
        /// <summary>
        /// Method handles stay IntPtr.Zero until the static constructor assigns them, and every
        /// wrapper below reads one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native constructor overload that takes a list of Pair. It is kept apart
        /// from the parameterless one because both share the constructor name.
        /// </summary>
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

        /// <summary>
        /// Handle for the static native method that returns a FilterReference object, used by
        /// GetInstance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FilterReference_0;

        static FilterReference()
        {
            // Finds the native class by assembly, namespace and class name. The pointer goes into
            // the per-type store that the allocation and lookup calls below read.
            Il2CppClassPointerStore<FilterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FilterReference");
            // Runs the native class initializer so native static state exists before any static
            // method here is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterReference>.NativeClassPtr);
            // Each method is found by its metadata token within the class rather than by name,
            // which lets the two constructor overloads resolve to different handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668972);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668973);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668974);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668975);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668976);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668977);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668978);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668979);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668980);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668981);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668982);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668983);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668984);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668985);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668986);
            NativeMethodInfoPtr_GetInstance_Public_Static_FilterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterReference>.NativeClassPtr, 100668987);
        }

        /// <summary>
        /// Built in two steps. The chained constructor allocates an uninitialized native object of
        /// this class, and the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 118627, RefRangeEnd = 118629, XrefRangeStart = 118624, XrefRangeEnd = 118627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FilterReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterReference>.NativeClassPtr))
        {
            IntPtr exception;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; a zero
            // pointer lets execution continue.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-step construction as above, but the native constructor receives the ids list.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FilterReference(List<Pair> ids)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterReference>.NativeClassPtr))
        {
            IntPtr exception;
            // A one-slot argument array lives on the stack and holds the native pointer of ids.
            // Unlike the NotNull conversion used for this, it lets a null list through as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static, so the call passes IntPtr.Zero as the instance.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 118629, RefRangeEnd = 118630, XrefRangeStart = 118629, XrefRangeEnd = 118629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // The runtime returns the ReferenceID value as a boxed object.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the value inside the box, and dereferencing it
                // copies the struct out to the caller.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the same kind of value as Identifier, but it is dispatched virtually on this
        /// object.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 118629, RefRangeEnd = 118630, XrefRangeStart = 118629, XrefRangeEnd = 118630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call's only effect is to throw if this wrapper is
                // null, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Looks up the override on the native object's actual class, so a native
                // subclass's implementation runs rather than this class's.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Virtual like ID. The native method receives the same native list object the caller
        /// holds, so any change it makes shows up through the caller's wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118644, XrefRangeEnd = 118645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The override is resolved on the native object before invoking, just as in ID.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties. It calls the handle directly with a zero instance
        /// and no virtual lookup.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 118693, RefRangeEnd = 118696, XrefRangeStart = 118645, XrefRangeEnd = 118693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native int comes back boxed and is unboxed the same way as Identifier.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87740, RefRangeEnd = 87741, XrefRangeStart = 87740, XrefRangeEnd = 87741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// A zero result maps to null. Any other pointer is handed to the object pool to obtain a
        /// managed FilterReference wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118698, XrefRangeEnd = 118703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FilterReference GetInstance()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FilterReference_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = intPtr;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FilterReference>(objectPointer);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor. The two public
        /// constructors chain here after allocating their native object.
        /// </summary>
        public FilterReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
