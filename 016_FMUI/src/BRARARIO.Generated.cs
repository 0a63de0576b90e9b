/*
 * Wraps two native UI reference classes from FM.UI.dll so managed code can call them through the
 * IL2CPP runtime. Each class's static constructor finds the native class, initializes it and looks
 * up one method handle per native method by metadata token. Those handles are stored in static
 * readonly fields that every property and method reads. Each member packs its arguments into a
 * native argument array and calls il2cpp_runtime_invoke. It then turns any native exception into a
 * managed one and unboxes or wraps the result. Both classes share this layout and differ only in
 * type names and tokens.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Managed handle for the native FM.UI.DebugNationalTeamPlayerToBeSelectedReference object; it
    /// holds no state besides the native pointer kept by the Il2CppSystem.Object base.
    /// </summary>
    [Serializable]
    public class DebugNationalTeamPlayerToBeSelectedReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static property read straight from the native class, so it needs no instance; the static
        /// constructor has already resolved the method handle it uses.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 114887, RefRangeEnd = 114888, XrefRangeStart = 114887, XrefRangeEnd = 114887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            get
            {
                IntPtr intPtr;
                // IntPtr.Zero as the instance and null as the argument array mark a static call
                // with no parameters; intPtr receives a native exception object or zero.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                // Must run before the result is touched: if the native getter threw, obj is not a
                // valid boxed value and unboxing it would read garbage.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // ReferenceID is a value type, so the runtime returns it boxed;
                // il2cpp_object_unbox yields a pointer to the payload and dereferencing copies the
                // struct out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier; it is dispatched virtually, so a native subclass
        /// that overrides the getter returns its own ID.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 114887, RefRangeEnd = 114888, XrefRangeStart = 114887, XrefRangeEnd = 114888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

            get
            {
                // Converts this wrapper to its native pointer first, so a wrapper without a native
                // object fails here instead of inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                // il2cpp_object_get_virtual_method picks the override for this object's actual
                // native class from the stored base handle; the resolved method is then invoked on
                // this object with no arguments, since ptr is null.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing as Identifier: the boxed ReferenceID returned by the runtime is
                // copied into a managed struct.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Asks the native object to fill the caller's list with property IDs; nothing is returned,
        /// so the list is both input and output and must be a native-backed Il2Cpp list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114889, XrefRangeEnd = 114905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native argument array holds one slot because the method takes one parameter;
            // stackalloc keeps it on the stack for the duration of the call only.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr;
            // Virtual dispatch as in ID; the returned obj is a void result and is not read.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any native exception raised while filling the list becomes a managed exception here,
            // so the list may be left partly filled.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static form of GetProperties that fills the list from the native class without an
        /// instance; the call path matches the virtual method except that IntPtr.Zero stands in for
        /// the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114905, XrefRangeEnd = 114921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr;
            // The return value is ignored because the native method is void; only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native class's property count through a static call with no arguments.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The count comes back boxed as an Int32, so it is unboxed and read as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Fetches an instance of this class from the native side and wraps it for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114921, XrefRangeEnd = 114923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static DebugNationalTeamPlayerToBeSelectedReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugNationalTeamPlayerToBeSelectedReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            // A zero pointer means the native method returned null, which maps to a managed null;
            // otherwise Il2CppObjectPool.Get supplies a wrapper for that native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugNationalTeamPlayerToBeSelectedReference>(intPtr2);
        }

        /// <summary>
        /// Creates a brand-new native object: the chained constructor allocates it with
        /// il2cpp_object_new, and the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugNationalTeamPlayerToBeSelectedReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            // Allocation alone does not run native constructor code, so this invoke is required
            // for the object's fields to be set up; the null ptr means no arguments.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the runtime
        /// and Il2CppObjectPool use this path for pointers returned from native calls.
        /// </summary>
        public DebugNationalTeamPlayerToBeSelectedReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any member of the class is used, so every method handle below is set
        /// before the first wrapper call reads it.
        /// </summary>
        static DebugNationalTeamPlayerToBeSelectedReference()
        {
            // Looks the native class up by assembly file, namespace and class name and stores its
            // pointer where the constructor and other interop code read it.
            Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugNationalTeamPlayerToBeSelectedReference");
            // Initializes the native class, running its static initialization, before any of its
            // methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr);
            // Each method handle is resolved from its metadata token on this class. The tokens run
            // consecutively in declaration order, from 100667977 for the Identifier getter to
            // 100667989 for the constructor.
            DebugNationalTeamPlayerToBeSelectedReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr, 100667977);
            DebugNationalTeamPlayerToBeSelectedReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr, 100667978);
            DebugNationalTeamPlayerToBeSelectedReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr, 100667979);
            DebugNationalTeamPlayerToBeSelectedReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr, 100667980);
            DebugNationalTeamPlayerToBeSelectedReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr, 100667981);
            DebugNationalTeamPlayerToBeSelectedReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr, 100667982);
            DebugNationalTeamPlayerToBeSelectedReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr, 100667983);
            DebugNationalTeamPlayerToBeSelectedReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr, 100667984);
            DebugNationalTeamPlayerToBeSelectedReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr, 100667985);
            DebugNationalTeamPlayerToBeSelectedReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr, 100667986);
            DebugNationalTeamPlayerToBeSelectedReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr, 100667987);
            DebugNationalTeamPlayerToBeSelectedReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugNationalTeamPlayerToBeSelectedReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr, 100667988);
            DebugNationalTeamPlayerToBeSelectedReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationalTeamPlayerToBeSelectedReference>.NativeClassPtr, 100667989);
        }

        /// <summary>
        /// Method handles are static readonly because they are set once in the static constructor
        /// and shared by every instance and static call.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugNationalTeamPlayerToBeSelectedReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

namespace FM.UI
{
    /// <summary>
    /// Managed handle for the native FM.UI.DebugNationInterestReference object. Its members call
    /// the runtime the same way as the class above, but through their own handles, resolved against
    /// this class's native pointer.
    /// </summary>
    [Serializable]
    public class DebugNationInterestReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static call with no instance and no arguments, returning a boxed ReferenceID that is
        /// unboxed and copied out after the exception check.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 114923, RefRangeEnd = 114924, XrefRangeStart = 114923, XrefRangeEnd = 114923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            get
            {
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Virtual getter: the override is found on this object's actual native class, so a
        /// subclass's ID is returned when it provides one.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 114923, RefRangeEnd = 114924, XrefRangeStart = 114923, XrefRangeEnd = 114924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

            get
            {
                // Resolves this wrapper's native pointer before the call, so a wrapper without a
                // native object fails up front.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Fills the caller's list through a virtual native call; the list must be a native-backed
        /// Il2Cpp list because only its pointer is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114925, XrefRangeEnd = 114941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot, matching the single list parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static variant that fills the list without an instance; IntPtr.Zero stands in for the
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114941, XrefRangeEnd = 114957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Property count for this class, unboxed from the boxed Int32 the runtime returns.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns a wrapped instance of this class, or null when the native side returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114957, XrefRangeEnd = 114959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static DebugNationInterestReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugNationInterestReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get for
            // a DebugNationInterestReference wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugNationInterestReference>(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native parameterless
        /// constructor; skipping that second step would leave the object's native fields unset.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugNationInterestReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated or constructed.
        /// </summary>
        public DebugNationInterestReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this class's native pointer and handles once, before first use, in the same
        /// order as the class above.
        /// </summary>
        static DebugNationInterestReference()
        {
            Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugNationInterestReference");
            // The class is initialized before any method handle is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr);
            // Tokens continue the consecutive sequence, 100667990 for the Identifier getter
            // through 100668002 for the constructor, so each handle matches the field with the
            // same name.
            DebugNationInterestReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr, 100667990);
            DebugNationInterestReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr, 100667991);
            DebugNationInterestReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr, 100667992);
            DebugNationInterestReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr, 100667993);
            DebugNationInterestReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr, 100667994);
            DebugNationInterestReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr, 100667995);
            DebugNationInterestReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr, 100667996);
            DebugNationInterestReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr, 100667997);
            DebugNationInterestReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr, 100667998);
            DebugNationInterestReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr, 100667999);
            DebugNationInterestReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr, 100668000);
            DebugNationInterestReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugNationInterestReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr, 100668001);
            DebugNationInterestReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationInterestReference>.NativeClassPtr, 100668002);
        }

        /// <summary>
        /// Shared method handle, written only by the static constructor and read by the Identifier
        /// getter.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugNationInterestReference_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
