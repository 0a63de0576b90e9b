/*
 * Exposes a native IL2CPP class of the same name as a managed class, forwarding each constructor,
 * property and method to the native runtime. The static constructor first resolves the native
 * class pointer and then a method handle for each native member, and every wrapper needs them.
 * Each wrapper packs its arguments into an array of pointers, calls il2cpp_runtime_invoke with the
 * stored handle, turns any native exception into a managed one, and unboxes or wraps the returned
 * pointer. Instance members find the override on the object's real native class before invoking,
 * while static members pass a zero instance pointer.
 */
namespace FM.UI;

/// <summary>
/// The base InteropReference holds the native object pointer that every instance call here passes
/// on as its target.
/// </summary>
[global::System.Serializable]
public class PlayerMatchStatsReference : global::SI.Interop.InteropReference
{
    /// <summary>
    /// Each of these handles is written once by the static constructor and only read afterwards; a
    /// wrapper invoked with a zero handle would have no native method to call.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerMatchStatsReference_0;
    
    /// <summary>
    /// The CLR runs this before any member of the type is used, so every wrapper below sees the
    /// class pointer and handles already filled in.
    /// </summary>
    static PlayerMatchStatsReference()
    {
        // The pointer store is keyed by the generic type argument, so the constructors below read
        // this same pointer when they allocate native objects; the lookup uses assembly file,
        // namespace and class name.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerMatchStatsReference");
        // Runs the native class's static initialisation before any native method of the class is
        // invoked, so native static state is ready for the calls that follow.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr);
        // Each handle is found by its token within the class just resolved, which is why the class
        // pointer must be stored before these lookups.
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672018);
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672019);
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672020);
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672021);
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672022);
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672023);
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672024);
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672025);
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672026);
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672027);
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672028);
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672029);
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672030);
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672031);
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672032);
        global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerMatchStatsReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr, 100672033);
    }
    
    /// <summary>
    /// Construction takes two steps: the base call allocates a bare native object of this class,
    /// then the body runs the native parameterless constructor on it; without the body the native
    /// fields would keep their default values.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156757, XrefRangeEnd = 156760)]
    public PlayerMatchStatsReference() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr))
    {
        unsafe
        {
            void* __0;
            global::System.IntPtr ____exception = default;
            // A null argument array tells the runtime that the native method takes no parameters.
            __0 = null;
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ____exception);
            // If the native constructor throws, the exception is raised here, after the native
            // object has already been allocated and bound to this wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        }
    }
    
    /// <summary>
    /// Allocates the native object like the parameterless form, then runs the native constructor
    /// that takes a list of InteropReference.Pair values, passing that list as the only argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(123)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394)]
    public PlayerMatchStatsReference(global::Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids) : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PlayerMatchStatsReference>.NativeClassPtr))
    {
        unsafe
        {
            var __0 = stackalloc void*[ 1 ];
            // The plain conversion is used here rather than the NotNull one, so a null ids list
            // reaches the native constructor as a null pointer instead of failing on the managed
            // side.
            __0[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
            global::System.IntPtr ____exception = default;
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ____exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        }
    }
    
    /// <summary>
    /// Static, so the invoke passes a zero instance pointer; the native getter hands back a boxed
    /// ReferenceID that is unboxed and copied out by value.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 156760, RefRangeEnd = 156761, XrefRangeStart = 156760, XrefRangeEnd = 156760)]
        get
        {
            void* __0;
            global::System.IntPtr ____exception = default;
            __0 = null;
            // No arguments are passed, matching the parameterless native getter.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, (void**)__0, out ____exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            // il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing it
            // copies the ReferenceID struct into managed memory before returning.
            return *((global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }
    }
    
    /// <summary>
    /// Unlike the static Identifier, this reads through the object, so a native subclass that
    /// overrides the getter supplies its own ID.
    /// </summary>
    public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 156760, RefRangeEnd = 156761, XrefRangeStart = 156760, XrefRangeEnd = 156761)]
        get
        {
            // Called only for its check on this wrapper's native pointer before dispatch; its
            // return value is not used.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* __0;
            global::System.IntPtr ____exception = default;
            __0 = null;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // on the object's actual native class, and that resolved method is what gets invoked.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ____exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            // The boxed result is unboxed and copied exactly as in Identifier.
            return *((global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }
    }
    
    /// <summary>
    /// Has the native object add its property IDs to the caller's list; the wrapper returns
    /// nothing, so results arrive only through that list, which must be a native-backed list for
    /// its pointer to mean anything to the runtime.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156817, XrefRangeEnd = 156818)]
    public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = stackalloc void*[ 1 ];
        // The list pointer is the single argument; a null list is passed through as a null
        // pointer.
        __0[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        global::System.IntPtr ____exception = default;
        // Dispatched virtually, the same way as the ID getter.
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ____exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
    }
    
    /// <summary>
    /// Static form that fills the given list without needing an instance; the invoke passes a zero
    /// instance pointer and the list as its one argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 157018, RefRangeEnd = 157019, XrefRangeStart = 156818, XrefRangeEnd = 157018)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __0 = stackalloc void*[ 1 ];
        __0[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        global::System.IntPtr ____exception = default;
        // Any exception from the native side surfaces in the next line rather than being returned
        // through __result, which is ignored for this void method.
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void**)__0, out ____exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
    }
    
    /// <summary>
    /// Returns the native count as an int by unboxing the result; no arguments are passed and no
    /// instance is needed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        void* __1;
        global::System.IntPtr ____exception = default;
        __1 = null;
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, (void**)__1, out ____exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        // The returned pointer is a boxed int, so it is unboxed and read through an int pointer.
        return *((int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
    }
    
    /// <summary>
    /// Asks the native side for an instance of this class; a zero pointer comes back as null, and
    /// anything else is turned into a managed wrapper by Il2CppObjectPool.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157019, XrefRangeEnd = 157024)]
    public static unsafe global::FM.UI.PlayerMatchStatsReference GetInstance()
    {
        void* __1;
        global::System.IntPtr ____exception = default;
        __1 = null;
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.PlayerMatchStatsReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerMatchStatsReference_0, global::System.IntPtr.Zero, (void**)__1, out ____exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        // The zero test must come first so a missing native instance yields null rather than a
        // wrapper around a null pointer.
        return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.PlayerMatchStatsReference>(__result);
    }
    
    /// <summary>
    /// Wraps a native object that already exists: nothing is allocated and no native constructor
    /// runs, so the pointer must refer to a live object of this class, such as the one GetInstance
    /// receives.
    /// </summary>
    public PlayerMatchStatsReference(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
