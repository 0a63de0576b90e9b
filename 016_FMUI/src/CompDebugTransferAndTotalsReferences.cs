/*
 * Managed proxies for two native classes in the FM.UI assembly, CompDebugTransferReference and
 * CompDebugTransferTotalsReference, whose wrappers forward each call to the IL2CPP runtime instead
 * of running managed logic. Each class's static constructor resolves its native class pointer and
 * looks up native method-info pointers by metadata token into private static fields, and the
 * wrappers pass those pointers to il2cpp_runtime_invoke. Static members invoke with a zero
 * instance; instance members first resolve the override for the object's runtime class. Each
 * wrapper rethrows a pending native exception before it reads any result. The two classes share no
 * fields, so each resolves its own pointers.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Declares no instance fields of its own; every instance member acts on the native object
    /// whose pointer this wrapper carries.
    /// </summary>
    [Serializable]
    public class CompDebugTransferReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these static fields holds a native method-info pointer, filled in once by the
        /// static constructor from a metadata token; they stay zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugTransferReference_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static value read straight from the native class, with no instance needed.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 104533, RefRangeEnd = 104534, XrefRangeStart = 104533, XrefRangeEnd = 104533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A static target takes IntPtr.Zero as the instance and null as the argument
                // array, because the getter has no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                // Checked before unboxing: if the native getter threw, the returned pointer is not
                // a boxed ReferenceID, and dereferencing it would read invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the struct payload inside the boxed
                // object, and the dereference copies that struct into a managed value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier; which native body runs depends on the native
        /// object's runtime class, not on this wrapper's declared type.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 104533, RefRangeEnd = 104534, XrefRangeStart = 104533, XrefRangeEnd = 104534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Validates the native pointer up front, so a wrapper without a native object
                // fails here in managed code before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the base method-info to the override in
                // the object's actual class, so a native subclass's override runs as it would in a
                // native virtual call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Results, if any, come back through the passed list, since the call returns nothing; the
        /// list is shared with native code rather than copied.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104582, XrefRangeEnd = 104583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Fails early when this wrapper has no native object, before the argument slot is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the list's native pointer; it lives
            // only for this call, which is long enough because il2cpp_runtime_invoke reads it
            // synchronously. A null list is passed as a zero pointer.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch as in ID, with the argument array passed as void** so the runtime
            // reads one object pointer per parameter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form of GetProperties: same one-slot argument passing, but with no instance and
        /// no override lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104643, RefRangeEnd = 104644, XrefRangeStart = 104583, XrefRangeEnd = 104643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero as the instance because the target is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a plain int produced on the native side.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            // The int comes back boxed, hence the unbox and copy two lines below; an exception has
            // to be raised first for the same reason as in Identifier.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns null when the native method returns a zero pointer; otherwise it gets a managed
        /// wrapper for the returned native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104644, XrefRangeEnd = 104646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CompDebugTransferReference GetInstance()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugTransferReference_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppObjectPool.Get maps the native pointer to a CompDebugTransferReference
            // wrapper; the zero check comes first so a missing instance yields null instead of a
            // wrapper around nothing.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompDebugTransferReference>(intPtr);
        }

        /// <summary>
        /// Creating from managed code takes two steps: the chained constructor allocates a native
        /// object of this class, then the body runs the native instance constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompDebugTransferReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr))
        {
            // Runs the parameterless native constructor with this object as the instance; if it
            // throws, the next line rethrows after the native object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before the first use of any member, so every method-info pointer above is set
        /// before a wrapper reads it.
        /// </summary>
        static CompDebugTransferReference()
        {
            // Looks the class up by assembly file name, namespace and class name; every later
            // lookup depends on this pointer, so it comes first.
            Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugTransferReference");
            // Runs the native class's static initialization before any of its methods are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr);
            // Each lookup resolves one method of the native class by its metadata token; the
            // tokens are consecutive, one per method-info field, in the order the fields are
            // declared.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666522);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666523);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666524);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666525);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666526);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666527);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666528);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666529);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666530);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666531);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666532);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugTransferReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666533);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferReference>.NativeClassPtr, 100666534);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; GetInstance and
        /// the parameterless constructor reach objects through this path.
        /// </summary>
        public CompDebugTransferReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// Same shape as CompDebugTransferReference, bound to the native class of this name and to its
    /// own tokens; none of its members call the other class.
    /// </summary>
    [Serializable]
    public class CompDebugTransferTotalsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointers for this class alone, filled in by its own static constructor; they
        /// are separate fields from the ones in CompDebugTransferReference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugTransferTotalsReference_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static value from this native class, unboxed and copied as in
        /// CompDebugTransferReference.Identifier.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 104646, RefRangeEnd = 104647, XrefRangeStart = 104646, XrefRangeEnd = 104646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                // Rethrows a native exception before the unbox, which would otherwise read through
                // an invalid pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Resolved through the object's runtime class, so an override in a native subclass takes
        /// effect.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 104646, RefRangeEnd = 104647, XrefRangeStart = 104646, XrefRangeEnd = 104647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Stops a wrapper without a native object before the virtual lookup, which needs a
                // valid object pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The caller's list is passed by native pointer, and any results come back through it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104671, XrefRangeEnd = 104672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the list pointer for the duration of the synchronous invoke; a
            // null list goes through as a zero pointer.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static variant: no instance check and no virtual lookup, only the single argument slot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104764, RefRangeEnd = 104765, XrefRangeStart = 104672, XrefRangeEnd = 104764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native int result arrives boxed and is unboxed and copied after the exception check.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Yields null for a zero native result, otherwise a wrapper obtained from Il2CppObjectPool
        /// for the returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104765, XrefRangeEnd = 104767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CompDebugTransferTotalsReference GetInstance()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugTransferTotalsReference_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompDebugTransferTotalsReference>(intPtr);
        }

        /// <summary>
        /// Allocates a native object of this class, then runs its native parameterless constructor
        /// on it, in that order.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompDebugTransferTotalsReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr))
        {
            // If the native constructor throws, the exception is raised here with the allocation
            // already done.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this class by name, initializes it, then binds each method-info field by token;
        /// it has to run before any member of this class is used.
        /// </summary>
        static CompDebugTransferTotalsReference()
        {
            // Every token lookup below depends on this pointer, so the class lookup comes first.
            Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugTransferTotalsReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666535);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666536);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666537);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666538);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666539);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666540);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666541);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666542);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666543);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666544);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666545);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugTransferTotalsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666546);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTransferTotalsReference>.NativeClassPtr, 100666547);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running its native constructor;
        /// GetInstance reaches its wrappers this way.
        /// </summary>
        public CompDebugTransferTotalsReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
