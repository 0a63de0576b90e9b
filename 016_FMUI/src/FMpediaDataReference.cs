/*
 * Exposes a native IL2CPP class to managed code, with every member forwarding to the runtime
 * instead of holding logic of its own. The static constructor must run first: it locates the
 * native class in FM.UI.dll, initialises it, and caches one field handle and a set of method
 * handles that the wrappers later pass to il2cpp_runtime_invoke. Static members pass a zero
 * instance pointer, while instance members first look up the override on the object's runtime
 * class, so native subclasses keep their behaviour. Each call checks the native exception slot and
 * rethrows as a managed exception before the result is unboxed or wrapped.
 */
using System;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    [Serializable]
    public class FMpediaDataReference : Il2CppSystem.Object
    {
        public unsafe static FMpediaDataReference Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86722, XrefRangeEnd = 86725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Static native getter called with a zero instance pointer and no arguments; the
                // result is an object pointer, not a boxed value, so it is wrapped rather than
                // unboxed.
                var ptr = IL2CPP.il2cpp_runtime_invoke(FMpediaDataReference.NativeMethodInfoPtr_get_Instance_Private_Static_get_FMpediaDataReference_0, IntPtr.Zero, null, out var ex);
                // Must come before the result is used: if the native getter threw, the returned
                // pointer is not meaningful and the error surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr = ptr;
                // A zero pointer maps to null; otherwise the object pool hands back a managed
                // wrapper for the native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FMpediaDataReference>(intPtr);
            }
        }

        /// <summary>
        /// Equality against another reference is decided by native code; a null argument is passed
        /// as a zero pointer, so the native method sees null.
        /// </summary>
        [CallerCount(146)]
        [CachedScanResults(RefRangeStart = 86725, RefRangeEnd = 86871, XrefRangeStart = 86725, XrefRangeEnd = 86725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Equals(FMpediaDataReference other)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; the runtime reads each argument from it as a
            // pointer, and it lives only for the duration of this call.
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Looks up the override on this object's runtime class, so a native subclass's Equals
            // runs rather than the base method.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMpediaDataReference.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_FMpediaDataReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns a boxed bool; unboxing gives a pointer to its payload, which is
            // read as the result.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Object-typed Equals forwarded the same way, so any native object can be compared,
        /// including one of another class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86871, XrefRangeEnd = 86872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMpediaDataReference.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// The hash comes from the native override found by virtual lookup, not from the managed
        /// wrapper; no arguments are passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 86872, RefRangeEnd = 86873, XrefRangeStart = 86872, XrefRangeEnd = 86872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMpediaDataReference.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Static accessor that calls a separate native method from the Instance getter; both
        /// return null when native code yields no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86873, XrefRangeEnd = 86878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static FMpediaDataReference GetInstance()
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(FMpediaDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_FMpediaDataReference_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FMpediaDataReference>(intPtr);
        }

        /// <summary>
        /// Static, type-level identifier; ReferenceID is a value type, so the boxed result is
        /// unboxed and copied into the returned value.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86872, RefRangeEnd = 86873, XrefRangeStart = 86872, XrefRangeEnd = 86873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(FMpediaDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Per-instance identifier resolved through virtual lookup, so the value comes from
        /// whichever override the runtime class defines rather than from the static Identifier.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86878, XrefRangeEnd = 86880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMpediaDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Hands the caller's list to the native override; the call returns nothing, so any output
        /// can only come back through that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86904, XrefRangeEnd = 86907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Even a void call returns a pointer from the runtime, and it is not read here.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMpediaDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static counterpart of GetProperties that needs no instance; a null list is passed as a
        /// zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 86939, RefRangeEnd = 86940, XrefRangeStart = 86907, XrefRangeEnd = 86939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(FMpediaDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static property count read from native code and unboxed from the returned Int32.
        /// </summary>
        [CallerCount(0)]
        public unsafe static Int32 GetPropertyCountInternal()
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(FMpediaDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Creates a new native object: the chained constructor allocates it from the cached class
        /// pointer, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FMpediaDataReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr))
        {
            // Without this step the object would only be allocated, with its fields left zeroed
            // instead of set by the native constructor.
            var ptr = IL2CPP.il2cpp_runtime_invoke(FMpediaDataReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the pointer
        /// must refer to a live object of this class.
        /// </summary>
        public FMpediaDataReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the static storage behind Instance directly, skipping any logic in the
        /// native getter.
        /// </summary>
        public unsafe static FMpediaDataReference _Instance_k__BackingField
        {
            get
            {
                IntPtr value;
                // The static field holds an object reference, so the runtime copies a pointer into
                // the local.
                IL2CPP.il2cpp_field_static_get_value(FMpediaDataReference.NativeFieldInfoPtr__Instance_k__BackingField, &value);
                var intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FMpediaDataReference>(intPtr);
            }

            set
            {
                // A null value stores a zero pointer, clearing the field.
                IL2CPP.il2cpp_field_static_set_value(FMpediaDataReference.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before any other member is used, because every wrapper depends on the handles
        /// cached here.
        /// </summary>
        static FMpediaDataReference()
        {
            // The class pointer is stored first, since every field and method lookup below takes
            // it.
            Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaDataReference");
            // Initialises the native class so its static state exists before the static field is
            // located or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr);
            // The field is found by its native name, which carries the angle brackets of an
            // auto-property backing field.
            FMpediaDataReference.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, "<Instance>k__BackingField");
            // Methods are found by metadata token rather than by name, so overloads such as the
            // two Equals methods resolve without ambiguity.
            FMpediaDataReference.NativeMethodInfoPtr_get_Instance_Private_Static_get_FMpediaDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664306);
            FMpediaDataReference.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_FMpediaDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664307);
            FMpediaDataReference.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664308);
            FMpediaDataReference.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664309);
            FMpediaDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_FMpediaDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664310);
            FMpediaDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664311);
            FMpediaDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664312);
            FMpediaDataReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664313);
            FMpediaDataReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664314);
            FMpediaDataReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664315);
            FMpediaDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664316);
            FMpediaDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664317);
            FMpediaDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664318);
            FMpediaDataReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664319);
            FMpediaDataReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664320);
            FMpediaDataReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664321);
            FMpediaDataReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaDataReference>.NativeClassPtr, 100664322);
        }

        /// <summary>
        /// Native handle for the static backing field; its value is read and written through the
        /// static field API, not by offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        /// <summary>
        /// Cached native method handles, each set once in the static constructor and passed either
        /// to il2cpp_runtime_invoke or to the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_FMpediaDataReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_FMpediaDataReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FMpediaDataReference_0;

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

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
