/*
 * Wraps two native classes from FM.UI.dll, PlayerReportBasicInfoReference and
 * PlayerReportGradingInfo, so managed code can call their static and instance members through the
 * Il2CppInterop runtime. Each class's static constructor first finds its native class by assembly
 * file, namespace and name. It then initializes that class and caches native method pointers in
 * private static readonly fields, which every invoking member reads. Each member builds an
 * argument array (null, or one stack slot), passes either no instance for static members or this
 * object's native pointer for instance members, and calls il2cpp_runtime_invoke. It then rethrows
 * any native exception and either unboxes a value result or maps a returned object pointer to a
 * managed wrapper. The two classes have the same shape and differ only in the class name and
 * method tokens they look up.
 */
using System;

namespace FM.UI
{
    // FM.UI.PlayerReportBasicInfoReference
    [global::System.Serializable()]
    public class PlayerReportBasicInfoReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of the class, and fills the class pointer store and
        /// every method pointer field below. The constructors and all the wrappers below, except
        /// the IntPtr constructor, rely on those values being set, so this order of initialization
        /// matters.
        /// </summary>
        static PlayerReportBasicInfoReference()
        {
            // Looks up the native class by assembly file, namespace and class name and stores it
            // in the per-type generic store. The default constructor later reads this pointer for
            // allocation, and each method lookup below needs it as its first argument, so this
            // assignment has to come first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerReportBasicInfoReference");
            // Runs the native class's own static initialization before any of its methods are
            // resolved or invoked, so native static state is ready by the time Identifier,
            // GetInstance or the static helpers are called.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr);
            // Each line from here resolves one native method from the class pointer and a metadata
            // token and keeps it in the matching readonly field. The wrappers hand these pointers
            // straight to il2cpp_runtime_invoke without checking them again.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr, 100672060);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr, 100672061);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr, 100672062);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr, 100672063);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr, 100672064);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr, 100672065);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr, 100672066);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr, 100672067);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr, 100672068);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr, 100672069);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr, 100672070);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportBasicInfoReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr, 100672071);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr, 100672072);
        }

#pragma warning disable CS0109

        /// <summary>
        /// Static ReferenceID for the class as a whole, read from the native static getter. No
        /// instance is needed, and the struct comes back by value.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157082, RefRangeEnd = 157083, XrefRangeStart = 157082, XrefRangeEnd = 157082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                IntPtr __exception;
                // The native getter takes no parameters, so no argument array is allocated and a
                // null pointer is passed in its place.
                IntPtr* __args = null;
                // IntPtr.Zero as the instance argument marks this as a static call; the method
                // pointer comes from the field set in the static constructor.
                var ____result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)__args, out __exception);
                // If the native call reported an exception, it is raised here as a managed
                // exception before the result is touched, so the dereference below never reads the
                // result of a failed call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns value-type results boxed. Unboxing gives a pointer into the
                // box, and dereferencing it copies the ReferenceID out by value, so the caller's
                // copy is independent of the native box.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Per-instance ReferenceID, read through the native virtual getter. A derived native class
        /// can therefore answer with a different value than the static Identifier.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157082, RefRangeEnd = 157083, XrefRangeStart = 157082, XrefRangeEnd = 157083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                // Its return value is dropped; the call on this runs before any native work starts
                // in the getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = null;
                // il2cpp_object_get_virtual_method picks the implementation that matches this
                // object's runtime native class. If a native subclass overrides the getter, its
                // version runs instead of the base method in the cached field.
                var ____result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Same unboxing step as in Identifier: the boxed ReferenceID is copied out by
                // value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Passes a caller-supplied list of PropertyID values to the native virtual GetProperties
        /// on this object. Nothing is returned, so any effect shows up only through the list object
        /// the caller still holds.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157084, XrefRangeEnd = 157096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // The single parameter needs one pointer-sized slot, and a stack allocation is enough
            // because the array only has to live for the duration of the call.
            IntPtr* __args = stackalloc IntPtr[1];
            // The managed list wrapper is converted to its native object pointer, so the native
            // method works on the same underlying list the caller passed in.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch as in ID, so an override on the object's native class is the one
            // that receives the list.
            var ____result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // The method returns void, so the invoke result is never read; only the exception
            // check matters here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties that calls the class-level native method with no
        /// instance. The same list-pointer passing applies.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157096, XrefRangeEnd = 157108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero marks the call as static, so it needs no object and does no virtual
            // lookup.
            var ____result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Returns the native static property count as an int. The getter takes no arguments, so
        /// only a null argument pointer is passed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr __exception;
            IntPtr* __args = null;
            var ____result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int comes back boxed. It is unboxed and copied out in the same way as the
            // ReferenceID results above.
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
        }
        
        /// <summary>
        /// Fetches an instance of the class from the native static GetInstance and returns it as a
        /// managed wrapper, or null when the native side returns no object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157108, XrefRangeEnd = 157110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::FM.UI.PlayerReportBasicInfoReference GetInstance()
        {
            IntPtr __exception;
            IntPtr* __args = null;
            var ____result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportBasicInfoReference_0, IntPtr.Zero, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = ____result;
            global::FM.UI.PlayerReportBasicInfoReference __result;
            // A zero pointer from the native side means no object was returned, so the method
            // returns null instead of asking the pool to wrap an invalid pointer.
            if (____result == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                // Non-zero pointers go through Il2CppObjectPool.Get rather than a direct call to
                // the IntPtr constructor, so the pool decides which managed wrapper represents
                // this native object.
                __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.PlayerReportBasicInfoReference>(__result0);
            }

            return __result;
        }
        
        /// <summary>
        /// Creates a new native object and runs its native constructor. The chained call allocates
        /// the object from the class pointer stored by the static constructor and binds this
        /// wrapper to it before the body runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        public unsafe PlayerReportBasicInfoReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportBasicInfoReference>.NativeClassPtr))
        {
            // The native parameterless constructor takes no arguments, so the argument array stays
            // null.
            IntPtr __exception;
            IntPtr* __args = null;
            // Runs the native constructor on the object just allocated by il2cpp_object_new,
            // because allocation alone does not run it. Passing this works because the chained
            // constructor has already attached the native pointer.
            var ____result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // If the native constructor throws, the exception is raised here after allocation, so
            // the managed wrapper already exists but construction fails.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor. The default constructor chains here after allocation.
        /// </summary>
        public PlayerReportBasicInfoReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method pointer fields, one for each token resolved in the static constructor.
        /// Each is written exactly once there and only read afterwards, and readonly prevents later
        /// reassignment.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportBasicInfoReference_0;
        /// <summary>
        /// Pointer used only by the default constructor to run the native parameterless constructor
        /// on a newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
#pragma warning restore CS0109
    }
    // FM.UI.PlayerReportGradingInfo
    [global::System.Serializable()]
    public class PlayerReportGradingInfo : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Same setup sequence as in PlayerReportBasicInfoReference, but for the
        /// PlayerReportGradingInfo native class with its own tokens. Its fields are therefore
        /// separate and are filled independently of the other class.
        /// </summary>
        static PlayerReportGradingInfo()
        {
            // Stores the class pointer under the PlayerReportGradingInfo type parameter. Each
            // class has its own slot in the generic store, so the two classes never share a native
            // class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerReportGradingInfo");
            // Initializes the native class before any method lookups or invocations, in the same
            // order as above.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr);
            // These lookups use this class's own pointer and tokens, so none of its fields refers
            // to a method of PlayerReportBasicInfoReference.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr, 100672073);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr, 100672074);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr, 100672075);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr, 100672076);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr, 100672077);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr, 100672078);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr, 100672079);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr, 100672080);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr, 100672081);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr, 100672082);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr, 100672083);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportGradingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr, 100672084);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr, 100672085);
        }

