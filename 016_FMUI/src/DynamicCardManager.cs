/*
 * Gives managed code a way to reach a native IL2CPP class, DynamicCardManager from FM.UI.dll, and
 * three nested native types, all without holding managed state. The static constructor runs first.
 * It resolves the native class pointer, then field handles by name and method handles by metadata
 * token, and stores them in static fields that every member reads. Each method packs its arguments
 * as native pointers into a stack-allocated array and passes them to il2cpp_runtime_invoke. It
 * then converts any native exception into a managed one before it reads the result. Field
 * properties skip the native accessors. They read and write memory at the object pointer plus the
 * field offset, or use the runtime's static-field calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

#pragma warning disable CS0109

namespace FM.UI;

/// <summary>
/// Each instance is a thin handle over one native object pointer, which is handed to the base
/// constructor. Every member below forwards to that native object, so two handles on the same
/// pointer see the same state.
/// </summary>
public unsafe class DynamicCardManager : BRARARIO.Core.ManualSingleton<DynamicCardManager>
{
    /// <summary>
    /// Field handle for the native State backing field. The static constructor resolves it, and
    /// _State_k__BackingField uses it to find the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

    /// <summary>
    /// Handles for three static string fields on the native class. The static constructor resolves
    /// them by name, and the matching static properties near the end of the class read and write
    /// through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DynamicCardIdParameterName;

    private static readonly nint NativeFieldInfoPtr_DynamicCardReferenceParameterName;

    private static readonly nint NativeFieldInfoPtr_DynamicCardNewsActionIdParameterName;

    /// <summary>
    /// Method handles from here on are looked up by metadata token in the static constructor and
    /// passed as the first argument to il2cpp_runtime_invoke. A token picks one exact overload,
    /// which is why each of these fields names its full signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;

    private static readonly nint NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;

    private static readonly nint NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnOpenPanelEvent_Private_Void_OpenDynamicCardEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnPanelIDLoaded_Internal_Static_Boolean_PanelBuilder_PanelID_0;

    private static readonly nint NativeMethodInfoPtr_ConfigurePanelBuilder_Public_Static_DynamicCardConfig_byref_PanelBuilder_Int32_DynamicCardCollection_PlatformType_String_0;

    private static readonly nint NativeMethodInfoPtr_ConfigurePanel_Public_Static_Void_VisualElement_Key_Int32_DynamicCardCollection_PlatformType_String_0;

    /// <summary>
    /// This handle and the next one belong to two different overloads of the same native method.
    /// Only the three-argument public overload is called from this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetOpenedPanelDynamicCardGridComposition_Public_Static_Void_VisualElement_DynamicCardConfig_String_0;

    private static readonly nint NativeMethodInfoPtr_SetOpenedPanelDynamicCardGridComposition_Private_Static_Void_VisualElement_DynamicCardConfig_PlatformType_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetAndShowDynamicCardOnPanel_Private_Static_Void_Panel_ScalableBindableGridLayoutElement_DynamicCardConfig_GridCompositionSet_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePortalMessageTool_Private_Static_Void_VisualElement_DynamicCardConfig_GridCompositionSet_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetDynamicCardReference_Private_Static_Void_ScalableBindableGridLayoutElement_DynamicCardConfig_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnsureExpectedParametersExist_Private_Static_Void_Key_DynamicCardCollection_DynamicCardConfig_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for a native static method whose signature names __c__DisplayClass20_0 taken by
    /// reference. No method here calls it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_Parameter_byref_TypedValue_byref___c__DisplayClass20_0_0;

    /// <summary>
    /// Read-only view of the native State property. To write the value directly, use
    /// _State_k__BackingField, which skips the native getter.
    /// </summary>
    public virtual BRARARIO.Core.InitialisationStepState State
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 3349, RefRangeEnd = 3377, XrefRangeStart = 3349, XrefRangeEnd = 3377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws at once if this handle has no native object, before any native call is made.
            // The same value is computed again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The getter takes no arguments, so the argument array is null. A native exception
            // lands in ex instead of being thrown, and the boxed result comes back as intPtr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // A non-zero ex is rethrown here as a managed exception. This means the unbox on the
            // next line never reads the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native getter returns the enum as a boxed object. Unboxing yields a pointer to
            // its payload, which is dereferenced as the enum type.
            return *(BRARARIO.Core.InitialisationStepState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The native getter returns a native string pointer, which is copied into a managed string
    /// before it is returned.
    /// </summary>
    public string ProgressMessage
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Calls the exact method resolved by token, with no virtual lookup. Compare OnDestroy, which
    /// dispatches on the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183556, XrefRangeEnd = 183564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Run()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// One argument slot holds the event. Il2CppObjectBaseToPtr, unlike the NotNull variant,
    /// accepts a null event and passes a zero pointer for it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183564, XrefRangeEnd = 183575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnOpenPanelEvent(OpenDynamicCardEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is stack-allocated and lives only for this call. The runtime reads it
        // during the invoke and keeps nothing from it afterwards.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenPanelEvent_Private_Void_OpenDynamicCardEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static method, so the invoke target is IntPtr.Zero. The result is a boxed bool, unboxed in
    /// the same way as State.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183575, XrefRangeEnd = 183583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool OnPanelIDLoaded(BRARARIO.Bindable.PanelManager.PanelBuilder builder, BRARARIO.Bindable.PanelID panelID)
    {
        // Slot 0 holds builder and slot 1 holds panelID.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        // panelID is passed as an object reference, so null is allowed and becomes a zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(panelID);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPanelIDLoaded_Internal_Static_Boolean_PanelBuilder_PanelID_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static call with three slots: panel, config and the holder name. The native method returns
    /// nothing, so the invoke result is not kept.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183635, XrefRangeEnd = 183637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void SetOpenedPanelDynamicCardGridComposition(UnityEngine.UIElements.VisualElement panel, DynamicCardConfig dynamicCardConfig, string holderVisualElementName = null)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dynamicCardConfig);
        // The managed string is copied into a new native string. With the default null, this
        // passes a zero pointer, so the native side sees a null name.
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(holderVisualElementName);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOpenedPanelDynamicCardGridComposition_Public_Static_Void_VisualElement_DynamicCardConfig_String_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static call with two reference arguments. Either may be null, in which case a zero pointer
    /// is passed in its slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183675, XrefRangeEnd = 183683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void SetDynamicCardReference(BRARARIO.Bindable.ScalableBindableGridLayoutElement gridLayoutElement, DynamicCardConfig dynamicCardConfig)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gridLayoutElement);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dynamicCardConfig);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDynamicCardReference_Private_Static_Void_ScalableBindableGridLayoutElement_DynamicCardConfig_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Overrides the base OnDestroy. The native call goes to the implementation chosen by the
    /// object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183683, XrefRangeEnd = 183691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // il2cpp_object_get_virtual_method maps the base method handle to the override for this
        // object's actual class. A subclass's native OnDestroy therefore runs instead of the one
        // resolved by token.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. Allocating with
    /// il2cpp_object_new alone does not run the constructor body, so both steps are needed, in this
    /// order.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DynamicCardManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr))
    {
        IntPtr ex;
        // Runs the native parameterless constructor on the object just allocated and bound by the
        // pointer constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds to a native object that already exists, without running any native constructor. Use it
    /// for pointers the runtime hands back rather than for new objects.
    /// </summary>
    public DynamicCardManager(IntPtr pointer)
        : base(pointer)
    {
    }

    static DynamicCardManager()
    {
        // Finds the native class by assembly file name, namespace and class name. The result is
        // stored where all of Il2CppInterop looks up this type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DynamicCardManager");
        // Makes sure the native class is initialised before its static fields are read through the
        // handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr);
        // The name in angle brackets is the native name of the State property's backing field. It
        // must match exactly, or the lookup returns no field.
        NativeFieldInfoPtr__State_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, "<State>k__BackingField");
        NativeFieldInfoPtr_DynamicCardIdParameterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, "DynamicCardIdParameterName");
        NativeFieldInfoPtr_DynamicCardReferenceParameterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, "DynamicCardReferenceParameterName");
        NativeFieldInfoPtr_DynamicCardNewsActionIdParameterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, "DynamicCardNewsActionIdParameterName");
        NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676856);
        NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676857);
        NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676858);
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676859);
        NativeMethodInfoPtr_OnOpenPanelEvent_Private_Void_OpenDynamicCardEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676860);
        NativeMethodInfoPtr_OnPanelIDLoaded_Internal_Static_Boolean_PanelBuilder_PanelID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676861);
        NativeMethodInfoPtr_ConfigurePanelBuilder_Public_Static_DynamicCardConfig_byref_PanelBuilder_Int32_DynamicCardCollection_PlatformType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676862);
        NativeMethodInfoPtr_ConfigurePanel_Public_Static_Void_VisualElement_Key_Int32_DynamicCardCollection_PlatformType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676863);
        NativeMethodInfoPtr_SetOpenedPanelDynamicCardGridComposition_Public_Static_Void_VisualElement_DynamicCardConfig_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676864);
        NativeMethodInfoPtr_SetOpenedPanelDynamicCardGridComposition_Private_Static_Void_VisualElement_DynamicCardConfig_PlatformType_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676865);
        NativeMethodInfoPtr_SetAndShowDynamicCardOnPanel_Private_Static_Void_Panel_ScalableBindableGridLayoutElement_DynamicCardConfig_GridCompositionSet_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676866);
        NativeMethodInfoPtr_UpdatePortalMessageTool_Private_Static_Void_VisualElement_DynamicCardConfig_GridCompositionSet_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676867);
        NativeMethodInfoPtr_SetDynamicCardReference_Private_Static_Void_ScalableBindableGridLayoutElement_DynamicCardConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676868);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676869);
        NativeMethodInfoPtr_EnsureExpectedParametersExist_Private_Static_Void_Key_DynamicCardCollection_DynamicCardConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676870);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676871);
        NativeMethodInfoPtr_Method_Internal_Static_Boolean_Parameter_byref_TypedValue_byref___c__DisplayClass20_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, 100676872);
    }

    /// <summary>
    /// Reads and writes the State value directly in the object's memory, at the object pointer plus
    /// the field offset. The native getter and setter are never called.
    /// </summary>
    public unsafe BRARARIO.Core.InitialisationStepState _State_k__BackingField
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached. The address
            // is then this object's pointer plus that offset.
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
            return *(BRARARIO.Core.InitialisationStepState*)(void*)intPtr;
        }
        set
        {
            // A plain store is enough here, because the enum holds no object reference the garbage
            // collector must track. Compare the config setter, which needs a write barrier.
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
            *(BRARARIO.Core.InitialisationStepState*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Static string field on the native class. The getter copies the native pointer out into a
    /// local and converts it to a managed string.
    /// </summary>
    public static string DynamicCardIdParameterName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DynamicCardIdParameterName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The setter allocates a native copy of the managed string and stores its pointer in
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DynamicCardIdParameterName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as DynamicCardIdParameterName, applied to a different static field.
    /// </summary>
    public static string DynamicCardReferenceParameterName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DynamicCardReferenceParameterName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DynamicCardReferenceParameterName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the third static string field.
    /// </summary>
    public static string DynamicCardNewsActionIdParameterName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DynamicCardNewsActionIdParameterName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DynamicCardNewsActionIdParameterName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle for a nested native type with three fields (config, platformType, holderClassName)
    /// and one instance method that takes a Panel.
    /// </summary>
    [ObfuscatedName("FM.UI.DynamicCardManager+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_config;

        private static readonly nint NativeFieldInfoPtr_platformType;

        private static readonly nint NativeFieldInfoPtr_holderClassName;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ConfigurePanelBuilder_b__0_Internal_Void_Panel_0;

        /// <summary>
        /// Allocates a new native instance and then runs its native constructor, as the outer class
        /// does.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards the panel to the nested type's native method. A null panel is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183532, XrefRangeEnd = 183534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _ConfigurePanelBuilder_b__0(BRARARIO.Bindable.Panel p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfigurePanelBuilder_b__0_Internal_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c__DisplayClass12_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The nested type is found through the outer class pointer and its nested name. The outer
        /// pointer must already be set.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            // Looks up the nested type by its native name in angle brackets, exactly as the
            // runtime stores it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, "<>c__DisplayClass12_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "config");
            NativeFieldInfoPtr_platformType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "platformType");
            NativeFieldInfoPtr_holderClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "holderClassName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100676873);
            NativeMethodInfoPtr__ConfigurePanelBuilder_b__0_Internal_Void_Panel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100676874);
        }

        /// <summary>
        /// Reference field. A zero pointer reads back as null. Any other pointer goes through
        /// Il2CppObjectPool, which returns a DynamicCardConfig handle for that native object.
        /// </summary>
        public unsafe DynamicCardConfig config
        {
            get
            {
                IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynamicCardConfig>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a reference into a garbage-collected object, so the write goes through
                // il2cpp_gc_wbarrier_set_field. This lets the collector see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field, read and written as raw memory at its offset with no barrier.
        /// </summary>
        public unsafe DynamicCardConfig.PlatformType platformType
        {
            get
            {
                IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformType);
                return *(DynamicCardConfig.PlatformType*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformType);
                *(DynamicCardConfig.PlatformType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// String field. The getter converts the stored native string. The setter creates a new
        /// native string and stores it with a write barrier.
        /// </summary>
        public unsafe string holderClassName
        {
            get
            {
                IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holderClassName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holderClassName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Handle for a second nested native type. It has five fields (panel, holder name, config,
    /// composition set, a flag) and one instance method that takes a HierarchyChangedEvent.
    /// </summary>
    [ObfuscatedName("FM.UI.DynamicCardManager+<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_panel;

        private static readonly nint NativeFieldInfoPtr_holderVisualElementName;

        private static readonly nint NativeFieldInfoPtr_dynamicCardConfig;

        private static readonly nint NativeFieldInfoPtr_gridCompositionSet;

        private static readonly nint NativeFieldInfoPtr_showOpenAfterSetting;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_HierarchyChangedEvent_PDM_0;

        /// <summary>
        /// Allocates a new native instance and runs its native constructor.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass17_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards the event to the native method. A null event is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183534, XrefRangeEnd = 183554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Method_Internal_Void_HierarchyChangedEvent_PDM_0(BRARARIO.Core.HierarchyChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_HierarchyChangedEvent_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c__DisplayClass17_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolved through the outer class pointer, in the same way as __c__DisplayClass12_0.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, "<>c__DisplayClass17_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
            NativeFieldInfoPtr_panel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "panel");
            NativeFieldInfoPtr_holderVisualElementName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "holderVisualElementName");
            NativeFieldInfoPtr_dynamicCardConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "dynamicCardConfig");
            NativeFieldInfoPtr_gridCompositionSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "gridCompositionSet");
            NativeFieldInfoPtr_showOpenAfterSetting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "showOpenAfterSetting");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100676875);
            NativeMethodInfoPtr_Method_Internal_Void_HierarchyChangedEvent_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100676876);
        }

        /// <summary>
        /// Reference field holding a VisualElement. It reads back as null when the stored pointer
        /// is zero.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement panel
        {
            get
            {
                IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. Each write allocates a new native string and stores it with a write
        /// barrier.
        /// </summary>
        public unsafe string holderVisualElementName
        {
            get
            {
                IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holderVisualElementName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holderVisualElementName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field for the card config, using the same null check and pool lookup as config
        /// above.
        /// </summary>
        public unsafe DynamicCardConfig dynamicCardConfig
        {
            get
            {
                IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicCardConfig);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynamicCardConfig>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicCardConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the grid composition set. It reads back as null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe BRARARIO.UI.GridCompositionSet gridCompositionSet
        {
            get
            {
                IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridCompositionSet);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.UI.GridCompositionSet>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridCompositionSet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field, read and written in place at its offset. It holds no reference, so no
        /// barrier is needed.
        /// </summary>
        public unsafe bool showOpenAfterSetting
        {
            get
            {
                IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showOpenAfterSetting);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showOpenAfterSetting);
                *(bool*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Handle for a nested native value type with a single reference field, rootNode. Unlike the
    /// two classes above, it has no native constructor handle.
    /// </summary>
    [ObfuscatedName("FM.UI.DynamicCardManager+<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_rootNode;

        public unsafe BRARARIO.Bindable.IReadOnlyNode rootNode
        {
            get
            {
                // Field access adds the runtime-reported offset to this handle's object pointer,
                // the same way as for the reference types above.
                IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootNode);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.IReadOnlyNode>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // rootNode is a reference, so the store goes through the write barrier even though
                // its container is a value type.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootNode), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public __c__DisplayClass20_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance from the class pointer. No native constructor is
        /// invoked, because no constructor handle is resolved for this type.
        /// </summary>
        public __c__DisplayClass20_0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves only the class pointer and the one field handle. No method handles are looked
        /// up for this type.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicCardManager>.NativeClassPtr, "<>c__DisplayClass20_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
            NativeFieldInfoPtr_rootNode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "rootNode");
        }
    }
}
