/*
 * Gives managed code access to the native IL2CPP class FM.UI.CareerMilestoneReference in FM.UI.dll
 * through Il2CppInterop. The static constructor finds the native class and runs its initializer.
 * It then resolves each native method handle by token into a static readonly field. Every
 * property, method and constructor below passes one of those handles to il2cpp_runtime_invoke.
 * Static members pass a zero instance pointer, while virtual members first resolve the override
 * for the object's runtime class. After each call, a native exception is rethrown as a managed one
 * before any result is unboxed or wrapped.
 */
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace FM.UI;

[System.Serializable]
public class CareerMilestoneReference : Il2CppSystem.Object
{
    /// <summary>
    /// Static getter that needs no instance and no arguments; it reads the same kind of ReferenceID
    /// that the virtual ID getter reads per object.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97293, RefRangeEnd = 97294, XrefRangeStart = 97293, XrefRangeEnd = 97293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // nint.Zero fills the instance slot because the native getter is static, and null
            // means no argument array.
            var il2cpp_PINVOKE__obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, nint.Zero, null, out var il2cpp_PINVOKE__exc);
            // This check comes before the unbox, so a native exception reaches the caller as a
            // managed exception instead of the code reading a result pointer from a call that
            // failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_PINVOKE__exc);
            // The native call returns its struct result boxed; il2cpp_object_unbox gives the
            // address of the ReferenceID inside the box, and the dereference copies the struct out
            // by value.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)il2cpp_object_unbox(il2cpp_PINVOKE__obj);
        }
    }

    /// <summary>
    /// Instance counterpart of Identifier, dispatched virtually so that a native subclass's
    /// override answers when this wrapper points at such an object.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97293, RefRangeEnd = 97294, XrefRangeStart = 97293, XrefRangeEnd = 97294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cpp_PINVOKE__thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method turns the declared handle into the method that the
            // object's actual native class uses; invoking the declared handle directly would
            // bypass any override.
            var il2cpp_PINVOKE__obj = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cpp_PINVOKE__exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_PINVOKE__exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)il2cpp_object_unbox(il2cpp_PINVOKE__obj);
        }
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first because
    /// class initialization and every token lookup below read it. il2cpp_runtime_class_init then
    /// runs the native static initializer before any static member here is called.
    /// </summary>
    static CareerMilestoneReference()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CareerMilestoneReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr);
        // Each lookup is scoped to this class pointer, so a handle always refers to a method of
        // CareerMilestoneReference and never to one of CareerMilestonesReference.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr, 100665579);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr, 100665580);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr, 100665581);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr, 100665582);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr, 100665583);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr, 100665584);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr, 100665585);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr, 100665586);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr, 100665587);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr, 100665588);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr, 100665589);
        NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr, 100665590);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr, 100665591);
    }

    /// <summary>
    /// The caller's list is handed over by its native pointer, so any change the native override
    /// makes to it is visible through the same managed list object after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97314, XrefRangeEnd = 97315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var il2cpp_PINVOKE__thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type argument
        // like this list, the single slot holds the object pointer itself.
        var il2cpp_PINVOKE__params = stackalloc void*[1];
        il2cpp_PINVOKE__params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        var il2cpp_PINVOKE__obj = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_PINVOKE__params, out var il2cpp_PINVOKE__exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_PINVOKE__exc);
    }

    /// <summary>
    /// Static form of GetProperties with the same single list argument, but without an instance or
    /// a virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97351, RefRangeEnd = 97352, XrefRangeStart = 97315, XrefRangeEnd = 97351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var il2cpp_PINVOKE__params = stackalloc void*[1];
        il2cpp_PINVOKE__params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        var il2cpp_PINVOKE__obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, nint.Zero, il2cpp_PINVOKE__params, out var il2cpp_PINVOKE__exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_PINVOKE__exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(45)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        // No instance and no arguments are passed, so only the handle and the exception slot
        // matter here.
        var il2cpp_PINVOKE__obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, nint.Zero, null, out var il2cpp_PINVOKE__exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_PINVOKE__exc);
        // The Int32 result arrives boxed. For example, a native result of 3 comes back as a boxed
        // Int32; unbox points at its value field, and the cast and dereference return 3.
        return *(int*)il2cpp_object_unbox(il2cpp_PINVOKE__obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97352, XrefRangeEnd = 97354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::FM.UI.CareerMilestoneReference GetInstance()
    {
        var il2cpp_PINVOKE__obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneReference_0, nint.Zero, null, out var il2cpp_PINVOKE__exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_PINVOKE__exc);
        var il2cpp_PINVOKE__result = il2cpp_PINVOKE__obj;
        global::FM.UI.CareerMilestoneReference il2cpp_PINVOKE__cache__result;
        // A zero pointer becomes null; any other pointer goes through Il2CppObjectPool.Get to
        // obtain the managed CareerMilestoneReference for it, so callers must allow for null.
        if (il2cpp_PINVOKE__obj == 0) il2cpp_PINVOKE__cache__result = null; else il2cpp_PINVOKE__cache__result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.CareerMilestoneReference>(il2cpp_PINVOKE__result);
        return il2cpp_PINVOKE__cache__result;
    }

    /// <summary>
    /// Construction takes two steps. First, il2cpp_object_new allocates a native object and the
    /// pointer constructor binds this wrapper to it. Then the native .ctor runs on that object, so
    /// any setup it does happens before the wrapper is used.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CareerMilestoneReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneReference>.NativeClassPtr))
    {
        var il2cpp_PINVOKE__obj = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cpp_PINVOKE__exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_PINVOKE__exc);
    }


    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running any native
    /// constructor on it.
    /// </summary>
    public CareerMilestoneReference(System.IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Native method handles are written only in the static constructor; being readonly, they
    /// cannot change after the type is initialized.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;


    /// <summary>
    /// Handle used by GetInstance; it must be resolved before GetInstance is called, which the
    /// static constructor guarantees.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneReference_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;


    /// <summary>
    /// Handle for the native parameterless constructor, used by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;


    /// <summary>
    /// Handle for the static Identifier getter, invoked with a zero instance pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;



}
