/*
 * Makes a native IL2CPP class usable from managed code through a proxy object. The static
 * constructor looks up the native class and its method handles once. Each constructor, property
 * and method then packs its arguments into a pointer array and calls il2cpp_runtime_invoke with
 * the matching handle. It raises any native exception as a managed one, then unboxes or wraps the
 * result. Instance members look up the target through the object's virtual method table, and
 * static members pass a zero instance pointer, so every member depends on the handle fields the
 * static constructor fills first.
 */
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace FM.UI
{
    /// <summary>
    /// A managed proxy whose data lives in the native object it points at, which the pointer
    /// constructor hands to the base class; the static fields below are shared handles, not
    /// per-instance state.
    /// </summary>
    [System.Serializable]
    public class CodeOfConductReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// Handle into native method metadata, set once in the static constructor and read-only
        /// afterwards; the members below pass their matching handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        /// <summary>
        /// Handle for a static getter, so it is invoked with a zero instance pointer and needs no
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// This handle is not invoked directly: the ID getter passes it to
        /// il2cpp_object_get_virtual_method per object, so a native override runs when one exists.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CodeOfConductReference_0;

        /// <summary>
        /// Runs once before the class is first used. It stores the native class pointer, runs the
        /// native class initializer, then resolves each method handle by metadata token. The class
        /// pointer must be stored first, because each token lookup below reads it.
        /// </summary>
        static CodeOfConductReference()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CodeOfConductReference");
            // Makes sure the native class's static initialization has run before any of its
            // methods are invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr);
            // Each token picks one native method of this class, and pairing a token with a field
            // is what ties a managed member to its native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666246);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666247);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666248);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666249);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666250);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666251);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666252);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666253);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666254);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666255);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666256);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666257);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666258);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666259);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666260);
            NativeMethodInfoPtr_GetInstance_Public_Static_CodeOfConductReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr, 100666261);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation and
        /// construction are separate steps, so without the invoke the native object would stay
        /// unconstructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103408, XrefRangeEnd = 103411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeOfConductReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr))
        {
            // Receives the native exception pointer; it stays zero when the call succeeds.
            System.IntPtr exception = System.IntPtr.Zero;
            // A null argument array, because the native constructor takes no parameters.
            var args = (void**)null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns a non-zero native exception into a managed throw, so a failing native
            // constructor surfaces here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The same two-step construction as the parameterless constructor, but the native
        /// constructor receives the list of pairs as its single argument.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeOfConductReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductReference>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // A one-slot argument array on the stack holding the native pointer of ids. The plain
            // conversion is used, so a null list is passed on as a zero pointer, and handling it
            // is left to the native side.
            var args = stackalloc System.IntPtr[1];
            *(args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static identifier read from the native getter. The result comes back boxed, so it is
        /// unboxed and the ReferenceID value is copied out of the box by the pointer dereference.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 103411, RefRangeEnd = 103412, XrefRangeStart = 103411, XrefRangeEnd = 103411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr exception = System.IntPtr.Zero;
                var args = (void**)null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier, resolved virtually so that the native type's own
        /// override supplies the value.
        /// </summary>
        public unsafe override BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 103411, RefRangeEnd = 103412, XrefRangeStart = 103411, XrefRangeEnd = 103412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded: this call only makes sure the proxy refers to
                // a native object before the virtual lookup, which uses the plain conversion.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                var args = (void**)null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Fills the supplied list through the virtually resolved native method and returns
        /// nothing. The list is passed as its native object, so entries added natively show up
        /// through the same managed list wrapper afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103413, XrefRangeEnd = 103414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // One argument slot for the native pointer of properties; null goes through as a zero
            // pointer.
            var args = stackalloc System.IntPtr[1];
            *(args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static form of GetProperties that takes the same list but passes a zero instance
        /// pointer, so no CodeOfConductReference object is needed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 103442, RefRangeEnd = 103443, XrefRangeStart = 103414, XrefRangeEnd = 103442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr exception = System.IntPtr.Zero;
            var args = stackalloc System.IntPtr[1];
            *(args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the native int result: il2cpp_runtime_invoke hands back value-type results boxed,
        /// so the int is read out of the unboxed pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            var args = (void**)null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the object produced by the native static method, or null when the native side
        /// hands back a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103443, XrefRangeEnd = 103448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CodeOfConductReference GetInstance()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            var args = (void**)null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CodeOfConductReference_0, System.IntPtr.Zero, args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The zero check comes first, so a missing native instance yields null rather than a
            // proxy around nothing; otherwise Il2CppObjectPool maps the pointer to a
            // CodeOfConductReference proxy.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CodeOfConductReference>(result);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the two public constructors above chain through it after calling il2cpp_object_new.
        /// </summary>
        public CodeOfConductReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
