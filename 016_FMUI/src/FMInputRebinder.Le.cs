/*
 * Resolves the native class, field and method handles for FMInputRebinder once, and forwards its
 * public methods and constructors to the IL2CPP runtime. The static constructor finds the class by
 * assembly, namespace and name, initializes it, and looks up each field by its native name and
 * each method by metadata token. The field accessors, the property wrappers and the methods below
 * all depend on those handles. Each method wrapper packs its arguments into a stack array of
 * native pointers, calls il2cpp_runtime_invoke on this object's native pointer, and raises any
 * exception reported by the native side as a managed one.
 */
using System;
using UnityEngine.UIElements;
using VALMEBEX.Input;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.UI;

public unsafe sealed partial class FMInputRebinder : VisualElement
{
    /// <summary>
    /// Field handles, written only by the static constructor. The accessors in
    /// FMInputRebinder.Fields.cs turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SelectedInputBindingPath_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_selectedInputBindingKey;
    private static readonly nint NativeFieldInfoPtr__RebindingInProgressBindingPath_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_rebindingInProgressBindingKey;
    private static readonly nint NativeFieldInfoPtr__BindingNameBindingPath_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_bindingNameBindingKey;
    private static readonly nint NativeFieldInfoPtr_m_inputAction;
    private static readonly nint NativeFieldInfoPtr_m_bindingIndex;
    private static readonly nint NativeFieldInfoPtr_m_bindingID;
    private static readonly nint NativeFieldInfoPtr_m_inputRebindingData;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper passes one
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SelectedInputBindingPath_Public_get_BindingPath_0;
    private static readonly nint NativeMethodInfoPtr_set_SelectedInputBindingPath_Public_set_Void_BindingPath_0;
    private static readonly nint NativeMethodInfoPtr_get_RebindingInProgressBindingPath_Public_get_BindingPath_0;
    private static readonly nint NativeMethodInfoPtr_set_RebindingInProgressBindingPath_Public_set_Void_BindingPath_0;
    private static readonly nint NativeMethodInfoPtr_get_BindingNameBindingPath_Public_get_BindingPath_0;
    private static readonly nint NativeMethodInfoPtr_set_BindingNameBindingPath_Public_set_Void_BindingPath_0;
    private static readonly nint NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnInputRebindingState_Private_Void_InputRebindingStateChangedEvent_0;
    private static readonly nint NativeMethodInfoPtr_OnSelectedInputChanged_Private_Void_Key_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_OnComplete_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237082, XrefRangeEnd = 237124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void BindToData()
    {
        // Takes no arguments, so null is passed as the argument array. ret is ignored because the
        // native method returns nothing, and exc is non-zero only when the native call threw.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception reported in exc into a managed exception. Without this call, a
        // native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237124, XrefRangeEnd = 237143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UnbindFromData()
    {
        // Same invoke-then-raise pattern as BindToData, with no arguments and the result ignored.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237143, XrefRangeEnd = 237151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnInputRebindingState(InputRebindingStateChangedEvent stateChangeEvent)
    {
        // One pointer slot per parameter. For a reference-type argument, il2cpp_runtime_invoke
        // expects the object's native pointer in that slot.
        var args = stackalloc nint[1];
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null event goes to the
        // native method as a zero pointer and is not rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateChangeEvent);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputRebindingState_Private_Void_InputRebindingStateChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237176, XrefRangeEnd = 237186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnComplete(string displayString)
    {
        var args = stackalloc nint[1];
        // The managed string is copied into a newly allocated native string, and the native method
        // receives that copy.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(displayString);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237186, XrefRangeEnd = 237189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FMInputRebinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor above relies on this form after it allocates.
    /// </summary>
    public FMInputRebinder(IntPtr pointer) : base(pointer)
    {
    }

    static FMInputRebinder()
    {
        // Must run before every lookup below, because each one takes this class pointer. The class
        // is found by assembly file, namespace and type name, and il2cpp_runtime_class_init then
        // runs the native class's static initialization.
        Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMInputRebinder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr);
        // Backing fields of auto-properties are looked up under their angle-bracket native names,
        // while the m_ fields use their plain names. Each string must match the native field name
        // exactly.
        NativeFieldInfoPtr__SelectedInputBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, "<SelectedInputBindingPath>k__BackingField");
        NativeFieldInfoPtr_m_selectedInputBindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, "m_selectedInputBindingKey");
        NativeFieldInfoPtr__RebindingInProgressBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, "<RebindingInProgressBindingPath>k__BackingField");
        NativeFieldInfoPtr_m_rebindingInProgressBindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, "m_rebindingInProgressBindingKey");
        NativeFieldInfoPtr__BindingNameBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, "<BindingNameBindingPath>k__BackingField");
        NativeFieldInfoPtr_m_bindingNameBindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, "m_bindingNameBindingKey");
        NativeFieldInfoPtr_m_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, "m_inputAction");
        NativeFieldInfoPtr_m_bindingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, "m_bindingIndex");
        NativeFieldInfoPtr_m_bindingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, "m_bindingID");
        NativeFieldInfoPtr_m_inputRebindingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, "m_inputRebindingData");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded FM.UI.dll. The tokens run consecutively in the same order as the handle
        // declarations above.
        NativeMethodInfoPtr_get_SelectedInputBindingPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, 100683165);
        NativeMethodInfoPtr_set_SelectedInputBindingPath_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, 100683166);
        NativeMethodInfoPtr_get_RebindingInProgressBindingPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, 100683167);
        NativeMethodInfoPtr_set_RebindingInProgressBindingPath_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, 100683168);
        NativeMethodInfoPtr_get_BindingNameBindingPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, 100683169);
        NativeMethodInfoPtr_set_BindingNameBindingPath_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, 100683170);
        NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, 100683171);
        NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, 100683172);
        NativeMethodInfoPtr_OnInputRebindingState_Private_Void_InputRebindingStateChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, 100683173);
        NativeMethodInfoPtr_OnSelectedInputChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, 100683174);
        NativeMethodInfoPtr_OnComplete_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, 100683175);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInputRebinder>.NativeClassPtr, 100683176);
    }
}
