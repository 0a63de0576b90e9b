/*
 * Binds managed code to a native IL2CPP class by routing each member through Il2CppInterop runtime
 * calls. Type initialization looks up the class in FM.UI.dll, runs its native class initializer,
 * and stores a method-info pointer for each member. A call passes its cached pointer and arguments
 * to il2cpp_runtime_invoke and rethrows any native exception before reading the boxed result.
 * Static members run with a zero instance, and instance members resolve the runtime class's
 * override first. Value results are unboxed and copied, while object results are mapped to
 * wrappers through the object pool.
 */
namespace FM.UI;

/// <summary>
/// Managed wrapper whose instances each point at a native object, with every member carried out by
/// invoking the IL2CPP runtime.
/// </summary>
[global::System.Serializable()]
public class TacticsTeamSelectionTableReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Method handle read by the static Identifier getter; like all handles in this class, it is
    /// written only during type initialization.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    /// <summary>
    /// Handle for the ID getter as declared here; ID passes it to the virtual lookup instead of
    /// invoking it directly.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    /// <summary>
    /// Handle cached during type initialization; it is readonly and cannot be reassigned
    /// afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    /// <summary>
    /// Handle cached during type initialization; it is readonly and cannot be reassigned
    /// afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    /// <summary>
    /// Handle cached during type initialization; it is readonly and cannot be reassigned
    /// afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    /// <summary>
    /// Declared handle that GetProperties maps to the runtime class's override before the call.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    /// <summary>
    /// Handle that GetPropertiesInternal invokes statically.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    /// <summary>
    /// Handle that GetPropertyCountInternal invokes statically.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    /// <summary>
    /// Handle cached during type initialization; it is readonly and cannot be reassigned
    /// afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    /// <summary>
    /// Handle cached during type initialization; it is readonly and cannot be reassigned
    /// afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    /// <summary>
    /// Handle cached during type initialization; it is readonly and cannot be reassigned
    /// afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    /// <summary>
    /// Handle that GetInstance invokes.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticsTeamSelectionTableReference_0;
    
    /// <summary>
    /// Handle for the native constructor, run by the parameterless constructor once allocation is
    /// done.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Type initialization finishes before any member runs, so no wrapper can read a handle before
    /// it is set.
    /// </summary>
    static TacticsTeamSelectionTableReference()
    {
        // The class pointer goes into the shared generic store, where the lookups below and the
        // allocating constructor find it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsTeamSelectionTableReference");
        // Native class initialization comes before method resolution so that static native state
        // exists before the first invoke.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr);
        // Each lookup takes the class pointer set above. The tokens here span 100682407 to
        // 100682419, one per field, following declaration order.
        global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr, 100682407);
        global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr, 100682408);
        global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr, 100682409);
        global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr, 100682410);
        global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr, 100682411);
        global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr, 100682412);
        global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr, 100682413);
        global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr, 100682414);
        global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr, 100682415);
        global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr, 100682416);
        global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr, 100682417);
        global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticsTeamSelectionTableReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr, 100682418);
        global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr, 100682419);
    }
    
    /// <summary>
    /// Static property that reads a ReferenceID from the native static getter.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230786, RefRangeEnd = 230787, XrefRangeStart = 230786, XrefRangeEnd = 230786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Out slot for the native exception pointer, which is zero on success.
            global::System.IntPtr VALUE_ARRAY_EXCEPTION_PTR;
            // No arguments are passed, so the argument array pointer is null.
            void** PARAMS = (void**) 0;
            global::System.IntPtr il2cppMethodInfo = global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
            // A zero instance pointer is used because the getter is static.
            global::System.IntPtr RETURN = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, global::System.IntPtr.Zero, PARAMS, out VALUE_ARRAY_EXCEPTION_PTR);
            // Any native exception becomes a managed throw here, before the unbox can run on a
            // missing result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION_PTR);
            // The ReferenceID comes back boxed; unbox points into the box, and the dereference
            // copies the struct out.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(RETURN);
        }
    }
    
    /// <summary>
    /// Instance property that returns this object's ReferenceID from whichever getter its native
    /// class provides.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230786, RefRangeEnd = 230787, XrefRangeStart = 230786, XrefRangeEnd = 230787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before the lookup when this wrapper is not bound to a native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr VALUE_ARRAY_EXCEPTION_PTR;
            void** PARAMS = (void**) 0;
            // The virtual lookup picks the override on the native object's actual class, so a
            // subclass getter takes precedence over this declaration.
            global::System.IntPtr il2cppMethodInfo = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            // Unlike Identifier, the call carries this object's pointer as the instance.
            global::System.IntPtr RETURN = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out VALUE_ARRAY_EXCEPTION_PTR);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION_PTR);
            // Unbox-and-copy, identical to the static getter.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(RETURN);
        }
    }
    
    /// <summary>
    /// Hands the list to this object's native GetProperties override. The list's native pointer is
    /// passed, so native changes to it are seen through the caller's wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230813, XrefRangeEnd = 230814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr VALUE_ARRAY_EXCEPTION_PTR;
        // A single stack slot holds the one argument and is released when the method returns.
        void** PARAMS = stackalloc void*[1];
        PARAMS[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Override resolution as in ID, so a native subclass's version is the one invoked.
        global::System.IntPtr il2cppMethodInfo = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        global::System.IntPtr RETURN = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS, out VALUE_ARRAY_EXCEPTION_PTR);
        // Nothing is returned, so after the exception check the method simply ends.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION_PTR);
    }
    
    /// <summary>
    /// Static form of the list hand-off. It invokes the cached method with no instance and no
    /// override lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230846, RefRangeEnd = 230847, XrefRangeStart = 230814, XrefRangeEnd = 230846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::System.IntPtr VALUE_ARRAY_EXCEPTION_PTR;
        void** PARAMS = stackalloc void*[1];
        PARAMS[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        global::System.IntPtr il2cppMethodInfo = global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        // The instance pointer is zero because the native method is static.
        global::System.IntPtr RETURN = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, global::System.IntPtr.Zero, (void**) PARAMS, out VALUE_ARRAY_EXCEPTION_PTR);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION_PTR);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        global::System.IntPtr VALUE_ARRAY_EXCEPTION_PTR;
        void** PARAMS = (void**) 0;
        global::System.IntPtr il2cppMethodInfo = global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        global::System.IntPtr RETURN = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, global::System.IntPtr.Zero, PARAMS, out VALUE_ARRAY_EXCEPTION_PTR);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION_PTR);
        // The count arrives boxed, and unbox plus dereference read the int from the box.
        return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(RETURN);
    }
    
    /// <summary>
    /// Returns a wrapper for the native static GetInstance result, or null if that result is a zero
    /// pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230847, XrefRangeEnd = 230849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::FM.UI.TacticsTeamSelectionTableReference GetInstance()
    {
        global::System.IntPtr VALUE_ARRAY_EXCEPTION_PTR;
        void** PARAMS = (void**) 0;
        global::System.IntPtr il2cppMethodInfo = global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticsTeamSelectionTableReference_0;
        global::System.IntPtr RETURN = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, global::System.IntPtr.Zero, PARAMS, out VALUE_ARRAY_EXCEPTION_PTR);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION_PTR);
        global::System.IntPtr VALUE = RETURN;
        global::FM.UI.TacticsTeamSelectionTableReference returnValue;
        // A zero return stands for a native null, which is passed on as null instead of being
        // wrapped.
        if (RETURN == global::System.IntPtr.Zero)
        {
            returnValue = null;
        }
        else
        {
            // The object pool returns the managed wrapper for the native pointer, creating one if
            // needed.
            returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.TacticsTeamSelectionTableReference>(VALUE);
        }
        return returnValue;
    }
    
    /// <summary>
    /// Allocates a native object through the chained constructor, which binds this wrapper to it,
    /// and then runs the native constructor in the body.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TacticsTeamSelectionTableReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsTeamSelectionTableReference>.NativeClassPtr))
    {
        global::System.IntPtr VALUE_ARRAY_EXCEPTION_PTR;
        void** PARAMS = (void**) 0;
        global::System.IntPtr il2cppMethodInfo = global::FM.UI.TacticsTeamSelectionTableReference.NativeMethodInfoPtr__ctor_Public_Void_0;
        // Native construction happens after allocation because il2cpp_object_new only reserves
        // zeroed memory and does not initialize fields.
        global::System.IntPtr RETURN = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out VALUE_ARRAY_EXCEPTION_PTR);
        // A native constructor failure surfaces here as a managed exception, after the native
        // object has already been allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION_PTR);
    }
    
    /// <summary>Constructor that takes a pointer to an object in unmanaged memory. Internal use only.</summary>
    public TacticsTeamSelectionTableReference(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
