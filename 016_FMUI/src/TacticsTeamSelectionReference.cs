/*
 * Exposes a native IL2CPP class to managed code by forwarding each member to the runtime through
 * Il2CppInterop. The static constructor finds the class in FM.UI.dll, initializes it, and caches
 * one method-info pointer per member. Each method then reads its cached pointer, packs any
 * arguments into a native pointer array, calls il2cpp_runtime_invoke, and rethrows a native
 * exception as a managed one. Static members pass a zero instance pointer, while instance members
 * first resolve the override on the object's runtime class. Boxed results are unboxed for value
 * types or wrapped through the object pool for references.
 */
namespace FM.UI;

/// <summary>
/// Managed wrapper whose instances each hold a pointer to a native object, with every member
/// implemented by a call into the IL2CPP runtime.
/// </summary>
[global::System.Serializable()]
public class TacticsTeamSelectionReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle read by the static Identifier getter; like every handle here it is
    /// assigned only in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    /// <summary>
    /// Handle for the ID getter as declared on this class; ID uses it only as the key for finding
    /// the override on the object's actual class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    /// <summary>
    /// Handle resolved alongside the others in the static constructor; being readonly, it cannot
    /// change after type initialization.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    /// <summary>
    /// Handle resolved alongside the others in the static constructor; being readonly, it cannot
    /// change after type initialization.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    /// <summary>
    /// Handle resolved alongside the others in the static constructor; being readonly, it cannot
    /// change after type initialization.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    /// <summary>
    /// Declared-method handle that GetProperties turns into the runtime override before invoking.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    /// <summary>
    /// Handle invoked directly, with no instance, by GetPropertiesInternal.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    /// <summary>
    /// Handle invoked by GetPropertyCountInternal.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    /// <summary>
    /// Handle resolved alongside the others in the static constructor; being readonly, it cannot
    /// change after type initialization.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    /// <summary>
    /// Handle resolved alongside the others in the static constructor; being readonly, it cannot
    /// change after type initialization.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    /// <summary>
    /// Handle resolved alongside the others in the static constructor; being readonly, it cannot
    /// change after type initialization.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    /// <summary>
    /// Handle invoked by GetInstance.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticsTeamSelectionReference_0;
    
    /// <summary>
    /// Native constructor handle run by the parameterless constructor after the object is
    /// allocated.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The type initializer runs before any member is used, so every cached pointer is ready before
    /// a wrapper reads it.
    /// </summary>
    static TacticsTeamSelectionReference()
    {
        // Finds the class by assembly file, namespace and name and stores it in the shared generic
        // store. The method lookups below and il2cpp_object_new in the constructor both read it
        // from there.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsTeamSelectionReference");
        // Initializes the native class's static state before any method is resolved or invoked, so
        // the first native call sees it ready.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr);
        // Every lookup depends on NativeClassPtr already being set. The tokens run from 100682394
        // to 100682406, one per cached field, in declaration order.
        global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr, 100682394);
        global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr, 100682395);
        global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr, 100682396);
        global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr, 100682397);
        global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr, 100682398);
        global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr, 100682399);
        global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr, 100682400);
        global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr, 100682401);
        global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr, 100682402);
        global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr, 100682403);
        global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr, 100682404);
        global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticsTeamSelectionReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr, 100682405);
        global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr, 100682406);
    }
    
    /// <summary>
    /// Static property that fetches a ReferenceID value from the native static getter.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230752, RefRangeEnd = 230753, XrefRangeStart = 230752, XrefRangeEnd = 230752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives the native exception pointer, which stays zero when the call completes
            // normally.
            global::System.IntPtr VALUE_ARRAY_EXCEPTION_PTR;
            // A null argument array, because the getter takes no parameters.
            void** PARAMS = (void**) 0;
            global::System.IntPtr il2cppMethodInfo = global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
            // The instance pointer is zero since the native getter is static.
            global::System.IntPtr RETURN = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, global::System.IntPtr.Zero, PARAMS, out VALUE_ARRAY_EXCEPTION_PTR);
            // Throws the managed form of any native exception before the result is touched, so a
            // failed call never reaches the unbox.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION_PTR);
            // The runtime returns value types boxed. Unbox yields a pointer to the ReferenceID
            // data inside the box, and the dereference copies that data into a managed value.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(RETURN);
        }
    }
    
    /// <summary>
    /// Instance property that returns this object's ReferenceID, with dispatch decided by the
    /// native object's class.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230752, RefRangeEnd = 230753, XrefRangeStart = 230752, XrefRangeEnd = 230753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early when this wrapper has no native object, before the virtual lookup below
            // uses its pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr VALUE_ARRAY_EXCEPTION_PTR;
            void** PARAMS = (void**) 0;
            // Resolves the override for the native object's runtime class, so a native subclass
            // that overrides the getter runs its own version rather than this declaration.
            global::System.IntPtr il2cppMethodInfo = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            // The instance pointer is passed here because the getter runs on this particular
            // object.
            global::System.IntPtr RETURN = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out VALUE_ARRAY_EXCEPTION_PTR);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION_PTR);
            // Same unbox-and-copy step as in Identifier.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(RETURN);
        }
    }
    
    /// <summary>
    /// Passes the given list to this object's native GetProperties override. Because the list
    /// travels as its native pointer, any change the native side makes to it is visible through the
    /// caller's wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230754, XrefRangeEnd = 230755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr VALUE_ARRAY_EXCEPTION_PTR;
        // A one-slot argument array on the stack matches the single parameter and lives only for
        // this call.
        void** PARAMS = stackalloc void*[1];
        PARAMS[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Virtual lookup as in ID, so an override in a native subclass is the one that runs.
        global::System.IntPtr il2cppMethodInfo = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        global::System.IntPtr RETURN = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS, out VALUE_ARRAY_EXCEPTION_PTR);
        // The method returns nothing, so RETURN is not read once any exception has been rethrown.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION_PTR);
    }
    
    /// <summary>
    /// Static counterpart of GetProperties: it makes the same list hand-off but invokes the cached
    /// method directly, with no instance and no virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230783, RefRangeEnd = 230784, XrefRangeStart = 230755, XrefRangeEnd = 230783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::System.IntPtr VALUE_ARRAY_EXCEPTION_PTR;
        void** PARAMS = stackalloc void*[1];
        PARAMS[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        global::System.IntPtr il2cppMethodInfo = global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        // The instance pointer is zero because the target is static.
        global::System.IntPtr RETURN = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, global::System.IntPtr.Zero, (void**) PARAMS, out VALUE_ARRAY_EXCEPTION_PTR);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION_PTR);
    }
    
    /// <summary>
    /// Reads the native static count and returns it as a managed int.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        global::System.IntPtr VALUE_ARRAY_EXCEPTION_PTR;
        void** PARAMS = (void**) 0;
        global::System.IntPtr il2cppMethodInfo = global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        global::System.IntPtr RETURN = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, global::System.IntPtr.Zero, PARAMS, out VALUE_ARRAY_EXCEPTION_PTR);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION_PTR);
        // The int arrives boxed, and unbox plus dereference read the 32-bit value out of the box.
        return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(RETURN);
    }
    
    /// <summary>
    /// Returns a wrapper for the object produced by the native static GetInstance, or null when the
    /// runtime hands back a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230784, XrefRangeEnd = 230786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::FM.UI.TacticsTeamSelectionReference GetInstance()
    {
        global::System.IntPtr VALUE_ARRAY_EXCEPTION_PTR;
        void** PARAMS = (void**) 0;
        global::System.IntPtr il2cppMethodInfo = global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticsTeamSelectionReference_0;
        global::System.IntPtr RETURN = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, global::System.IntPtr.Zero, PARAMS, out VALUE_ARRAY_EXCEPTION_PTR);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION_PTR);
        global::System.IntPtr VALUE = RETURN;
        global::FM.UI.TacticsTeamSelectionReference returnValue;
        // A zero pointer means the native method returned null, and mapping it to null keeps
        // callers from receiving a wrapper around an empty pointer.
        if (RETURN == global::System.IntPtr.Zero)
        {
            returnValue = null;
        }
        else
        {
            // The object pool looks up or creates the managed wrapper bound to this native
            // pointer.
            returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.TacticsTeamSelectionReference>(VALUE);
        }
        return returnValue;
    }
    
    /// <summary>
    /// Creates a new native instance. The chained constructor allocates the object from the class
    /// pointer and binds this wrapper to it, and the body then runs the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TacticsTeamSelectionReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionReference>.NativeClassPtr))
    {
        global::System.IntPtr VALUE_ARRAY_EXCEPTION_PTR;
        void** PARAMS = (void**) 0;
        global::System.IntPtr il2cppMethodInfo = global::FM.UI.TacticsTeamSelectionReference.NativeMethodInfoPtr__ctor_Public_Void_0;
        // Runs the native parameterless constructor on the freshly allocated object; without this
        // call the object would keep only the zeroed state left by allocation.
        global::System.IntPtr RETURN = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out VALUE_ARRAY_EXCEPTION_PTR);
        // If the native constructor throws, this constructor throws too, even though the native
        // object was already allocated by the chained call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION_PTR);
    }
    
    /// <summary>Constructor that takes a pointer to an object in unmanaged memory. Internal use only.</summary>
    public TacticsTeamSelectionReference(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
