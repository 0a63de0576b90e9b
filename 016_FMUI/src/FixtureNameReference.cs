/*
 * Wraps a native IL2CPP class so managed code can create it and call its members as if it were
 * ordinary C#. The static constructor runs first: it finds the native class and looks up each
 * native method once, storing handles in the read-only pointer fields. Each wrapper member then
 * packs its arguments into a pointer array and calls the native method through
 * il2cpp_runtime_invoke. It turns any native exception into a managed throw. Results come back
 * unboxed when they are values, or wrapped when they are objects.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    [global::System.Serializable]
    public class FixtureNameReference : DatabaseRecordReference
    {
        /// <summary>
        /// Allocates a native instance of the class, wraps the pointer through the pointer
        /// constructor, and then runs the native parameterless constructor on it; skipping the
        /// invoke would leave the native object allocated but unconstructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119442, XrefRangeEnd = 119443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FixtureNameReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr))
        {
            // The native constructor returns void, so the invoke result is not used; only the
            // exception out-value matters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FixtureNameReference.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
            // Rethrows as a managed exception anything the native constructor raised, so a failed
            // construction does not return a half-built wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the parameterless constructor, but it passes
        /// the ids list to the native constructor overload that takes a list of pairs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 94986, RefRangeEnd = 94988, XrefRangeStart = 94986, XrefRangeEnd = 94988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FixtureNameReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes its arguments as a void** array with one slot per
            // parameter; a reference-type argument is passed as its native object pointer, so the
            // single slot holds the list's pointer.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FixtureNameReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, base.Pointer, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static member: it is invoked with IntPtr.Zero as the target object because no instance
        /// is involved.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 119444, RefRangeEnd = 119445, XrefRangeStart = 119444, XrefRangeEnd = 119444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(FixtureNameReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Native methods return value types boxed; unboxing gives a pointer to the
                // ReferenceID data, and dereferencing it copies the struct into the managed return
                // value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier, overriding the base member so callers holding a
        /// DatabaseRecordReference reach this class's native getter.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 119444, RefRangeEnd = 119445, XrefRangeStart = 119444, XrefRangeEnd = 119445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its return value is discarded; the call is there only to check that this wrapper
                // still refers to a native object before dispatching.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method resolves the getter against the object's actual
                // native class, so an override in a native subclass runs rather than this class's
                // own body.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixtureNameReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Fills the caller's list with property IDs through a virtual native call; the list is
        /// passed by pointer, so the native side adds to the same list object the caller holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixtureNameReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static form of GetProperties that needs no instance; it still fills the supplied list in
        /// place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FixtureNameReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns a plain int count; the boxed native result is unboxed and dereferenced the same
        /// way as Identifier.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 89015, RefRangeEnd = 89022, XrefRangeStart = 89015, XrefRangeEnd = 89022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FixtureNameReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Retrieves an instance from the static native method and returns it as a managed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119455, XrefRangeEnd = 119458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FixtureNameReference GetInstance()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FixtureNameReference.NativeMethodInfoPtr_GetInstance_Public_Static_FixtureNameReference_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            FixtureNameReference result;
            // A zero pointer means the native method returned null, which maps to a managed null
            // instead of a wrapper around an empty pointer.
            if (!(intPtr == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, so no
                // new native object is allocated here.
                result = Il2CppObjectPool.Get<FixtureNameReference>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the other
        /// constructors chain here after allocation, and wrapper lookups use it for pointers that
        /// already exist.
        /// </summary>
        public FixtureNameReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles to the native methods, one per field, assigned once in the static constructor
        /// and read by the wrapper members on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FixtureNameReference_0;

        /// <summary>
        /// Runs before any member of the class is used, so every handle is set before a wrapper
        /// method reads it.
        /// </summary>
        static FixtureNameReference()
        {
            // Finds the native class by assembly file, namespace and type name; the allocating
            // constructors rely on this stored class pointer.
            Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FixtureNameReference");
            // Initializes the native class, including its static state, before any static native
            // method such as GetInstance or Identifier can be invoked through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr);
            // Each method is found by its metadata token within the class, so the tokens have to
            // match the loaded native assembly exactly for the right methods to be bound.
            FixtureNameReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669208);
            FixtureNameReference.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669209);
            FixtureNameReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669210);
            FixtureNameReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669211);
            FixtureNameReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669212);
            FixtureNameReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669213);
            FixtureNameReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669214);
            FixtureNameReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669215);
            FixtureNameReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669216);
            FixtureNameReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669217);
            FixtureNameReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669218);
            FixtureNameReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669219);
            FixtureNameReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669220);
            FixtureNameReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669221);
            FixtureNameReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669222);
            FixtureNameReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669223);
            // Last handle resolved; GetInstance depends on it, and because it is read-only it
            // cannot be reassigned later.
            FixtureNameReference.NativeMethodInfoPtr_GetInstance_Public_Static_FixtureNameReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureNameReference>.NativeClassPtr, 100669224);
        }
    }
}
