/*
 * Lets managed code reach a native runtime class through thin forwarding members. Each member
 * builds a pointer array of arguments, invokes the native method by its stored handle, rethrows
 * any native exception as a managed one and unboxes or wraps the result. The static constructor
 * must complete first: it finds the native class, initialises it and resolves the handle fields
 * every member depends on. Class-level members invoke with no instance. Instance members that are
 * virtual resolve the implementation on the object's own native class before the call.
 */
namespace FM.UI;

/// <summary>
/// This type carries no fields apart from the native pointer kept in its base class, so its
/// behaviour is entirely that of the native methods it calls.
/// </summary>
[global::System.Serializable]
public class TacticsGridSquareReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Class-wide value read with no instance and no arguments. The native getter returns the
    /// ReferenceID boxed, and it is copied out after unboxing.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230272, RefRangeEnd = 230273, XrefRangeStart = 230272, XrefRangeEnd = 230272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives a native exception address from the invoke when the called method threw.
            global::System.IntPtr exceptionPtr;
            void** value_ptr = null;
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, value_ptr, out exceptionPtr);
            // Throws the native exception as a managed one if there was one, so an invalid result
            // is never unboxed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Reads the ReferenceID stored inside the boxed object. The dereference yields a copy,
            // so later changes to the boxed value cannot affect what the caller received.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Instance-level identifier. Unlike Identifier, the getter is chosen by the object's runtime
    /// class, so a native subclass can supply a different value.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230272, RefRangeEnd = 230273, XrefRangeStart = 230272, XrefRangeEnd = 230273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that this wrapper is bound to a native object before any native call. The
            // returned pointer itself is not kept.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            void** value_ptr = null;
            // The override lookup happens on every read: the base handle is mapped to this
            // object's class implementation, which is then invoked on this object.
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Sends the caller's list to the native virtual method by its object pointer. Whatever the
    /// native code does to that list is visible to the caller afterwards, and nothing is returned.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230274, XrefRangeEnd = 230275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        // A one-element argument array on the stack, matching the single parameter. A null list
        // would be passed as a zero pointer.
        void** args = stackalloc void*[1];
        *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Virtual dispatch as in the ID getter, then an invoke with this object as instance and
        // the list as the only argument.
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Class-level variant of GetProperties. It invokes this class's own native method with a zero
    /// instance pointer, so no subclass override is consulted.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230303, RefRangeEnd = 230304, XrefRangeStart = 230275, XrefRangeEnd = 230303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::System.IntPtr exceptionPtr;
        // The single slot holds the list's native pointer, laid out as in the virtual variant
        // above.
        void** args = stackalloc void*[1];
        *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, args, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Parameterless native call whose int result arrives boxed and is unboxed before returning.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        global::System.IntPtr exceptionPtr;
        void** value_ptr = null;
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, value_ptr, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Reads the 32-bit integer inside the boxed return object.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Fetches an instance of this class from native code and returns a managed wrapper around it.
    /// A null native result gives null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230304, XrefRangeEnd = 230306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::FM.UI.TacticsGridSquareReference GetInstance()
    {
        global::System.IntPtr exceptionPtr;
        void** value_ptr = null;
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticsGridSquareReference_0, global::System.IntPtr.Zero, value_ptr, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        global::System.IntPtr instancePtr = resultPtr;
        global::FM.UI.TacticsGridSquareReference result;
        // A zero pointer is the native null and is returned as null, without going through the
        // pool.
        if (resultPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool produces a wrapper of this type for the non-zero native pointer.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.TacticsGridSquareReference>(instancePtr);
        }
        return result;
    }

    /// <summary>
    /// Builds a new native object. The chained constructor allocates it from the class pointer
    /// stored by the static constructor and binds this wrapper to it. The body then invokes the
    /// native constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TacticsGridSquareReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr))
    {
        global::System.IntPtr exceptionPtr;
        void** value_ptr = null;
        // Without this invoke the native object would be allocated but its constructor would never
        // run. A native exception thrown here propagates out of the managed constructor.
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and calls no native constructor. It is meant
    /// for pointers that native code has already produced.
    /// </summary>
    public TacticsGridSquareReference(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Guaranteed by C# to finish before any member of this type runs. It first fixes the class
    /// pointer, then initialises the class, then fills the handles, in that order.
    /// </summary>
    static TacticsGridSquareReference()
    {
        // Finds the native class from assembly file, namespace and type name, and records its
        // pointer for allocation and for the lookups below.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsGridSquareReference");
        // Makes sure the native class's static state is initialised before any of its methods is
        // called through these handles.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr);
        // Handles are resolved by metadata token within the class found above. The lines after
        // this one follow the same pattern for each remaining method.
        global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr, 100682251);
        global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr, 100682252);
        global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr, 100682253);
        global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr, 100682254);
        global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr, 100682255);
        global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr, 100682256);
        global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr, 100682257);
        global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr, 100682258);
        global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr, 100682259);
        global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr, 100682260);
        global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr, 100682261);
        global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticsGridSquareReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr, 100682262);
        global::FM.UI.TacticsGridSquareReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareReference>.NativeClassPtr, 100682263);
    }

    /// <summary>
    /// One native method handle per field. These are readonly statics set once in the static
    /// constructor, and each wrapper member passes its handle to il2cpp_runtime_invoke.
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

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticsGridSquareReference_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
