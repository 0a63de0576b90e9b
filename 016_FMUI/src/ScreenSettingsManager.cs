/*
 * Lets managed code drive a native IL2CPP ScreenSettingsManager object through Il2CppInterop. The
 * static constructor resolves the native class once, then looks up its fields by name and its
 * methods by metadata token, and caches the resulting handles in static fields. Field properties
 * read and write the native object's memory directly at each field's offset. Method wrappers pack
 * their arguments into a pointer array and call the native code through one shared Invoke helper.
 * Every instance member works through Self, so the wrapper must be bound to a native object,
 * either by the public constructor or by the pointer constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class ScreenSettingsManager : BRARARIO.Core.ManualSingleton<ScreenSettingsManager>
{
    private static readonly nint IsWindowedModeKeyField;
    private static readonly nint SelectedResolutionKeyField;
    private static readonly nint ResolutionConfigReferenceField;
    private static readonly nint FullscreenShortcutField;
    private static readonly nint ScreenResolutionDataHandlerField;
    private static readonly nint CurrentResolutionDataField;
    private static readonly nint IsWindowedModeField;
    private static readonly nint AvailableResolutionsField;
    private static readonly nint SelectedResolutionField;
    private static readonly nint WindowModeField;
    private static readonly nint NativeDisplayHeightField;
    private static readonly nint NativeDisplayWidthField;
    private static readonly nint StateBackingFieldInfo;

    private static readonly nint GetStateMethod;
    private static readonly nint RunMethod;
    private static readonly nint GetResolutionDataMethod;
    private static readonly nint OnDestroyMethod;
    private static readonly nint InitialiseDataMethod;
    private static readonly nint AreScreenSettingsCreatedMethod;
    private static readonly nint LoadFromSettingsMethod;
    private static readonly nint InitialiseWithCurrentResolutionMethod;
    private static readonly nint InitialiseResolutionSettingsMethod;
    private static readonly nint GetMinConfigWidthAndHeightMethod;
    private static readonly nint OnPreferencesConfirmChangesMethod;
    private static readonly nint OnCancelPreferenceChangesMethod;
    private static readonly nint OnFullscreenShortcutActionMethod;
    private static readonly nint ReflectResolutionMethod;
    private static readonly nint ConstructorMethod;
    private static readonly nint OnResolutionConfigLoadedMethod;

    /// <summary>
    /// Runs once, before any member or constructor of the class is used. The class pointer is
    /// published to Il2CppClassPointerStore before anything else, because the public constructor
    /// and generic interop code find the class through that store. Class initialisation then runs
    /// before any static field is read.
    /// </summary>
    static ScreenSettingsManager()
    {
        nint classPointer = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScreenSettingsManager");
        Il2CppClassPointerStore<ScreenSettingsManager>.NativeClassPtr = classPointer;
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        // Fields are found by their native names. The backing field of State keeps its generated
        // angle-bracket name, since that is how the native class lists it.
        IsWindowedModeKeyField = IL2CPP.GetIl2CppField(classPointer, "IsWindowedModeKey");
        SelectedResolutionKeyField = IL2CPP.GetIl2CppField(classPointer, "SelectedResolutionKey");
        ResolutionConfigReferenceField = IL2CPP.GetIl2CppField(classPointer, "m_resolutionConfigReference");
        FullscreenShortcutField = IL2CPP.GetIl2CppField(classPointer, "m_fullscreenShortcut");
        ScreenResolutionDataHandlerField = IL2CPP.GetIl2CppField(classPointer, "m_screenResolutionDataHandler");
        CurrentResolutionDataField = IL2CPP.GetIl2CppField(classPointer, "m_currentResolutionData");
        IsWindowedModeField = IL2CPP.GetIl2CppField(classPointer, "m_isWindowedMode");
        AvailableResolutionsField = IL2CPP.GetIl2CppField(classPointer, "m_availableResolutions");
        SelectedResolutionField = IL2CPP.GetIl2CppField(classPointer, "m_selectedResolution");
        WindowModeField = IL2CPP.GetIl2CppField(classPointer, "m_windowMode");
        NativeDisplayHeightField = IL2CPP.GetIl2CppField(classPointer, "m_nativeDisplayHeight");
        NativeDisplayWidthField = IL2CPP.GetIl2CppField(classPointer, "m_nativeDisplayWidth");
        StateBackingFieldInfo = IL2CPP.GetIl2CppField(classPointer, "<State>k__BackingField");

        // Methods are found by metadata token rather than by name, so each handle stays tied to
        // one exact overload.
        GetStateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682027);
        RunMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682029);
        GetResolutionDataMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682030);
        OnDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682031);
        InitialiseDataMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682032);
        AreScreenSettingsCreatedMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682033);
        LoadFromSettingsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682034);
        InitialiseWithCurrentResolutionMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682035);
        InitialiseResolutionSettingsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682037);
        GetMinConfigWidthAndHeightMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682038);
        OnPreferencesConfirmChangesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682048);
        OnCancelPreferenceChangesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682049);
        OnFullscreenShortcutActionMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682050);
        ReflectResolutionMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682051);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682055);
        OnResolutionConfigLoadedMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682056);
    }

    /// <summary>
    /// Native address of the object this wrapper is bound to, taken again on every access. The
    /// NotNull conversion is used here, while arguments use the plain conversion.
    /// </summary>
    private nint Self => IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

    /// <summary>
    /// Shared call path for every method wrapper. The instance is 0 for static methods, and
    /// arguments is null when the method takes none. If the native method throws, the exception
    /// pointer comes back non-zero, RaiseExceptionIfNecessary turns it into a managed exception,
    /// and the result is never returned. Value-type results arrive boxed, so callers unbox them.
    /// </summary>
    private static unsafe nint Invoke(nint method, nint instance, void** arguments)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Adds the field's offset, measured from the start of the native object, to the object's
    /// address. For example, with an offset of 0x18 the field lives at Self + 0x18. Every instance
    /// field accessor goes through this address.
    /// </summary>
    private unsafe byte* FieldAddress(nint field)
    {
        return (byte*)Self + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(nint field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // A stored 0 means a null reference and gives null. Any other pointer is handed to
        // Il2CppObjectPool, which supplies a managed wrapper of type T.
        nint pointer = *(nint*)FieldAddress(field);
        return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe void SetObjectField(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        nint self = Self;
        // The store goes through the GC write barrier instead of a plain pointer write, so the
        // native garbage collector sees the new reference. The offset is computed here the same
        // way as in FieldAddress.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Copies sizeof(T) bytes straight out of the object, with no conversion. T must therefore
    /// match the native field's layout exactly.
    /// </summary>
    private unsafe T GetValueField<T>(nint field) where T : unmanaged
    {
        return *(T*)FieldAddress(field);
    }

    /// <summary>
    /// A raw byte write with no write barrier, used only for the value fields in this class.
    /// </summary>
    private unsafe void SetValueField<T>(nint field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(field) = value;
    }

    /// <summary>
    /// Static fields have no object to offset from, so the runtime copies the string pointer into a
    /// local. That pointer is then converted to a managed string.
    /// </summary>
    private static unsafe string GetStaticString(nint field)
    {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    private static unsafe void SetStaticString(nint field, string value)
    {
        // Converts the managed string to a native string before handing it to the runtime.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static string IsWindowedModeKey
    {
        get => GetStaticString(IsWindowedModeKeyField);
        set => SetStaticString(IsWindowedModeKeyField, value);
    }

    public static string SelectedResolutionKey
    {
        get => GetStaticString(SelectedResolutionKeyField);
        set => SetStaticString(SelectedResolutionKeyField, value);
    }

    /// <summary>
    /// Reference fields go through GetObjectField and SetObjectField, so reading an unset field
    /// gives null.
    /// </summary>
    public UnityEngine.AddressableAssets.AssetReferenceT<ResolutionConfig> m_resolutionConfigReference
    {
        get => GetObjectField<UnityEngine.AddressableAssets.AssetReferenceT<ResolutionConfig>>(ResolutionConfigReferenceField);
        set => SetObjectField(ResolutionConfigReferenceField, value);
    }

    public SI.Input.SIInputActionReference m_fullscreenShortcut
    {
        get => GetObjectField<SI.Input.SIInputActionReference>(FullscreenShortcutField);
        set => SetObjectField(FullscreenShortcutField, value);
    }

    public ScreenResolutionDataHandler m_screenResolutionDataHandler
    {
        get => GetObjectField<ScreenResolutionDataHandler>(ScreenResolutionDataHandlerField);
        set => SetObjectField(ScreenResolutionDataHandlerField, value);
    }

    /// <summary>
    /// ResolutionData is a struct held inline in the object, so the getter returns a copy and the
    /// setter overwrites the stored bytes.
    /// </summary>
    public ResolutionData m_currentResolutionData
    {
        get => GetValueField<ResolutionData>(CurrentResolutionDataField);
        set => SetValueField(CurrentResolutionDataField, value);
    }

    public bool m_isWindowedMode
    {
        get => GetValueField<bool>(IsWindowedModeField);
        set => SetValueField(IsWindowedModeField, value);
    }

    /// <summary>
    /// The struct stored at this field's address is boxed into a new native object, and that box is
    /// then wrapped. Because boxing copies, changes made through the returned value do not reach
    /// the field. That is why this property, and the two like it below, has no setter.
    /// </summary>
    public unsafe BRARARIO.Core.ValueWithChangeNotify<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>> m_availableResolutions
    {
        get
        {
            nint classPointer = Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>>.NativeClassPtr;
            return new BRARARIO.Core.ValueWithChangeNotify<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(IL2CPP.il2cpp_value_box(classPointer, (nint)FieldAddress(AvailableResolutionsField)));
        }
    }

    public unsafe BRARARIO.Core.ValueWithChangeNotify<BRARARIO.Bindable.DynamicReference> m_selectedResolution
    {
        get
        {
            nint classPointer = Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<BRARARIO.Bindable.DynamicReference>>.NativeClassPtr;
            return new BRARARIO.Core.ValueWithChangeNotify<BRARARIO.Bindable.DynamicReference>(IL2CPP.il2cpp_value_box(classPointer, (nint)FieldAddress(SelectedResolutionField)));
        }
    }

    public unsafe BRARARIO.Core.ValueWithChangeNotify<bool> m_windowMode
    {
        get
        {
            nint classPointer = Il2CppClassPointerStore<BRARARIO.Core.ValueWithChangeNotify<bool>>.NativeClassPtr;
            return new BRARARIO.Core.ValueWithChangeNotify<bool>(IL2CPP.il2cpp_value_box(classPointer, (nint)FieldAddress(WindowModeField)));
        }
    }

    /// <summary>
    /// The native height and width are plain ints read and written in place.
    /// </summary>
    public int m_nativeDisplayHeight
    {
        get => GetValueField<int>(NativeDisplayHeightField);
        set => SetValueField(NativeDisplayHeightField, value);
    }

    public int m_nativeDisplayWidth
    {
        get => GetValueField<int>(NativeDisplayWidthField);
        set => SetValueField(NativeDisplayWidthField, value);
    }

    /// <summary>
    /// Calls the native getter, so any logic in it runs, and then unboxes the returned box into the
    /// enum value.
    /// </summary>
    public virtual unsafe BRARARIO.Core.InitialisationStepState State
    {
        [CallerCount(0)]
        get
        {
            nint result = Invoke(GetStateMethod, Self, null);
            return *(BRARARIO.Core.InitialisationStepState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads and writes the storage behind State directly, without calling the native getter.
    /// </summary>
    public BRARARIO.Core.InitialisationStepState StateBackingField
    {
        get => GetValueField<BRARARIO.Core.InitialisationStepState>(StateBackingFieldInfo);
        set => SetValueField(StateBackingFieldInfo, value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228724, XrefRangeEnd = 228778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Run()
    {
        // Called with the cached handle as it is, with no virtual lookup, unlike OnDestroy.
        Invoke(RunMethod, Self, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 228790, RefRangeEnd = 228791, XrefRangeStart = 228778, XrefRangeEnd = 228790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResolutionData GetResolutionData(BRARARIO.Bindable.DynamicReference dynamicReference)
    {
        // A reference argument is passed as its native object pointer in a one-slot array. The
        // boxed result is unboxed and copied into a managed ResolutionData.
        nint self = Self;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(dynamicReference);
        nint result = Invoke(GetResolutionDataMethod, self, (void**)arguments);
        return *(ResolutionData*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228791, XrefRangeEnd = 228826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        nint self = Self;
        // The override is resolved on the object's actual native class, so the most derived native
        // implementation is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnDestroyMethod);
        Invoke(method, self, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228826, XrefRangeEnd = 228836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitialiseData(ResolutionConfig resolutionConfig)
    {
        // Passes the config object's native pointer as the only argument. Nothing comes back.
        nint self = Self;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(resolutionConfig);
        Invoke(InitialiseDataMethod, self, (void**)arguments);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228836, XrefRangeEnd = 228840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool AreScreenSettingsCreated()
    {
        // A static method, so the instance passed is 0. The boxed bool result is unboxed.
        nint result = Invoke(AreScreenSettingsCreatedMethod, 0, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 228861, RefRangeEnd = 228863, XrefRangeStart = 228840, XrefRangeEnd = 228861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadFromSettings()
    {
        // Takes no arguments and returns nothing. All of its effects happen on the native object.
        Invoke(LoadFromSettingsMethod, Self, null);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 228873, RefRangeEnd = 228876, XrefRangeStart = 228863, XrefRangeEnd = 228873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitialiseWithCurrentResolution()
    {
        // Same call shape as LoadFromSettings, with no arguments and no result.
        Invoke(InitialiseWithCurrentResolutionMethod, Self, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 229022, RefRangeEnd = 229024, XrefRangeStart = 228885, XrefRangeEnd = 229022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitialiseResolutionSettings(ResolutionConfig resolutionConfig)
    {
        // Passes the config object's pointer, the same way InitialiseData does.
        nint self = Self;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(resolutionConfig);
        Invoke(InitialiseResolutionSettingsMethod, self, (void**)arguments);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229024, XrefRangeEnd = 229026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.ValueTuple<int, int> GetMinConfigWidthAndHeight(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ResolutionData> resolutions)
    {
        // The resolutions array goes in as a single native array pointer.
        nint self = Self;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(resolutions);
        nint result = Invoke(GetMinConfigWidthAndHeightMethod, self, (void**)arguments);
        // Unlike the other value results, the returned pointer is not unboxed here. It is wrapped
        // directly as a ValueTuple object.
        return new Il2CppSystem.ValueTuple<int, int>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229103, XrefRangeEnd = 229104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPreferencesConfirmChanges(PreferencesConfirmChangesEvent evt)
    {
        nint self = Self;
        nint* arguments = stackalloc nint[1];
        // The event object's pointer is the only argument. OnCancelPreferenceChanges below follows
        // the same pattern.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        Invoke(OnPreferencesConfirmChangesMethod, self, (void**)arguments);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229104, XrefRangeEnd = 229118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCancelPreferenceChanges(CancelPreferenceChangesEvent evt)
    {
        nint self = Self;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        Invoke(OnCancelPreferenceChangesMethod, self, (void**)arguments);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229118, XrefRangeEnd = 229121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFullscreenShortcutAction(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        nint self = Self;
        nint* arguments = stackalloc nint[1];
        // CallbackContext is a value type, and the runtime expects value arguments as pointers to
        // their data. So the wrapper is turned into its boxed native object, and the box is
        // unboxed to get the address of the struct data inside it.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        Invoke(OnFullscreenShortcutActionMethod, self, (void**)arguments);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 229144, RefRangeEnd = 229146, XrefRangeStart = 229121, XrefRangeEnd = 229144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReflectResolution()
    {
        // Takes no arguments and returns nothing, like Run.
        Invoke(ReflectResolutionMethod, Self, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229180, XrefRangeEnd = 229194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnResolutionConfigLoaded(ref BRARARIO.Core.ResourceHandle<ResolutionConfig> handle)
    {
        nint self = Self;
        nint* arguments = stackalloc nint[1];
        // The handle is a value type, so the argument is the address of its data inside the box,
        // obtained the same way as for CallbackContext.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        Invoke(OnResolutionConfigLoadedMethod, self, (void**)arguments);
    }

    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScreenSettingsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenSettingsManager>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native instance and bound
        // this wrapper to it. This call then runs the native constructor on that instance. The
        // static constructor is guaranteed to have stored the class pointer before this point.
        Invoke(ConstructorMethod, Self, null);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running the native
    /// constructor. Use it for pointers the runtime returns.
    /// </summary>
    public ScreenSettingsManager(nint pointer) : base(pointer)
    {
    }
}
