/*
 * Wraps a native IL2CPP resolution-change debug panel so managed code can read and write its UI
 * element fields and call its methods. The static constructor resolves the native class, runs its
 * class initialiser, and looks up one field handle per name and one method handle per token; the
 * accessors and method wrappers below rely on these handles being set first. Properties turn a
 * field handle into an address inside the native object and read or write it there, wrapping
 * object references in managed wrappers. Method wrappers pack arguments into a pointer array and
 * call InvokeNative, which runs the native method on this instance and rethrows any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace FM.UI;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object that the base wrapper
/// points to.
/// </summary>
public sealed class ResolutionChangeDebugMenuPanel : UxmlDebugMenu
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each is later turned into a byte
    /// offset into the native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_textFieldWidth;
    private static readonly nint NativeFieldInfoPtr_m_textFieldHeight;
    private static readonly nint NativeFieldInfoPtr_m_sliderWidth;
    private static readonly nint NativeFieldInfoPtr_m_sliderHeight;
    private static readonly nint NativeFieldInfoPtr_m_lockAspectRatio;
    private static readonly nint NativeFieldInfoPtr_m_currentBP;
    private static readonly nint NativeFieldInfoPtr_m_targetBP;
    private static readonly nint NativeFieldInfoPtr_s_minResValue;
    private static readonly nint NativeFieldInfoPtr_m_aspectRatio;

    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to InvokeNative; a
    /// wrong or unresolved handle surfaces only when the method is called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_OnTFWChanged_Private_Void_ChangeEvent_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnTFHChanged_Private_Void_ChangeEvent_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnLockAspectRatioTicked_Private_Void_ChangeEvent_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ComputeAspectRatioLock_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnApplyClicked_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSliderWChanged_Private_Void_ChangeEvent_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnSliderHChanged_Private_Void_ChangeEvent_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_UpdateTargetBP_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateCurrentBP_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReflectResolution_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ResolutionChangeDebugMenuPanel()
    {
        // The class pointer is stored before anything else because the object constructor
        // allocates instances from it.
        Il2CppClassPointerStore<ResolutionChangeDebugMenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResolutionChangeDebugMenuPanel");
        nint classPtr = Il2CppClassPointerStore<ResolutionChangeDebugMenuPanel>.NativeClassPtr;
        // Runs the native class initialiser before static fields are read, so s_minResValue sees
        // initialised storage rather than default memory.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_m_textFieldWidth = IL2CPP.GetIl2CppField(classPtr, "m_textFieldWidth");
        NativeFieldInfoPtr_m_textFieldHeight = IL2CPP.GetIl2CppField(classPtr, "m_textFieldHeight");
        NativeFieldInfoPtr_m_sliderWidth = IL2CPP.GetIl2CppField(classPtr, "m_sliderWidth");
        NativeFieldInfoPtr_m_sliderHeight = IL2CPP.GetIl2CppField(classPtr, "m_sliderHeight");
        NativeFieldInfoPtr_m_lockAspectRatio = IL2CPP.GetIl2CppField(classPtr, "m_lockAspectRatio");
        NativeFieldInfoPtr_m_currentBP = IL2CPP.GetIl2CppField(classPtr, "m_currentBP");
        NativeFieldInfoPtr_m_targetBP = IL2CPP.GetIl2CppField(classPtr, "m_targetBP");
        NativeFieldInfoPtr_s_minResValue = IL2CPP.GetIl2CppField(classPtr, "s_minResValue");
        NativeFieldInfoPtr_m_aspectRatio = IL2CPP.GetIl2CppField(classPtr, "m_aspectRatio");

        // Methods are looked up by token, not by name, so these numbers must match the loaded
        // native assembly exactly.
        NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681426);
        NativeMethodInfoPtr_OnTFWChanged_Private_Void_ChangeEvent_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681427);
        NativeMethodInfoPtr_OnTFHChanged_Private_Void_ChangeEvent_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681428);
        NativeMethodInfoPtr_OnLockAspectRatioTicked_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681429);
        NativeMethodInfoPtr_ComputeAspectRatioLock_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681430);
        NativeMethodInfoPtr_OnApplyClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681431);
        NativeMethodInfoPtr_OnSliderWChanged_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681432);
        NativeMethodInfoPtr_OnSliderHChanged_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681433);
        NativeMethodInfoPtr_UpdateTargetBP_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681434);
        NativeMethodInfoPtr_UpdateCurrentBP_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681435);
        NativeMethodInfoPtr_ReflectResolution_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681436);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681437);
    }

    /// <summary>
    /// Creates a new native object, wraps it via the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe ResolutionChangeDebugMenuPanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolutionChangeDebugMenuPanel>.NativeClassPtr))
    {
        // This can only run after the chained constructor has stored the native pointer, because
        // InvokeNative reads that pointer as the instance.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object must
    /// already be constructed.
    /// </summary>
    public ResolutionChangeDebugMenuPanel(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference fields are read through GetObjectField and written through SetObjectField, so a
    /// null native field comes back as null and writes go through the GC write barrier.
    /// </summary>
    public UnityEngine.UIElements.IntegerField m_textFieldWidth
    {
        get => GetObjectField<UnityEngine.UIElements.IntegerField>(NativeFieldInfoPtr_m_textFieldWidth);
        set => SetObjectField(NativeFieldInfoPtr_m_textFieldWidth, value);
    }

    public UnityEngine.UIElements.IntegerField m_textFieldHeight
    {
        get => GetObjectField<UnityEngine.UIElements.IntegerField>(NativeFieldInfoPtr_m_textFieldHeight);
        set => SetObjectField(NativeFieldInfoPtr_m_textFieldHeight, value);
    }

    public Slider m_sliderWidth
    {
        get => GetObjectField<Slider>(NativeFieldInfoPtr_m_sliderWidth);
        set => SetObjectField(NativeFieldInfoPtr_m_sliderWidth, value);
    }

    public Slider m_sliderHeight
    {
        get => GetObjectField<Slider>(NativeFieldInfoPtr_m_sliderHeight);
        set => SetObjectField(NativeFieldInfoPtr_m_sliderHeight, value);
    }

    public Toggle m_lockAspectRatio
    {
        get => GetObjectField<Toggle>(NativeFieldInfoPtr_m_lockAspectRatio);
        set => SetObjectField(NativeFieldInfoPtr_m_lockAspectRatio, value);
    }

    public Label m_currentBP
    {
        get => GetObjectField<Label>(NativeFieldInfoPtr_m_currentBP);
        set => SetObjectField(NativeFieldInfoPtr_m_currentBP, value);
    }

    public Label m_targetBP
    {
        get => GetObjectField<Label>(NativeFieldInfoPtr_m_targetBP);
        set => SetObjectField(NativeFieldInfoPtr_m_targetBP, value);
    }

    public static unsafe int s_minResValue
    {
        get
        {
            int value;
            // Static fields have no instance address, so the value is copied out by the runtime
            // into the local rather than read through FieldAddress.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_minResValue, &value);
            return value;
        }
    }

    public unsafe float m_aspectRatio
    {
        // A float is a value field, so it is read and written directly at the instance address
        // plus offset; no write barrier is needed because no object reference is stored.
        get => *(float*)FieldAddress(NativeFieldInfoPtr_m_aspectRatio);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_aspectRatio) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220348, XrefRangeEnd = 220424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Open(VisualElement parentRoot)
    {
        // One pointer slot per parameter; a reference argument is passed as its native object
        // pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentRoot);
        // The native method receives the argument array and this instance; any exception it throws
        // is rethrown here by InvokeNative.
        InvokeNative(NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220424, XrefRangeEnd = 220427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTFWChanged(ChangeEvent<int> e)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        InvokeNative(NativeMethodInfoPtr_OnTFWChanged_Private_Void_ChangeEvent_1_Int32_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220427, XrefRangeEnd = 220430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTFHChanged(ChangeEvent<int> e)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        InvokeNative(NativeMethodInfoPtr_OnTFHChanged_Private_Void_ChangeEvent_1_Int32_0, (void**)args);
    }

    [CallerCount(0)]
    public unsafe void OnLockAspectRatioTicked(ChangeEvent<bool> evt)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        InvokeNative(NativeMethodInfoPtr_OnLockAspectRatioTicked_Private_Void_ChangeEvent_1_Boolean_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220432, XrefRangeEnd = 220435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnApplyClicked()
    {
        // Takes no arguments, so a null argument array is passed.
        InvokeNative(NativeMethodInfoPtr_OnApplyClicked_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220435, XrefRangeEnd = 220437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSliderWChanged(ChangeEvent<float> evt)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        InvokeNative(NativeMethodInfoPtr_OnSliderWChanged_Private_Void_ChangeEvent_1_Single_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220437, XrefRangeEnd = 220439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSliderHChanged(ChangeEvent<float> evt)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        InvokeNative(NativeMethodInfoPtr_OnSliderHChanged_Private_Void_ChangeEvent_1_Single_0, (void**)args);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 220448, RefRangeEnd = 220450, XrefRangeStart = 220439, XrefRangeEnd = 220448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTargetBP()
    {
        // Takes no arguments and passes a null argument array; whatever the native method changes
        // is visible only through the fields above.
        InvokeNative(NativeMethodInfoPtr_UpdateTargetBP_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220450, XrefRangeEnd = 220461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCurrentBP()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateCurrentBP_Private_Void_0, null);
    }

    /// <summary>
    /// Shared path for every wrapper method: resolve this instance's pointer, invoke the native
    /// method with the packed arguments, then convert a reported exception into a managed throw.
    /// </summary>
    private unsafe void InvokeNative(nint method, void** args)
    {
        // Uses the not-null variant so a wrapper without a native object fails here instead of
        // invoking with a zero instance.
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime reports failures through the out parameter rather than by throwing, so the
        // next line must always run after it.
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, args, out nint exception);
        // Without this check a native exception would be silently ignored and the caller would
        // continue as if the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the raw address of an instance field: the object's base pointer plus the field's
    /// byte offset, for example base plus 0x20 when the runtime reports an offset of 0x20.
    /// </summary>
    private nint FieldAddress(nint field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        // The field slot holds a native object pointer, read as a pointer-sized integer.
        nint value = *(nint*)FieldAddress(field);
        // A zero pointer means the native field is empty and maps to null; otherwise the pool
        // supplies a managed wrapper for that native object.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores an object reference into a native reference field of this instance.
    /// </summary>
    private void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the GC write barrier with the same base-plus-offset address that
        // FieldAddress computes, so the collector tracks the new reference; a raw pointer store
        // would bypass that tracking.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