#pragma warning disable CS0109

        /// <summary>
        /// Static class-level ReferenceID for PlayerReportGradingInfo. It is fetched with no
        /// instance and copied out of the native box.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157110, RefRangeEnd = 157111, XrefRangeStart = 157110, XrefRangeEnd = 157110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                IntPtr __exception;
                IntPtr* __args = null;
                // Static invoke with no instance and no arguments; the pointer comes from this
                // class's own field.
                var ____result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes and copies the ReferenceID by value, as in the first class.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Instance ReferenceID resolved through the object's native class, so native overrides
        /// take effect.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157110, RefRangeEnd = 157111, XrefRangeStart = 157110, XrefRangeEnd = 157111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                // As in the first class, the return value is dropped and the call runs before the
                // native invocation.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = null;
                // Virtual lookup on this object's runtime native class, followed by an invoke with
                // this object as the instance.
                var ____result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Instance-level GetProperties for PlayerReportGradingInfo. The caller's list is passed as
        /// its native pointer, with virtual dispatch as above.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157112, XrefRangeEnd = 157113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[1];
            // One stack slot holds the native pointer of the list argument for the duration of the
            // call.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ____result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Void result; only a native exception is checked for and raised.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static class-level variant taking the same list argument with no instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157137, RefRangeEnd = 157138, XrefRangeStart = 157113, XrefRangeEnd = 157137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static invoke: IntPtr.Zero instance and the one-slot argument array built just
            // above.
            var ____result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the native static property count for PlayerReportGradingInfo as an int.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr __exception;
            IntPtr* __args = null;
            var ____result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed int result is unboxed and copied out after the exception check.
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
        }

        /// <summary>
        /// Returns a wrapper for the native instance, or null if the native GetInstance returns a
        /// zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157138, XrefRangeEnd = 157140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::FM.UI.PlayerReportGradingInfo GetInstance()
        {
            IntPtr __exception;
            IntPtr* __args = null;
            var ____result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportGradingInfo_0, IntPtr.Zero, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = ____result;
            global::FM.UI.PlayerReportGradingInfo __result;
            // Zero pointer check, so the pool is never asked to wrap an absent object.
            if (____result == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                // The pool maps the native pointer to a PlayerReportGradingInfo wrapper.
                __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.PlayerReportGradingInfo>(__result0);
            }

            return __result;
        }

        /// <summary>
        /// Allocates a native PlayerReportGradingInfo using the class pointer from the static
        /// constructor, then runs its native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        public unsafe PlayerReportGradingInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerReportGradingInfo>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr* __args = null;
            // Runs the native constructor on the freshly allocated object, because allocation
            // alone leaves it unconstructed.
            var ____result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native pointer without allocating or constructing
        /// anything on the native side.
        /// </summary>
        public PlayerReportGradingInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Written once by the static constructor, then read by the Identifier getter for every
        /// static invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Base method pointer for GetProperties; the virtual lookup replaces it with the override
        /// for the object's runtime class before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Pointer read by GetInstance; its native method returns either an object pointer or zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportGradingInfo_0;

        /// <summary>
        /// Native parameterless constructor pointer, used only by the default constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
#pragma warning restore CS0109
    }
}
