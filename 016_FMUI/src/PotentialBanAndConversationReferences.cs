/*
 * Exposes two native IL2CPP classes from the FM.UI assembly, PotentialBanReference and
 * PotentialConversationReference, as managed wrappers whose members forward calls into the IL2CPP
 * runtime. Each class's static constructor finds its native class by assembly, namespace and name,
 * initializes it, and resolves its method handles by metadata token into static readonly fields.
 * The runtime runs that constructor before any member is used, so the handles are set before the
 * first call. Each forwarding member packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with a handle and either this object's pointer or zero for static members.
 * It then turns any native exception into a managed throw and unboxes or wraps the result. The two
 * classes share no state; each keeps its own class pointer and handle set.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Managed wrapper over one native PotentialBanReference object; the instance holds only the
    /// native pointer passed to the base, and all behavior lives on the native side.
    /// </summary>
    [global::System.Serializable]
    public unsafe class PotentialBanReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Class-level ReferenceID read from the native static getter, so it needs no instance and
        /// is the same for every wrapper of this class.
        /// </summary>
        public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158930, RefRangeEnd = 158931, XrefRangeStart = 158930, XrefRangeEnd = 158930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static getter, so the instance pointer is IntPtr.Zero and no arguments are
                // passed; the result comes back as a boxed object pointer.
                var ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc0);
                // Checked right after the invoke and before the result is touched, because when a
                // native exception is reported the returned pointer must not be unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
                // il2cpp_object_unbox yields a pointer to the struct data inside the box, and
                // dereferencing it copies the ReferenceID into a managed value; this relies on the
                // managed struct having the same layout as the native one.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret0);
            }
        }

        /// <summary>
        /// Per-instance ReferenceID; because the getter is looked up as a virtual method, a native
        /// subclass that overrides it supplies its own value.
        /// </summary>
        public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158930, RefRangeEnd = 158931, XrefRangeStart = 158930, XrefRangeEnd = 158931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check on this wrapper before any native work; its return
                // value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the declared handle to the override on
                // this object's runtime class, so the call dispatches the way a native virtual
                // call would; this object's pointer is the receiver and no arguments are passed.
                var ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
                // Same unbox-and-copy step as the static Identifier getter, applied to the virtual
                // result.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret0);
            }
        }

        /// <summary>
        /// Asks the native object to add its PropertyIDs to a caller-supplied list; the list is
        /// changed in place on the native side, so the caller must own it and see the additions
        /// after the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158947, XrefRangeEnd = 158948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; il2cpp_runtime_invoke expects each reference
            // argument as an object pointer in a void* array, in parameter order.
            var ret0 = stackalloc IntPtr[1];
            *ret0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch as in ID, with the argument array passed; the method returns void,
            // so the invoke result carries nothing useful.
            var ret1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret0, out var exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        /// <summary>
        /// Static variant that fills the list without an instance, using the same one-slot argument
        /// layout as the virtual GetProperties.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158980, RefRangeEnd = 158981, XrefRangeStart = 158948, XrefRangeEnd = 158980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // The stackalloc buffer lives only for this call, which is enough because the native
            // side reads the pointer during the invoke.
            var ret0 = stackalloc IntPtr[1];
            *ret0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero as the instance marks a static call; the native exception check follows
            // before returning.
            var ret1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ret0, out var exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        /// <summary>
        /// Returns the native property count as an int through the same invoke, check and unbox
        /// sequence as the Identifier getter.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int GetPropertyCountInternal()
        {
            // No arguments; the int result arrives boxed like any value-type return from
            // il2cpp_runtime_invoke.
            var ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
            // Unboxes and copies the int; for example, if the native method returns 3, the box
            // holds 3 and this line returns 3.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret0);
        }

        /// <summary>
        /// Fetches an instance from a native static method and returns it wrapped, or null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158981, XrefRangeEnd = 158983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::FM.UI.PotentialBanReference GetInstance()
        {
            // Reference-type results come back as a raw object pointer, not a box, so no unboxing
            // happens here.
            var ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PotentialBanReference_0, IntPtr.Zero, null, out var exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
            var ret1 = ret0;
            // A zero pointer means the native method returned null, and this returns C# null; any
            // other pointer is handed to Il2CppObjectPool to get a managed PotentialBanReference
            // wrapper for that object.
            var ret2 = ret1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.PotentialBanReference>(ret1);
            return ret2;
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor; the class pointer used for
        /// allocation must already be set, which the static constructor ensures.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PotentialBanReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so the native parameterless constructor is invoked
            // here on the new object, after the this(IntPtr) chain has stored the pointer the
            // NotNull conversion reads.
            var ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pointer
        /// path used by GetInstance and by the parameterless constructor both end here.
        /// </summary>
        public PotentialBanReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles, one per native method, written once by the static constructor and read
        /// by the members above; a handle is meaningful only for this class's native class pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// The handles used by GetProperties and GetPropertiesInternal; the virtual one goes
        /// through il2cpp_object_get_virtual_method before each call, the static one is invoked
        /// directly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PotentialBanReference_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the first use of the class; the class pointer must be stored before any
        /// handle lookup, since every GetIl2CppMethodByToken call here reads it.
        /// </summary>
        static PotentialBanReference()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared pointer store keyed by this wrapper type, where allocation and every
            // handle lookup read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PotentialBanReference");
            // Initializes the native class, so its native static state is ready before any static
            // method is invoked through the handles below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr);
            // Each handle is looked up by its metadata token within this class; the tokens are
            // fixed values tied to the native metadata.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr, 100672498);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr, 100672499);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr, 100672500);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr, 100672501);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr, 100672502);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr, 100672503);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr, 100672504);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr, 100672505);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr, 100672506);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr, 100672507);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr, 100672508);
            NativeMethodInfoPtr_GetInstance_Public_Static_PotentialBanReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr, 100672509);
            // The constructor handle is resolved last, but the order among these lookups does not
            // matter, since each depends only on the class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialBanReference>.NativeClassPtr, 100672510);
        }
    }
}

namespace FM.UI
{
    /// <summary>
    /// Wrapper over one native PotentialConversationReference object, built the same way as
    /// PotentialBanReference, but with its own class pointer and its own handle fields, so the two
    /// never share a handle.
    /// </summary>
    [global::System.Serializable]
    public unsafe class PotentialConversationReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static class-level ReferenceID for this class, read without an instance.
        /// </summary>
        public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158983, RefRangeEnd = 158984, XrefRangeStart = 158983, XrefRangeEnd = 158983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Uses this class's own Identifier handle; a zero instance pointer marks the
                // static call.
                var ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret0);
            }
        }

        /// <summary>
        /// Per-instance ReferenceID dispatched virtually on the native object's runtime class.
        /// </summary>
        public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158983, RefRangeEnd = 158984, XrefRangeStart = 158983, XrefRangeEnd = 158984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for this object first, then invokes it with this object's
                // pointer as the receiver and no arguments.
                var ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret0);
            }
        }

        /// <summary>
        /// Fills the caller's list with this object's PropertyIDs through virtual dispatch; the
        /// list is modified in place and nothing is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158985, XrefRangeEnd = 158986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument is the list's native pointer, placed in a one-slot stack array
            // as il2cpp_runtime_invoke expects.
            var ret0 = stackalloc IntPtr[1];
            *ret0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The override is looked up on each call rather than cached, so it always matches this
            // object's actual native class.
            var ret1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret0, out var exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        /// <summary>
        /// Static form of GetProperties, filling the supplied list without an instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 159014, RefRangeEnd = 159015, XrefRangeStart = 158986, XrefRangeEnd = 159014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var ret0 = stackalloc IntPtr[1];
            *ret0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static invoke with the one-slot argument array, followed by the native exception
            // check.
            var ret1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ret0, out var exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        /// <summary>
        /// Native property count for this class, returned as an int.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetPropertyCountInternal()
        {
            // Boxed int result; the exception check below runs before it is read.
            var ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret0);
        }

        /// <summary>
        /// Returns a PotentialConversationReference from the native static method, or null when the
        /// native side returns null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159015, XrefRangeEnd = 159017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::FM.UI.PotentialConversationReference GetInstance()
        {
            // The result is an object pointer, so it is wrapped below rather than unboxed.
            var ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PotentialConversationReference_0, IntPtr.Zero, null, out var exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
            var ret1 = ret0;
            // Zero maps to C# null; otherwise the pool supplies a managed wrapper of this class
            // for the native object.
            var ret2 = ret1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.PotentialConversationReference>(ret1);
            return ret2;
        }

        /// <summary>
        /// Allocates a new native PotentialConversationReference and runs its native constructor,
        /// with the same two-step sequence as the other class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PotentialConversationReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr))
        {
            // The native constructor runs only after allocation and the pointer chain; skipping it
            // would leave the native object allocated but not constructed.
            var ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        /// <summary>
        /// Wraps an already existing native object pointer, passing it to the base without further
        /// native calls.
        /// </summary>
        public PotentialConversationReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles for this class, distinct from those of PotentialBanReference even where
        /// the names match, because each is resolved against this class's own native class pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PotentialConversationReference_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// One-time setup for this class: class lookup, class initialization, then handle
        /// resolution, in that order.
        /// </summary>
        static PotentialConversationReference()
        {
            // Looks up the native class by assembly file, namespace and name and stores it where
            // allocation and handle lookups read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PotentialConversationReference");
            // Runs native class initialization before any static method can be invoked through
            // these handles.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr);
            // Handles are resolved by metadata token within this class; each token is specific to
            // one native method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr, 100672511);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr, 100672512);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr, 100672513);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr, 100672514);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr, 100672515);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr, 100672516);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr, 100672517);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr, 100672518);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr, 100672519);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr, 100672520);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr, 100672521);
            NativeMethodInfoPtr_GetInstance_Public_Static_PotentialConversationReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr, 100672522);
            // Constructor handle, used by the parameterless constructor after il2cpp_object_new
            // has allocated the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PotentialConversationReference>.NativeClassPtr, 100672523);
        }
    }
}
