/*
 * Wraps the native FM.UI class NewsSiteDropdownReference from FM.UI.dll so managed code can call
 * it through the IL2CPP runtime. The static constructor runs first: it resolves the native class,
 * initialises it, and looks up a method handle for every static field by metadata token. Each
 * property and method then passes its handle, an instance pointer (zero for statics) and a packed
 * argument array to il2cpp_runtime_invoke. After the call it rethrows any native exception and
 * converts the raw result back to a managed value or wrapper. The wrapper has no state of its own
 * beyond the native object pointer kept by the base class.
 */
namespace FM.UI;

/// <summary>
/// The class declares no instance fields, so a wrapper is just the native pointer held by
/// Il2CppSystem.Object plus the shared static handles below.
/// </summary>
[global::System.Serializable]
public class NewsSiteDropdownReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle, written once by the static constructor and then only read; every
    /// invoke that uses it depends on that lookup having run first.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Handle for the ID getter; it is not invoked directly but resolved against the instance's
    /// native class on each call, so an override in a native subclass is the one that runs.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    /// <summary>
    /// Handle for the instance GetProperties; it goes through the same per-call virtual lookup as
    /// the ID handle.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NewsSiteDropdownReference_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static property read from the native side on every access; nothing is cached in managed
    /// code.
    /// </summary>
    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146297, RefRangeEnd = 146298, XrefRangeStart = 146297, XrefRangeEnd = 146297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives a native exception pointer if the invoked method throws; it must be checked
            // before the return value is touched.
            global::System.IntPtr result = default(global::System.IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            void* ptr = null;
            // A zero instance pointer marks this as a static call.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (global::System.IntPtr)0, (void**)ptr, out result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            // The ReferenceID comes back boxed; unboxing gives a pointer to its data, and
            // dereferencing it copies the struct into the return value.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146297, RefRangeEnd = 146298, XrefRangeStart = 146297, XrefRangeEnd = 146298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The converted pointer is discarded here; the same conversion of this is repeated
            // below as the instance argument.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr result = default(global::System.IntPtr);
            void* obj = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class before the invoke runs.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The list is handed to the native method by its native pointer, so any change that method
    /// makes shows through the same managed list object afterwards.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146310, XrefRangeEnd = 146311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr result = default(global::System.IntPtr);
        // A one-slot argument array on the stack holds the single parameter; it lives only for
        // this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Same virtual dispatch as the ID getter, with this as the instance and the list pointer
        // as the only argument.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146343, RefRangeEnd = 146344, XrefRangeStart = 146311, XrefRangeEnd = 146343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Static counterpart of GetProperties: the same one-argument packing, but no virtual
        // lookup and a zero instance.
        global::System.IntPtr result = default(global::System.IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (global::System.IntPtr)0, (void**)ptr, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Returns the count from the native static method; nothing is stored on the managed side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        global::System.IntPtr result = default(global::System.IntPtr);
        void* ptr = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (global::System.IntPtr)0, (void**)ptr, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        // The int is returned boxed and is read back through il2cpp_object_unbox.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the object the native static method hands back, wrapped for managed use, or null
    /// when it returns none.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146344, XrefRangeEnd = 146346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::FM.UI.NewsSiteDropdownReference GetInstance()
    {
        global::System.IntPtr result = default(global::System.IntPtr);
        void* ptr = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_GetInstance_Public_Static_NewsSiteDropdownReference_0, (global::System.IntPtr)0, (void**)ptr, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        global::System.IntPtr pointer = intPtr;
        global::FM.UI.NewsSiteDropdownReference result2;
        // A zero pointer means no native object, so null is returned instead of building a wrapper
        // around an invalid address.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            // A non-zero pointer is turned into a NewsSiteDropdownReference wrapper through
            // Il2CppObjectPool.
            result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.NewsSiteDropdownReference>(pointer);
        }
        return result2;
    }

    /// <summary>
    /// Builds a new native object in two steps: il2cpp_object_new allocates it and binds this
    /// wrapper to it through the pointer constructor, then the body runs the native constructor on
    /// it. The allocation has to come first because the invoke needs the instance pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NewsSiteDropdownReference()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr))
    {
        global::System.IntPtr result = default(global::System.IntPtr);
        void* ptr = null;
        // The native .ctor takes no arguments, so the argument array is null and only the fresh
        // instance pointer is passed.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Runs before any member of the class is used, so every handle is set before a wrapper method
    /// reads it.
    /// </summary>
    static NewsSiteDropdownReference()
    {
        // The class pointer must be stored first, because the class-init call and every token
        // lookup below read it from Il2CppClassPointerStore.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewsSiteDropdownReference");
        // Initialises the native class (its static state) before any of its methods are looked up
        // or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr);
        // Each handle is found by metadata token within this class; a token that names a different
        // method would bind the field to that method without any error here.
        global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671283);
        global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671284);
        global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671285);
        global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671286);
        global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671287);
        global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671288);
        global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671289);
        global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671290);
        global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671291);
        global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671292);
        global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671293);
        global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr_GetInstance_Public_Static_NewsSiteDropdownReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671294);
        global::FM.UI.NewsSiteDropdownReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsSiteDropdownReference>.NativeClassPtr, 100671295);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor also goes through here after allocation.
    /// </summary>
    public NewsSiteDropdownReference(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
