/*
 * Exposes a class that lives in the IL2CPP runtime so managed code can build it, read its
 * reference identifiers, list its properties and fetch a shared instance. The static constructor
 * resolves the native class and looks up native method info pointers by metadata token, keeping
 * them in static fields. Each wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the stored pointer and rethrows any native exception before reading
 * the result. Virtual members first find the override on the actual object, while static members
 * pass a zero instance pointer.
 */
namespace FM.UI {
    /// <summary>
    /// The managed object carries only the native object pointer handed to the base class; every
    /// member reads or changes state on the native side, so two wrappers around the same pointer
    /// see the same data.
    /// </summary>
    [System.Serializable]
    public class NegotiateAskForPayOffReference : SI.Interop.InteropReference {
        /// <summary>
        /// Native method info handles, each assigned once in the static constructor and then only
        /// read; wrappers pass one to il2cpp_runtime_invoke either directly or, for virtual
        /// members, through il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        
        private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_NegotiateAskForPayOffReference_0;
        
        /// <summary>
        /// C# runs this before the first static field access or instance creation, so every wrapper
        /// below finds its method pointer already filled in.
        /// </summary>
        static NegotiateAskForPayOffReference() {
            // Looks the class up by assembly, namespace and name, and records it in the generic
            // class pointer store, where the constructors read it for il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NegotiateAskForPayOffReference");
            // Runs the native class's static initialisation before any of its methods are invoked
            // through the pointers below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr);
            // Tokens are resolved against the class pointer from the previous step, so the class
            // lookup must come first; each token yields the handle for one native method.
            NegotiateAskForPayOffReference.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671194);
            NegotiateAskForPayOffReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671195);
            NegotiateAskForPayOffReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671196);
            NegotiateAskForPayOffReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671197);
            NegotiateAskForPayOffReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671198);
            NegotiateAskForPayOffReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671199);
            NegotiateAskForPayOffReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671200);
            NegotiateAskForPayOffReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671201);
            NegotiateAskForPayOffReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671202);
            NegotiateAskForPayOffReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671203);
            NegotiateAskForPayOffReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671204);
            NegotiateAskForPayOffReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671205);
            NegotiateAskForPayOffReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671206);
            NegotiateAskForPayOffReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671207);
            NegotiateAskForPayOffReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671208);
            NegotiateAskForPayOffReference.NativeMethodInfoPtr_GetInstance_Public_Static_NegotiateAskForPayOffReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr, 100671209);
        }
        
        /// <summary>
        /// Creates a new native object and runs the native parameterless constructor on it; the
        /// this(...) chain allocates the object with il2cpp_object_new and wraps its pointer before
        /// this body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145711, XrefRangeEnd = 145714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NegotiateAskForPayOffReference() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr)) {
            System.IntPtr ptr = System.IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** __args = null;
            // The returned pointer is not used because the constructor returns nothing; only the
            // exception slot matters.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NegotiateAskForPayOffReference.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out ptr);
            // ptr holds a native exception object when the call threw; a non-zero value is turned
            // into a managed exception here, so a failed construction surfaces to the caller
            // instead of leaving a half-built object silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Allocates a native object and runs the native constructor that takes a list of Pair
        /// values, the same two-step pattern as the parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(123)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NegotiateAskForPayOffReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NegotiateAskForPayOffReference>.NativeClassPtr)) {
            System.IntPtr ptr = System.IntPtr.Zero;
            // One slot per native parameter; stackalloc keeps the array only for the duration of
            // this call. The list goes in as its native object pointer, and the plain
            // Il2CppObjectBaseToPtr is used, so a null list is passed as a zero pointer rather
            // than rejected here.
            void** __args = stackalloc void*[1];
            *__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
            // The freshly wrapped object is the instance, so the constructor runs on the object
            // allocated in the this(...) chain.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NegotiateAskForPayOffReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Static getter with no instance, so il2cpp_runtime_invoke receives a zero object pointer.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 145714, RefRangeEnd = 145715, XrefRangeStart = 145714, XrefRangeEnd = 145714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                System.IntPtr ptr = System.IntPtr.Zero;
                void** __args = null;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NegotiateAskForPayOffReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, ((void**)__args), out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns the ReferenceID struct boxed; il2cpp_object_unbox yields
                // a pointer to its raw bytes, and dereferencing copies them into the managed
                // struct of the same layout.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Instance counterpart of Identifier, overriding the base class's ID through virtual
        /// dispatch on the native side.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 145714, RefRangeEnd = 145715, XrefRangeStart = 145714, XrefRangeEnd = 145715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The returned pointer is discarded; the NotNull conversion is called for its
                // check, throwing before any native call if this wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** __args = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // runtime class, so a native subclass's override runs rather than this class's own
                // method.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NegotiateAskForPayOffReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same unboxing copy as in Identifier.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Passes the caller's list to the native virtual method; the method returns nothing, so
        /// any result can only reach the caller through that list, which the caller must create
        /// beforehand.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145735, XrefRangeEnd = 145736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Zero;
            // Single argument slot holding the list's native pointer; a null list becomes a zero
            // pointer.
            void** __args = stackalloc void*[1];
            *__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatched virtually, as in ID, so an override on a native subclass is the one that
            // runs.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NegotiateAskForPayOffReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Static form of GetProperties, invoked with a zero instance pointer, so it needs no
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 145788, RefRangeEnd = 145789, XrefRangeStart = 145736, XrefRangeEnd = 145788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            System.IntPtr ptr = System.IntPtr.Zero;
            void** __args = stackalloc void*[1];
            *__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NegotiateAskForPayOffReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, ((void**)__args), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Static call whose int result comes back boxed and is unboxed below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static unsafe int GetPropertyCountInternal() {
            System.IntPtr ptr = System.IntPtr.Zero;
            void** __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NegotiateAskForPayOffReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, ((void**)__args), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the int out of the boxed native result.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Returns the native static instance as a managed wrapper, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145789, XrefRangeEnd = 145794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe NegotiateAskForPayOffReference GetInstance() {
            System.IntPtr ptr = System.IntPtr.Zero;
            void** __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NegotiateAskForPayOffReference.NativeMethodInfoPtr_GetInstance_Public_Static_NegotiateAskForPayOffReference_0, System.IntPtr.Zero, ((void**)__args), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Keeps the raw pointer for the pool lookup below.
            System.IntPtr objectPointer = __result;
            NegotiateAskForPayOffReference instance;
            // A zero pointer from the native side becomes null here instead of a wrapper around
            // nothing.
            if ((__result == System.IntPtr.Zero)) {
                instance = null;
            }
            else {
                // Asks the interop object pool for a managed wrapper of this type around the
                // native pointer.
                instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NegotiateAskForPayOffReference>(objectPointer);
            }
            return instance;
        }
        
        /// <summary>
        /// Wraps an existing native object without creating or initialising anything; the other
        /// constructors chain into it after allocation, and the object pool uses it for pointers
        /// coming back from native calls.
        /// </summary>
        public NegotiateAskForPayOffReference(System.IntPtr pointer) : 
                base(pointer) {
        }
    }
}
