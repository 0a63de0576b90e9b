/*
 * Exposes a native IL2CPP class from the FM.UI assembly to managed code, so the code can create
 * instances and call its members through the Il2CppInterop runtime. The static constructor first
 * resolves the native class pointer. It then resolves one method-info pointer per native member by
 * metadata token. Each wrapper passes that pointer, the native object (or zero for static members)
 * and a stack-allocated argument array to il2cpp_runtime_invoke. Any native exception reported
 * through the out parameter is rethrown before a result is read. Value results are unboxed and
 * copied out, while object results are mapped to wrappers through the object pool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy whose instances each hold the pointer to one native object; that pointer
    /// reaches the InteropReference base only through the IntPtr constructor, which the other
    /// constructors chain to.
    /// </summary>
    [Serializable]
    public class DofTransferTargetsReference : InteropReference
    {
        /// <summary>
        /// Static and readonly, so it is written once by the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Runs before any member is used, so every pointer the wrappers read is resolved by then.
        /// The class pointer must be stored first, because every token lookup below reads it.
        /// </summary>
        static DofTransferTargetsReference()
        {
            // The lookup is by assembly, namespace and class name, and the result goes into the
            // per-type store that the constructors also read when calling il2cpp_object_new.
            Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DofTransferTargetsReference");
            // Runs the native class's static initializer now, so native static state is ready
            // before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr);
            // Each token selects one method within this class, so overloads with the same name
            // still resolve to distinct pointers.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668465);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668466);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668467);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668468);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668469);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668470);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668471);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668472);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668473);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668474);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668475);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668476);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668477);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668478);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668479);
            NativeMethodInfoPtr_GetInstance_Public_Static_DofTransferTargetsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr, 100668480);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116590, XrefRangeEnd = 116593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DofTransferTargetsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr))
        {
            IntPtr ptr;
            // The argument array is null because the native constructor takes no parameters, and
            // the returned pointer is ignored since a constructor returns nothing.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DofTransferTargetsReference.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // If the native constructor threw, the exception surfaces here, after the native
            // object was already allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Method-info pointer for the native constructor overload that takes a list of Pair, used
        /// by the constructor just below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DofTransferTargetsReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DofTransferTargetsReference>.NativeClassPtr))
        {
            IntPtr ptr;
            // One-slot argument array on the stack, holding the native pointer of the list.
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null list is not
            // rejected here and is passed on to the native constructor.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
            // The wrapper hands over the native list itself, not a copy of its contents.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DofTransferTargetsReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static, so the invoke below passes IntPtr.Zero as the instance.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 116593, RefRangeEnd = 116594, XrefRangeStart = 116593, XrefRangeEnd = 116593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DofTransferTargetsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The result comes back boxed. Unboxing yields a pointer to the raw value, which
                // is copied out as a ReferenceID, so the managed struct layout must match the
                // native one.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116645, RefRangeEnd = 116646, XrefRangeStart = 116609, XrefRangeEnd = 116645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr ptr;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DofTransferTargetsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Overrides the base property, and dispatch below is virtual on the native side as well.
        /// </summary>
        public unsafe override ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 116593, RefRangeEnd = 116594, XrefRangeStart = 116593, XrefRangeEnd = 116594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its return value is discarded. The call is made for its check, so a wrapper with
                // no native object fails here before any lookup.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // il2cpp_object_get_virtual_method resolves the override for the native object's
                // runtime class, so a native subclass's implementation runs instead of this
                // class's.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DofTransferTargetsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116608, XrefRangeEnd = 116609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DofTransferTargetsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DofTransferTargetsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116646, XrefRangeEnd = 116651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static DofTransferTargetsReference GetInstance()
        {
            IntPtr ptr2;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DofTransferTargetsReference_0, IntPtr.Zero, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            IntPtr intPtr = ptr;
            DofTransferTargetsReference instance;
            // A zero pointer means the native method returned null, which is mapped to a managed
            // null instead of being wrapped.
            if (ptr != IntPtr.Zero)
            {
                // Il2CppInterop's object pool supplies the managed wrapper for this native
                // pointer.
                instance = Il2CppObjectPool.Get<DofTransferTargetsReference>(intPtr);
                return instance;
            }
            instance = null;
            return instance;
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor.
        /// Both other constructors chain through it after il2cpp_object_new.
        /// </summary>
        public DofTransferTargetsReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static constructor writes every field from here down exactly once. Each holds one
        /// method's pointer, shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        /// <summary>
        /// GetInstance reads this pointer and invokes it with a zero instance because the native
        /// method is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DofTransferTargetsReference_0;
    }
}
