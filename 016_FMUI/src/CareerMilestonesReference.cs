/*
 * Gives managed code access to the native IL2CPP class FM.UI.CareerMilestonesReference in
 * FM.UI.dll, following the same call path as CareerMilestoneReference but with its own class
 * pointer and method handles. Type initialization stores the native class pointer, runs the class
 * initializer and resolves each handle by token. Instance members, static members and the
 * constructor then forward to il2cpp_runtime_invoke with those handles. Every call checks for a
 * native exception first, then copies value results out of their box or maps object pointers to
 * pooled wrappers.
 */
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace FM.UI;

[System.Serializable]
public class CareerMilestonesReference : Il2CppSystem.Object
{
    /// <summary>
    /// Static ReferenceID read with no instance; the ID getter below returns the per-object value
    /// through virtual dispatch.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97354, RefRangeEnd = 97355, XrefRangeStart = 97354, XrefRangeEnd = 97354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The instance argument is nint.Zero because the native getter is static, and there
            // are no parameters, so the argument array is null.
            var il2cpp_PINVOKE__obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, nint.Zero, null, out var il2cpp_PINVOKE__exc);
            // If the native getter threw, this raises the managed exception here, so the unbox on
            // the next line only runs after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_PINVOKE__exc);
            // Boxed struct result: unbox yields the address of the ReferenceID in the box, and
            // dereferencing copies it into the returned value.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)il2cpp_object_unbox(il2cpp_PINVOKE__obj);
        }
    }

    /// <summary>
    /// Per-object ReferenceID, resolved through the object's native class so that an override in a
    /// derived native class is the one called.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97354, RefRangeEnd = 97355, XrefRangeStart = 97354, XrefRangeEnd = 97355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cpp_PINVOKE__thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The declared handle is mapped to the object's own implementation before invoking;
            // passing the declared handle alone would always run the base method.
            var il2cpp_PINVOKE__obj = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cpp_PINVOKE__exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_PINVOKE__exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)il2cpp_object_unbox(il2cpp_PINVOKE__obj);
        }
    }

    /// <summary>
    /// The type initializer runs once, before first use. The class pointer is assigned before class
    /// initialization and before every GetIl2CppMethodByToken call, because each of those reads it.
    /// </summary>
    static CareerMilestonesReference()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CareerMilestonesReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr);
        // Each token is resolved against this class's pointer, so these handles belong to
        // CareerMilestonesReference only and are separate from CareerMilestoneReference's handles.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr, 100665592);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr, 100665593);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr, 100665594);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr, 100665595);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr, 100665596);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr, 100665597);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr, 100665598);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr, 100665599);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr, 100665600);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr, 100665601);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr, 100665602);
        NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestonesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr, 100665603);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr, 100665604);
    }

    /// <summary>
    /// The list goes to the native method as a pointer to the same object, so whatever the native
    /// override adds to or removes from it shows up in the caller's list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97361, XrefRangeEnd = 97377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var il2cpp_PINVOKE__thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack-allocated argument slot, holding the list's native object pointer as
        // il2cpp_runtime_invoke expects for reference arguments.
        var il2cpp_PINVOKE__params = stackalloc void*[1];
        il2cpp_PINVOKE__params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        var il2cpp_PINVOKE__obj = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_PINVOKE__params, out var il2cpp_PINVOKE__exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_PINVOKE__exc);
    }

    /// <summary>
    /// Static variant of GetProperties that takes the same list argument but uses no instance and
    /// no override lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97377, XrefRangeEnd = 97393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var il2cpp_PINVOKE__params = stackalloc void*[1];
        il2cpp_PINVOKE__params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        var il2cpp_PINVOKE__obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, nint.Zero, il2cpp_PINVOKE__params, out var il2cpp_PINVOKE__exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_PINVOKE__exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        // Static call with no arguments, returning a boxed Int32.
        var il2cpp_PINVOKE__obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, nint.Zero, null, out var il2cpp_PINVOKE__exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_PINVOKE__exc);
        // Reads the value out of the box. For example, a native count of 5 arrives boxed, unbox
        // points at the stored 5, and the dereference returns 5.
        return *(int*)il2cpp_object_unbox(il2cpp_PINVOKE__obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97393, XrefRangeEnd = 97395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::FM.UI.CareerMilestonesReference GetInstance()
    {
        var il2cpp_PINVOKE__obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestonesReference_0, nint.Zero, null, out var il2cpp_PINVOKE__exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_PINVOKE__exc);
        var il2cpp_PINVOKE__result = il2cpp_PINVOKE__obj;
        global::FM.UI.CareerMilestonesReference il2cpp_PINVOKE__cache__result;
        // A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns the managed
        // CareerMilestonesReference for that native pointer, so callers must handle null.
        if (il2cpp_PINVOKE__obj == 0) il2cpp_PINVOKE__cache__result = null; else il2cpp_PINVOKE__cache__result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.CareerMilestonesReference>(il2cpp_PINVOKE__result);
        return il2cpp_PINVOKE__cache__result;
    }

    /// <summary>
    /// il2cpp_object_new allocates the native object and the pointer constructor attaches this
    /// wrapper to it. Only then is the native .ctor invoked on it, so the object is set up before
    /// the constructor returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CareerMilestonesReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestonesReference>.NativeClassPtr))
    {
        var il2cpp_PINVOKE__obj = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cpp_PINVOKE__exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_PINVOKE__exc);
    }


    /// <summary>
    /// Attaches a wrapper to an existing native object and runs no native constructor.
    /// </summary>
    public CareerMilestonesReference(System.IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Each handle field is set once in the type initializer and is readonly afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;


    /// <summary>
    /// Handle invoked by GetInstance; the type initializer resolves it before any call can reach
    /// that method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestonesReference_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;


    /// <summary>
    /// Handle for the native parameterless constructor, invoked after the object is allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;


    /// <summary>
    /// Handle for the static Identifier getter, invoked without an instance pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;



}
