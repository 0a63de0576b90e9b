/*
 * Exposes a native runtime class to managed code through cached method handles and runtime invoke
 * calls. When the type is first used, the static constructor resolves the native class,
 * initialises it and looks up a handle for each native member by token. Static members call with a
 * zero instance, while virtual members first resolve the override for the object's real class.
 * Every call checks for a native exception before its result is read. Results are unboxed into
 * values or returned as pooled wrappers. New objects are allocated natively and then constructed
 * natively, in that order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace FM.UI
{
    /// <summary>
    /// Managed wrapper whose data stays in the native object; the base class keeps the pointer that
    /// every instance member passes to the runtime.
    /// </summary>
    [System.Serializable]
    public class PlayerFormMatchRatingsStatsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first touched, so the handles read by the members below
        /// are already filled.
        /// </summary>
        static PlayerFormMatchRatingsStatsReference()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the per-type slot that the token lookups and the native allocation depend on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerFormMatchRatingsStatsReference");
            // Initialises the native class so that its static members can be invoked safely by the
            // getters below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr);
            // Fetches each member's handle by token from the class pointer set above; the tokens
            // are consecutive, and each result is kept in a readonly field beside its wrapper.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671883);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671884);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671885);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671886);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671887);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671888);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671889);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671890);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671891);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671892);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671893);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormMatchRatingsStatsReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671894);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr, 100671895);
        }
        
        /// <summary>
        /// Attaches this wrapper to a native object that already exists; nothing is constructed
        /// natively here, so the object must already be initialised.
        /// </summary>
        public PlayerFormMatchRatingsStatsReference(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle for the static Identifier getter; it is invoked with a zero instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        /// <summary>
        /// Class-level identifier, read without any instance of this type.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156068, RefRangeEnd = 156069, XrefRangeStart = 156068, XrefRangeEnd = 156068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The instance is zero because the getter is static, and the argument array is
                // null because it takes no parameters; exc captures any native throw.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
                // Converts a native exception into a managed throw, so the unbox below runs only
                // after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The ReferenceID arrives boxed; unbox gives the address of the struct inside the
                // box, and the dereference copies it into the returned value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Handle for the base ID getter; calls resolve it against each object's runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        
        /// <summary>
        /// Per-instance identifier, dispatched virtually so that a native override on a subclass
        /// takes effect.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156068, RefRangeEnd = 156069, XrefRangeStart = 156068, XrefRangeEnd = 156069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Obtains this wrapper's native pointer and throws if it cannot, so the call below
                // never runs without an instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // First maps the base handle to the implementation that the object's native class
                // uses, then invokes that implementation with this object as its instance.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the unboxed ReferenceID out by value, as Identifier does.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        
        /// <summary>
        /// Passes the caller's list to the native method through virtual dispatch; since the method
        /// is void, its only visible effect is on that list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156083, XrefRangeEnd = 156084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null list is converted to a zero pointer instead of raising an error, and that
            // zero is what the native method sees.
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Stack-allocated argument array with one slot for the list pointer; it is valid for
            // the duration of this call only, which covers the invoke.
            void** num2 = stackalloc void*[1];
            ((IntPtr*) num2)[0] = num;
            // Resolves the override for this object's class and invokes it; the returned pointer
            // goes unused because nothing is returned.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num2, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        /// <summary>
        /// Static version that needs no instance, with the same single list argument and the same
        /// list-only output.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156124, RefRangeEnd = 156125, XrefRangeStart = 156084, XrefRangeEnd = 156124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // A null list again becomes a zero pointer rather than an exception.
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            void** num2 = stackalloc void*[1];
            ((IntPtr*) num2)[0] = num;
            // Static call, so the instance slot is zero; the one-slot array carries the list
            // pointer.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) num2, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        /// <summary>
        /// Returns the count that the native class reports; there are no arguments, and the boxed
        /// Int32 result is unboxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the int out of the box; no bounds are checked here.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormMatchRatingsStatsReference_0;
        
        /// <summary>
        /// Requests an instance from the native class and returns it wrapped, or null when the
        /// native method returns null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156125, XrefRangeEnd = 156127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static FM.UI.PlayerFormMatchRatingsStatsReference GetInstance()
        {
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormMatchRatingsStatsReference_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            FM.UI.PlayerFormMatchRatingsStatsReference result;
            // A zero pointer stands for a native null and yields null; otherwise the object pool
            // supplies the wrapper for that pointer.
            if (ret == IntPtr.Zero) result = null;
            else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.PlayerFormMatchRatingsStatsReference>(ret);
            return result;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Builds a new native object: the chained constructor allocates it from the class pointer
        /// and attaches it to this wrapper, and the body then runs the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerFormMatchRatingsStatsReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormMatchRatingsStatsReference>.NativeClassPtr))
        {
            // Invokes the native parameterless constructor on the freshly allocated object;
            // skipping it would leave the object allocated but natively unconstructed, and no
            // arguments are passed.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
