/*
 * Wraps a class of FM.UI.dll in the IL2CPP runtime so managed code can call it; each member
 * forwards to the native method of the same role through il2cpp_runtime_invoke. The static
 * constructor finds the native class and a handle for each method, and every wrapper depends on
 * those handles. Static members pass a zero instance pointer, while ID and GetProperties first
 * find the override on the native object's actual class. Native exceptions return through an out
 * pointer and are rethrown as managed exceptions before any result is read; value results are
 * unboxed and copied, and object results are wrapped or returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI;
/// <summary>
/// Managed handle for one native object; it derives directly from Il2CppSystem.Object, whose
/// constructor keeps the native pointer that each instance call below passes as its target.
/// </summary>
[Serializable]
public class XgTableListReference : Il2CppSystem.Object
{
    /// <summary>
    /// Class-wide ReferenceID read from the native static getter; it belongs to no instance, so
    /// IntPtr.Zero is passed as the target.
    /// </summary>
    public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=181393, RefRangeEnd=181394, XrefRangeStart=181393, XrefRangeEnd=181393, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        get
        {
            IntPtr intPtr;
            // The getter takes no parameters, so the argument array is null; a native exception,
            // if any, is written to intPtr instead of being thrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(XgTableListReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
            // This check must come before the unbox: when the native getter threw, value does not
            // hold a boxed ReferenceID.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed; il2cpp_object_unbox points at the struct data
            // inside the box, and the dereference copies it into a managed ReferenceID.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Per-instance ReferenceID; because the native getter is virtual, the value comes from
    /// whatever override the native object's class defines.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=181393, RefRangeEnd=181394, XrefRangeStart=181393, XrefRangeEnd=181394, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        get
        {
            // The returned pointer is discarded; the call is kept because it throws when this
            // wrapper has no native object, so a detached wrapper fails before any native call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method maps the declared getter to the slot on the
            // object's runtime class, which gives the same dispatch as a managed virtual call.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XgTableListReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Hands the caller's list to the native virtual method; nothing is returned, so any property
    /// IDs must be added by native code to that same list object.
    /// </summary>
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=181398, XrefRangeEnd=181414, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    [CallerCount(0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes arguments as an array of pointers; the single slot holds the
        // list's object pointer, since reference-type arguments are passed as the object itself.
        // The stack memory is only needed for the duration of the call.
        IntPtr* stackPtr = stackalloc IntPtr[1];
        *stackPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The method is void, so the returned value is ignored; only the exception pointer is
        // checked.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XgTableListReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static counterpart of GetProperties: it fills the given list with no instance and no virtual
    /// dispatch, because the target is IntPtr.Zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=181414, XrefRangeEnd=181430, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr intPtr;
        IntPtr* stackPtr = stackalloc IntPtr[1];
        *stackPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(XgTableListReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)stackPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native static count; the int comes back boxed and is unboxed and copied, as in
    /// Identifier.
    /// </summary>
    [CachedScanResults(RefRangeStart=981, RefRangeEnd=989, XrefRangeStart=981, XrefRangeEnd=989, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    [CallerCount(8)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(XgTableListReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns the object produced by the native static GetInstance, or null when the native side
    /// returns no object.
    /// </summary>
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=181430, XrefRangeEnd=181432, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    [CallerCount(0)]
    public unsafe static XgTableListReference GetInstance()
    {
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(XgTableListReference.NativeMethodInfoPtr_GetInstance_Public_Static_XgTableListReference_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr pointer = value;
        XgTableListReference result;
        // A zero pointer means the native method returned null, so no wrapper is built around
        // nothing.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool returns a managed wrapper for this native pointer, so callers
            // receive an XgTableListReference and not a raw pointer.
            result = Il2CppObjectPool.Get<XgTableListReference>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Construction runs in two steps: il2cpp_object_new allocates a native instance that the
    /// pointer constructor wraps, and then the body runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart=1016, RefRangeEnd=1400, XrefRangeStart=1016, XrefRangeEnd=1400, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    [CallerCount(384)]
    public unsafe XgTableListReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Allocation alone does not run the native .ctor; skipping this call would leave the
        // native object with only default field values.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(XgTableListReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the parameterless constructor both reach the base class through here.
    /// </summary>
    public XgTableListReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of any member, so each method handle is set before a wrapper
    /// reads it.
    /// </summary>
    static XgTableListReference()
    {
        // The class is found by assembly, namespace and name and stored in the shared per-type
        // store, which the parameterless constructor later reads to allocate instances.
        Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "XgTableListReference");
        // Runs the native class's static initialisation before any method handle is resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr);
        // Each handle is resolved by its metadata token within the class just found; the fields
        // are readonly, so these assignments are the only ones made.
        XgTableListReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr, 100676570);
        XgTableListReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr, 100676571);
        XgTableListReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr, 100676572);
        XgTableListReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr, 100676573);
        XgTableListReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr, 100676574);
        XgTableListReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr, 100676575);
        XgTableListReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr, 100676576);
        XgTableListReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr, 100676577);
        XgTableListReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr, 100676578);
        XgTableListReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr, 100676579);
        XgTableListReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr, 100676580);
        XgTableListReference.NativeMethodInfoPtr_GetInstance_Public_Static_XgTableListReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr, 100676581);
        XgTableListReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableListReference>.NativeClassPtr, 100676582);
    }

    /// <summary>
    /// Native method handles, one for each native member, set only by the static constructor and
    /// passed to il2cpp_runtime_invoke by the matching wrapper.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_XgTableListReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
