/*
 * Gives managed code access to the native FM.UI class CareerMilestoneTypeCountSummaryReference
 * through Il2CppInterop, with the same layout as the milestone summary wrapper. Its static
 * constructor resolves the native class, runs the class initialiser and then fills the
 * method-handle fields from metadata tokens, so every member finds its handle ready. Each property
 * and method packs its arguments as pointers, calls il2cpp_runtime_invoke with the matching handle
 * and converts any native exception into a managed one. Virtual members such as ID and
 * GetProperties dispatch on the native object's runtime class, and static ones run with a zero
 * instance pointer. Returned structs and integers are copied out of their boxes, and returned
 * objects become pooled wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Proxy type that holds nothing of its own beyond the native object pointer it was built
    /// around; every member forwards to the native class.
    /// </summary>
    [Serializable]
    public class CareerMilestoneTypeCountSummaryReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static identifier for the class as a whole, fetched from the native static getter on
        /// each read rather than cached here.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 97464, RefRangeEnd = 97465, XrefRangeStart = 97464, XrefRangeEnd = 97464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // A static call, so the instance pointer is zero, and the getter takes no
                // arguments, so the argument array is null.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                // Must come before the unbox: if the native getter threw, the returned pointer
                // cannot be unboxed, and this line raises the managed exception first.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the boxed ReferenceID struct out of the native box by dereferencing the
                // unboxed pointer, giving the caller an independent value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Identifier of one instance, resolved through virtual dispatch so that the native
        /// override of the runtime class supplies it.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 97464, RefRangeEnd = 97465, XrefRangeStart = 97464, XrefRangeEnd = 97465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Fails early when the wrapper has no native object behind it, before the virtual
                // lookup and invoke use that pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The override is looked up on the object's own native class, and the same object
                // pointer is then passed as the receiver of the call.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Passes the caller-owned list into the native virtual GetProperties. Only a pointer to
        /// the list crosses over, so the native method works on the caller's own list and the
        /// caller reads the outcome from it afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97471, XrefRangeEnd = 97483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack-allocated pointer slot for the single argument; it lives only for this
            // call, which is all il2cpp_runtime_invoke needs.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr gives the native pointer behind the managed list wrapper,
            // which is what the native method receives.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Non-virtual static form of the list call: it needs no instance and always runs this
        /// class's own native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97483, XrefRangeEnd = 97495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Static query for a count; the native method returns an Int32 in a box, and the unbox and
        /// dereference below copy that number out.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// Fetches an instance from a native static method and wraps it; the caller receives null
        /// when the native side returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97495, XrefRangeEnd = 97497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CareerMilestoneTypeCountSummaryReference GetInstance() {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneTypeCountSummaryReference_0, IntPtr.Zero, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Checks for a zero pointer first so that no wrapper is ever built around nothing; a
            // non-zero pointer is handed to Il2CppObjectPool for a typed wrapper.
            var ret2 = ret != IntPtr.Zero ? Il2CppObjectPool.Get<CareerMilestoneTypeCountSummaryReference>(ret) : null;
            return ret2;
        }
        /// <summary>
        /// Managed creation path: the native object is allocated uninitialised, this wrapper is
        /// bound to it through the pointer constructor, and then the native parameterless
        /// constructor runs on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CareerMilestoneTypeCountSummaryReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr)) {
            // The native constructor can only run once the wrapper holds the allocated pointer,
            // which is why it follows the chained constructor.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an already existing native object by pointer and leaves its native state
        /// untouched, since no native constructor is invoked here.
        /// </summary>
        public CareerMilestoneTypeCountSummaryReference(System.IntPtr pointer) :
            base(pointer)
        {}
        /// <summary>
        /// Handles for native methods of this class, written once by the static constructor and
        /// read by the members when they invoke.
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
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneTypeCountSummaryReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# static-constructor rules run this before the class is first used, so the class
        /// pointer and every handle are in place before any member runs.
        /// </summary>
        static CareerMilestoneTypeCountSummaryReference() {
            // Resolves the native class by assembly, namespace and name into the shared
            // class-pointer store, which the allocating constructor also reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CareerMilestoneTypeCountSummaryReference");
            // Initialises the native class's static state before any of its methods is invoked
            // through a handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr);
            // Each handle is looked up from the class pointer resolved above plus a metadata
            // token, so the class pointer must be set before any of these assignments.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr, 100665618);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr, 100665619);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr, 100665620);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr, 100665621);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr, 100665622);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr, 100665623);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr, 100665624);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr, 100665625);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr, 100665626);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr, 100665627);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr, 100665628);
            NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneTypeCountSummaryReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr, 100665629);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneTypeCountSummaryReference>.NativeClassPtr, 100665630);
        }
    }
}
