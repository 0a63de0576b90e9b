/*
 * Gives managed code access to the native FM.UI class NonPlayerAttributeReference from FM.UI.dll
 * by way of the IL2CPP runtime. Before any member runs, the static constructor finds the native
 * class, initialises it, and stores one method handle per static field, looked up by metadata
 * token. The properties and methods put their arguments into a pointer array and call
 * il2cpp_runtime_invoke with the matching handle. Static members pass a zero instance, while
 * virtual members first resolve the override for the object's real class. Results are checked for
 * a native exception, then unboxed or wrapped.
 */
namespace FM.UI;

/// <summary>
/// Only static handles are declared here, so each instance carries nothing but the native pointer
/// stored by the Il2CppSystem.Object base.
/// </summary>
[global::System.Serializable]
public class NonPlayerAttributeReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor and read on each native call; until that lookup has run,
    /// no invoke has a valid target.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Passed to il2cpp_object_get_virtual_method rather than invoked as is, so the ID getter runs
    /// the native override of the object's actual class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    /// <summary>
    /// Instance GetProperties handle, resolved per call in the same virtual way as the ID handle.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NonPlayerAttributeReference_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Fetched from the native static getter every time it is read; the value is not kept in a
    /// managed field.
    /// </summary>
    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146346, RefRangeEnd = 146347, XrefRangeStart = 146346, XrefRangeEnd = 146346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Filled with a native exception pointer if the call throws; it is tested before the
            // returned box is used.
            global::System.IntPtr result = default(global::System.IntPtr);
            void* ptr = null;
            // No parameters and no instance: the argument array is null and the instance pointer
            // is zero.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (global::System.IntPtr)0, (void**)ptr, out result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            // The returned object is a boxed ReferenceID; the pointer from il2cpp_object_unbox is
            // dereferenced to copy the struct out.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146346, RefRangeEnd = 146347, XrefRangeStart = 146346, XrefRangeEnd = 146347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this conversion is dropped; this is converted again as the instance
            // for the invoke below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr result = default(global::System.IntPtr);
            void* obj = null;
            // The handle is first mapped to the implementation for the object's native class, then
            // invoked with this and no arguments.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The caller's list is passed by its native pointer, so whatever the native method does to
    /// that list is seen through the same managed object after the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146348, XrefRangeEnd = 146349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr result = default(global::System.IntPtr);
        // A single stack slot is enough for the one parameter; it only has to live until the
        // invoke returns.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Virtual dispatch on this, with the list pointer as the sole argument.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Static variant: it packs the list the same way but calls the handle directly, with a zero
    /// instance.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146373, RefRangeEnd = 146374, XrefRangeStart = 146349, XrefRangeEnd = 146373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::System.IntPtr result = default(global::System.IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (global::System.IntPtr)0, (void**)ptr, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Reads the count from the native static method each time it is called.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        global::System.IntPtr result = default(global::System.IntPtr);
        void* ptr = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (global::System.IntPtr)0, (void**)ptr, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        // The count arrives boxed and is copied out through il2cpp_object_unbox.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Produces a managed wrapper for the object the native static method returns, or null when
    /// that method returns none.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146374, XrefRangeEnd = 146376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::FM.UI.NonPlayerAttributeReference GetInstance()
    {
        global::System.IntPtr result = default(global::System.IntPtr);
        void* ptr = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_GetInstance_Public_Static_NonPlayerAttributeReference_0, (global::System.IntPtr)0, (void**)ptr, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        global::System.IntPtr pointer = intPtr;
        global::FM.UI.NonPlayerAttributeReference result2;
        // A zero pointer becomes null here, so no wrapper is ever built around an empty address.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            // A non-zero pointer is converted into a NonPlayerAttributeReference wrapper by
            // Il2CppObjectPool.
            result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.NonPlayerAttributeReference>(pointer);
        }
        return result2;
    }

    /// <summary>
    /// Allocates the native object with il2cpp_object_new and attaches this wrapper through the
    /// pointer constructor, then runs the native constructor in the body. Allocation must happen
    /// first, since the constructor invoke needs the instance pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NonPlayerAttributeReference()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr))
    {
        global::System.IntPtr result = default(global::System.IntPtr);
        void* ptr = null;
        // The native .ctor takes no arguments, so only the new instance pointer is passed along
        // with a null argument array.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Runs ahead of any use of the class, so no wrapper method can reach a handle before it has
    /// been assigned.
    /// </summary>
    static NonPlayerAttributeReference()
    {
        // Stored before anything else: the class-init call and all of the token lookups read this
        // class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NonPlayerAttributeReference");
        // Initialises the native class's static state before its methods are resolved or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr);
        // Looks up each handle by token inside this class; a wrong token would quietly bind the
        // field to another method rather than fail here.
        global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671296);
        global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671297);
        global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671298);
        global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671299);
        global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671300);
        global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671301);
        global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671302);
        global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671303);
        global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671304);
        global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671305);
        global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671306);
        global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr_GetInstance_Public_Static_NonPlayerAttributeReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671307);
        global::FM.UI.NonPlayerAttributeReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NonPlayerAttributeReference>.NativeClassPtr, 100671308);
    }

    /// <summary>
    /// Attaches a wrapper to a native object that already exists, without running the native
    /// constructor; the parameterless constructor passes through here right after allocating.
    /// </summary>
    public NonPlayerAttributeReference(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
