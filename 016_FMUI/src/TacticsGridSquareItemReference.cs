/*
 * Makes a native runtime class usable from managed code. Each member packs its arguments into a
 * pointer array, calls the native method through il2cpp_runtime_invoke with a stored method
 * handle, then turns any native exception and the boxed return value back into managed form. The
 * static constructor resolves the class and fills every handle field, and C# runs it before any
 * member here can be used. Static members pass a zero instance pointer. Virtual members first look
 * up the override on the object's runtime class.
 */
namespace FM.UI;

/// <summary>
/// The wrapper keeps no state of its own apart from the native object pointer held by its base
/// class, so every property and method here forwards to native code.
/// </summary>
[global::System.Serializable]
public class TacticsGridSquareItemReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// A value that belongs to the class rather than to an instance. The call sends no arguments
    /// and a zero instance pointer. The boxed ReferenceID that comes back is unboxed and copied
    /// into the returned struct.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230242, RefRangeEnd = 230243, XrefRangeStart = 230242, XrefRangeEnd = 230242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Filled by the invoke with the address of a native exception if the called method
            // threw one.
            global::System.IntPtr exceptionPtr;
            // A null argument array, because the getter takes no parameters.
            void** value_ptr = null;
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, value_ptr, out exceptionPtr);
            // Converts a non-zero exception pointer into a managed exception, so the unbox below
            // is reached only after the native call completed normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_object_unbox yields the address of the value inside the boxed result, and
            // dereferencing that address copies the ReferenceID out by value.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// The per-instance counterpart of Identifier. It is dispatched virtually, so the value comes
    /// from whichever getter the object's actual native class provides.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230242, RefRangeEnd = 230243, XrefRangeStart = 230242, XrefRangeEnd = 230243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The return value is discarded. The call is there to fail fast when this wrapper has
            // no native object, before any native code runs.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            void** value_ptr = null;
            // il2cpp_object_get_virtual_method maps the base getter handle to the implementation
            // on this object's runtime class. A native subclass that overrides the getter is
            // therefore the one invoked, with this object as the instance.
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Passes the caller's list to the native virtual method and returns nothing. The native side
    /// receives the list's own object pointer, so it works on the same list the caller holds rather
    /// than a copy.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230248, XrefRangeEnd = 230249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        // One slot per parameter, allocated on the stack. The slot holds the list's native
        // pointer, and a null list is sent as a zero pointer. The buffer only needs to live for
        // the duration of the synchronous invoke.
        void** args = stackalloc void*[1];
        *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The virtual handle is resolved against this object before invoking, as in the ID getter.
        // An override in a native subclass receives the list.
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static form of GetProperties. It takes the same single list argument but uses a zero
    /// instance pointer and no virtual lookup, so it reaches only this class's own native
    /// implementation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230269, RefRangeEnd = 230270, XrefRangeStart = 230249, XrefRangeEnd = 230269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::System.IntPtr exceptionPtr;
        // Same argument layout as GetProperties: a single slot holding the list's native pointer.
        void** args = stackalloc void*[1];
        *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, args, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Takes no arguments. The native method returns its int boxed, so the result is unboxed and
    /// read as a 32-bit integer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        global::System.IntPtr exceptionPtr;
        void** value_ptr = null;
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, value_ptr, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Reads the int stored inside the boxed object. Interpreting this pointer as any other
        // type would read the wrong bytes.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Asks the native side for an instance of this class and hands back a managed wrapper for it,
    /// or null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230270, XrefRangeEnd = 230272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::FM.UI.TacticsGridSquareItemReference GetInstance()
    {
        global::System.IntPtr exceptionPtr;
        void** value_ptr = null;
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticsGridSquareItemReference_0, global::System.IntPtr.Zero, value_ptr, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        global::System.IntPtr instancePtr = resultPtr;
        global::FM.UI.TacticsGridSquareItemReference result;
        // A zero pointer means the native method returned null. Mapping it straight to null keeps
        // the object pool from being asked to wrap an empty address.
        if (resultPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The object pool turns the native pointer into a managed wrapper of this exact type,
            // so the caller can use the members above on it.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.TacticsGridSquareItemReference>(instancePtr);
        }
        return result;
    }

    /// <summary>
    /// Creates a brand-new native object. The chained call allocates it and binds this wrapper to
    /// its pointer. The body then runs the native parameterless constructor on it, which must
    /// happen before other members are used.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TacticsGridSquareItemReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr))
    {
        global::System.IntPtr exceptionPtr;
        void** value_ptr = null;
        // il2cpp_object_new only allocates, so this invoke is what actually constructs the object.
        // An exception it raises surfaces from this constructor through the check below.
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. It suits
    /// objects that another native call created, such as a pointer returned to managed code.
    /// </summary>
    public TacticsGridSquareItemReference(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any other member of this type is touched. It must resolve the class
    /// pointer before looking up methods, since every lookup below is made within that class.
    /// </summary>
    static TacticsGridSquareItemReference()
    {
        // Locates the native class by assembly file, namespace and class name, and stores the
        // pointer where the allocation in the parameterless constructor reads it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsGridSquareItemReference");
        // Runs the native class's static initialisation so that its static state is ready before
        // any of its methods are invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr);
        // Each method handle is found by metadata token inside the class resolved above. A token
        // that belongs to a different class would give a handle for the wrong method.
        global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr, 100682238);
        global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr, 100682239);
        global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr, 100682240);
        global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr, 100682241);
        global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr, 100682242);
        global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr, 100682243);
        global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr, 100682244);
        global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr, 100682245);
        global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr, 100682246);
        global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr, 100682247);
        global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr, 100682248);
        global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticsGridSquareItemReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr, 100682249);
        global::FM.UI.TacticsGridSquareItemReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareItemReference>.NativeClassPtr, 100682250);
    }

    /// <summary>
    /// Native method handles, one per field. Being static and readonly, they can be assigned only
    /// in the static constructor, which assigns all of them, and every wrapper member passes one of
    /// them to il2cpp_runtime_invoke.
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

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticsGridSquareItemReference_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
