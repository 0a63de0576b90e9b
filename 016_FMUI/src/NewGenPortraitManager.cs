/*
 * Exposes a managed proxy over a native IL2CPP portrait manager, its nested per-portrait record
 * type and two captured-state classes. Managed code can call the native methods and read or write
 * native fields through this proxy. Static constructors resolve the native class pointer first,
 * then field handles by name and method handles by metadata token. Every method afterwards
 * forwards its arguments through il2cpp_runtime_invoke with the stored handle, and any native
 * exception is rethrown in managed code. Field properties bypass the native accessors and read or
 * write object memory at the resolved field offset. Requests enter with a resource ID, generation
 * data and an Action<Texture> callback, and per-portrait records are held in a string-keyed
 * dictionary, a FIFO queue and an unload list on the manager.
 */
using System;
using FM.Graphics.Portraits;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.Interop;
using UnityEngine;
using UnityEngine.AddressableAssets;
using AppearanceController = FM.Graphics.CharacterBuilder.AppearanceController;

namespace FM.UI;

/// <summary>
/// Managed wrapper for the native manager, derived from
/// ManualSingleton&lt;NewGenPortraitManager&gt;. None of its members keep managed state of their
/// own. Each one acts on the native object whose pointer this wrapper holds, so two wrappers around
/// the same pointer see the same data.
/// </summary>
public class NewGenPortraitManager : ManualSingleton<NewGenPortraitManager>
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_TimeBeforeUnloadingInSeconds;
    /// <summary>
    /// Field handles like this one are set exactly once by the static constructor from the native
    /// field name and never change. The matching property below combines the handle with
    /// il2cpp_field_get_offset for instance fields, or with il2cpp_field_static_get_value for
    /// static ones.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PortraitValidityInGameDays;
    private static readonly IntPtr NativeFieldInfoPtr_m_newGenCamera;
    private static readonly IntPtr NativeFieldInfoPtr_m_newGenContainer;
    private static readonly IntPtr NativeFieldInfoPtr_m_controller;
    private static readonly IntPtr NativeFieldInfoPtr_m_computeShaderReference;
    private static readonly IntPtr NativeFieldInfoPtr_m_isInitialising;
    private static readonly IntPtr NativeFieldInfoPtr_m_systemIsActive;
    private static readonly IntPtr NativeFieldInfoPtr_m_computeShaderHandle;
    private static readonly IntPtr NativeFieldInfoPtr_m_handle;
    private static readonly IntPtr NativeFieldInfoPtr_m_controllerInstance;
    private static readonly IntPtr NativeFieldInfoPtr_m_portraitLayer;
    private static readonly IntPtr NativeFieldInfoPtr_m_timeToDelete;
    private static readonly IntPtr NativeFieldInfoPtr_m_configAllows;
    private static readonly IntPtr NativeFieldInfoPtr_m_gameStateAllows;
    private static readonly IntPtr NativeFieldInfoPtr_m_portraitData;
    private static readonly IntPtr NativeFieldInfoPtr_m_awaitingProcessing;
    private static readonly IntPtr NativeFieldInfoPtr_m_awaitingUnload;
    private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name. Each handle name records
    /// the native overload it targets: visibility, return type and parameter types. For example,
    /// ..._Private_String_String_0 takes one string and returns one string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SystemShouldBeActive_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessDateChange_Private_Void_EventFromPlugin_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnConfigChanged_Private_Void_Record_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckControlStateAndReact_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIDFromResourceID_Private_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNewgenFromResourceIDAsync_Public_Void_String_NewgenResourceGenerationData_Action_1_Texture_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleasedFromUI_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessQueuedAssets_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessRetiredAssets_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyPortraitController_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogEntry_Private_Static_Void_String_GenderType_Ethnicity_Single_Int32_Int32_SkinTone_HairLength_Int32_FacialHairLength_Int32_FaceDetail_EyeColour_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_NewGenPortraitData_0;
    /// <summary>
    /// The byref in this handle name means the native callee receives a pointer to the struct's
    /// storage rather than a boxed copy as an object argument, which is why the matching wrapper
    /// unboxes before passing it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Initialise_b__40_0_Private_Void_byref_ResourceHandle_1_ComputeShader_0;
    private static readonly IntPtr NativeMethodInfoPtr__Initialise_b__40_2_Private_Void_AppearanceController_0;

    // Static constructor
    static NewGenPortraitManager()
    {
        // Resolves the native class by assembly file, namespace and type name and stores it in the
        // shared pointer store. Every lookup below and every wrapper method later reads this
        // pointer, so it must be set before anything else here.
        Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGenPortraitManager");
        // Runs the native class initialiser before any handle is read, so the static fields
        // exposed below, such as TimeBeforeUnloadingInSeconds, already hold their initialised
        // values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr);
        // Instance and static field handles are resolved by exact native field name. A misspelt
        // name here would leave the handle unusable for the offset and static-value calls made by
        // the properties.
        NativeFieldInfoPtr_TimeBeforeUnloadingInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "TimeBeforeUnloadingInSeconds");
        NativeFieldInfoPtr_PortraitValidityInGameDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "PortraitValidityInGameDays");
        NativeFieldInfoPtr_m_newGenCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_newGenCamera");
        NativeFieldInfoPtr_m_newGenContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_newGenContainer");
        NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_controller");
        NativeFieldInfoPtr_m_computeShaderReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_computeShaderReference");
        NativeFieldInfoPtr_m_isInitialising = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_isInitialising");
        NativeFieldInfoPtr_m_systemIsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_systemIsActive");
        NativeFieldInfoPtr_m_computeShaderHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_computeShaderHandle");
        NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_handle");
        NativeFieldInfoPtr_m_controllerInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_controllerInstance");
        NativeFieldInfoPtr_m_portraitLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_portraitLayer");
        NativeFieldInfoPtr_m_timeToDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_timeToDelete");
        NativeFieldInfoPtr_m_configAllows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_configAllows");
        NativeFieldInfoPtr_m_gameStateAllows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_gameStateAllows");
        NativeFieldInfoPtr_m_portraitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_portraitData");
        NativeFieldInfoPtr_m_awaitingProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_awaitingProcessing");
        NativeFieldInfoPtr_m_awaitingUnload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "m_awaitingUnload");
        // The angle-bracketed name is the native storage of the State auto-property. The string
        // must match it character for character, because the lookup is by name.
        NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, "<State>k__BackingField");
        // Each token is paired with the handle named on the left of the assignment. Swapping two
        // right-hand sides would route calls to the wrong native method without any error at
        // lookup time.
        NativeMethodInfoPtr_get_SystemShouldBeActive_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681732);
        NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681733);
        NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681734);
        NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681735);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681736);
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681737);
        NativeMethodInfoPtr_ProcessDateChange_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681738);
        NativeMethodInfoPtr_OnConfigChanged_Private_Void_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681739);
        NativeMethodInfoPtr_OnSceneLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681740);
        NativeMethodInfoPtr_CheckControlStateAndReact_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681741);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681742);
        NativeMethodInfoPtr_GetIDFromResourceID_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681743);
        NativeMethodInfoPtr_GetNewgenFromResourceIDAsync_Public_Void_String_NewgenResourceGenerationData_Action_1_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681744);
        NativeMethodInfoPtr_ReleasedFromUI_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681745);
        NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681746);
        NativeMethodInfoPtr_ProcessQueuedAssets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681747);
        NativeMethodInfoPtr_ProcessRetiredAssets_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681748);
        NativeMethodInfoPtr_Initialise_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681749);
        NativeMethodInfoPtr_DestroyPortraitController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681750);
        NativeMethodInfoPtr_LogEntry_Private_Static_Void_String_GenderType_Ethnicity_Single_Int32_Int32_SkinTone_HairLength_Int32_FacialHairLength_Int32_FaceDetail_EyeColour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681751);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681752);
        NativeMethodInfoPtr_Method_Private_Void_NewGenPortraitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681753);
        NativeMethodInfoPtr__Initialise_b__40_0_Private_Void_byref_ResourceHandle_1_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681754);
        NativeMethodInfoPtr__Initialise_b__40_2_Private_Void_AppearanceController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr, 100681755);
    }

    /// <summary>
    /// Read-only flag computed natively. The getter passes no arguments, receives a boxed bool and
    /// unboxes it. It does not read m_configAllows or m_gameStateAllows directly.
    /// </summary>
    public unsafe bool SystemShouldBeActive
    {
        [CallerCount(0)]
        get
        {
            IntPtr num;
            // il2cpp_runtime_invoke returns the result as a boxed object pointer and writes any
            // native exception pointer into num. The argument array is null because the getter
            // takes no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemShouldBeActive_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // If the native call threw, num is non-zero and this line rethrows it as a managed
            // exception. That happens before the unbox below, so a failed call never has its
            // result dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox yields a pointer to the bool inside the box, and the dereference
            // copies that byte out as the managed result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Public view of the manager's initialisation step. The native getter is invoked through the
    /// fixed handle, not through a virtual lookup as Awake and OnDestroy do. The backing storage is
    /// also exposed directly as _State_k__BackingField.
    /// </summary>
    public virtual unsafe InitialisationStepState State
    {
        [CallerCount(0)]
        get
        {
            IntPtr num;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // InitialisationStepState is a value type, so the boxed return is unboxed and
            // reinterpreted at that type. Its layout must match the native enum for the cast to
            // read the right value.
            return *(InitialisationStepState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the native progress text. The native string pointer is converted to a managed string
    /// after the exception check.
    /// </summary>
    public unsafe string ProgressMessage
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Il2CppStringToManaged turns the native string pointer into a managed string, so
            // callers never hold a raw native pointer.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Unity lifecycle entry overriding the base class. Unlike Run, it resolves the target through
    /// il2cpp_object_get_virtual_method on the object's runtime class, so a native subclass
    /// override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226283, XrefRangeEnd = 226290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IntPtr num;
        // The virtual lookup happens on every call before the invoke. The instance pointer is then
        // passed again as the receiver, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Entry point of the initialisation step. It is invoked directly through its handle, with no
    /// virtual lookup, and takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226290, XrefRangeEnd = 226327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Run()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards a date-change event object to the native handler. It is one of the inputs that can
    /// affect portrait records alongside configuration and scene changes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226327, XrefRangeEnd = 226355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessDateChange(EventFromPlugin interopEvent)
    {
        IntPtr num;
        // The argument array lives on this stack frame only. That is enough, because
        // il2cpp_runtime_invoke consumes the pointers before this method returns. The plain
        // Il2CppObjectBaseToPtr is used for the argument, not the NotNull variant used for the
        // receiver.
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(interopEvent) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessDateChange_Private_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards a configuration Record to the native handler. The arguments are packed the same way
    /// as in ProcessDateChange.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226355, XrefRangeEnd = 226365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnConfigChanged(Record record)
    {
        IntPtr num;
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(record) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfigChanged_Private_Void_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Notifies the native manager of a scene load. It takes no arguments and returns nothing, so
    /// only a native exception can signal failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226365, XrefRangeEnd = 226369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSceneLoaded()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSceneLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Asks the native side to re-evaluate whether the system should run and to react. It takes no
    /// arguments, and any result stays in native fields such as m_systemIsActive.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 226374, RefRangeEnd = 226377, XrefRangeStart = 226369, XrefRangeEnd = 226374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckControlStateAndReact()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckControlStateAndReact_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Unity teardown override. It resolves the runtime class's implementation through a virtual
    /// lookup, the same way Awake does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226377, XrefRangeEnd = 226404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Maps a resource ID string to another ID string natively. The managed argument is converted
    /// to a native string before the call and the native result is converted back afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226404, XrefRangeEnd = 226407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetIDFromResourceID(string resourceID)
    {
        IntPtr num;
        // ManagedStringToIl2Cpp allocates a native string for the argument, and its pointer is the
        // single entry in the argument array.
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(resourceID) };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIDFromResourceID_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Starts a portrait request for a resource ID with its generation data and an
    /// Action&lt;Texture&gt; callback. The method returns void, so no texture comes back from this
    /// call itself; the only texture-typed channel passed in is onComplete.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 226424, RefRangeEnd = 226426, XrefRangeStart = 226407, XrefRangeEnd = 226424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetNewgenFromResourceIDAsync(string resourceID, NewgenResourceGenerationData resourceGenerationData, Il2CppSystem.Action<UnityEngine.Texture> onComplete)
    {
        IntPtr num;
        // The three pointers must stay in the native parameter order: string, generation data,
        // callback. Reordering them would hand the native method mismatched objects.
        IntPtr* parameters = stackalloc IntPtr[3]
        {
            IL2CPP.ManagedStringToIl2Cpp(resourceID),
            IL2CPP.Il2CppObjectBaseToPtr(resourceGenerationData),
            IL2CPP.Il2CppObjectBaseToPtr(onComplete)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewgenFromResourceIDAsync_Public_Void_String_NewgenResourceGenerationData_Action_1_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Tells the native manager that the UI no longer uses the portrait for this resource ID. The
    /// ID is marshalled as a native string, as in GetIDFromResourceID.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226426, XrefRangeEnd = 226436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleasedFromUI(string resourceID)
    {
        IntPtr num;
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(resourceID) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleasedFromUI_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native queue-processing step with no arguments. The pending work it acts on lives
    /// in m_awaitingProcessing and is not passed in.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 226446, RefRangeEnd = 226447, XrefRangeStart = 226443, XrefRangeEnd = 226446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessQueuedAssets()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessQueuedAssets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Triggers native initialisation. The two _Initialise_b__ wrappers and __c__DisplayClass40_0
    /// hold the callbacks and captured values that belong to this step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226450, XrefRangeEnd = 226458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialise()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Asks the native side to tear down the portrait controller. The instance involved is
    /// referenced by m_controllerInstance.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 226470, RefRangeEnd = 226472, XrefRangeStart = 226458, XrefRangeEnd = 226470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyPortraitController()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPortraitController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creating a wrapper this way first allocates a fresh native object with il2cpp_object_new and
    /// binds it through the IntPtr constructor. It then runs the native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226486, XrefRangeEnd = 226502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NewGenPortraitManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr))
    {
        IntPtr num;
        // Until this invoke completes, the allocated native object has had no constructor run. An
        // exception here leaves the wrapper bound to a partly built object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Processes a single NewGenPortraitData passed as topOfQueue. The parameter has the same name
    /// as the topOfQueue field of __c__DisplayClass38_0.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 226565, RefRangeEnd = 226566, XrefRangeStart = 226502, XrefRangeEnd = 226565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_NewGenPortraitData_0(NewGenPortraitData topOfQueue)
    {
        IntPtr num;
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(topOfQueue) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_NewGenPortraitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Callback taking the compute shader ResourceHandle by reference. The managed ref variable is
    /// never reassigned here, so the caller's variable still refers to the same wrapper after the
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226566, XrefRangeEnd = 226582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Initialise_b__40_0(ref ResourceHandle<ComputeShader> resourceHandle)
    {
        IntPtr num;
        // The handle wrapper holds a boxed struct, and il2cpp_object_unbox yields a pointer to the
        // struct data inside that box. That pointer is what the native byref parameter receives.
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resourceHandle)) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__40_0_Private_Void_byref_ResourceHandle_1_ComputeShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Callback receiving an AppearanceController instance. It is passed as a single object
    /// pointer, like the other reference-type arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Initialise_b__40_2(AppearanceController.AppearanceController controller)
    {
        IntPtr num;
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(controller) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__40_2_Private_Void_AppearanceController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Constructors
    public NewGenPortraitManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static seconds value read from native static storage. It has no setter, so managed code can
    /// only observe it.
    /// </summary>
    public static unsafe float TimeBeforeUnloadingInSeconds
    {
        get
        {
            float value;
            // The native value is copied into the local float through its address. The local's
            // type must match the native field width, four bytes for a float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeBeforeUnloadingInSeconds, &value);
            return value;
        }
    }

    /// <summary>
    /// Static integer count of in-game days, read the same way as TimeBeforeUnloadingInSeconds but
    /// into an int.
    /// </summary>
    public static unsafe int PortraitValidityInGameDays
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PortraitValidityInGameDays, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference field accessors read the pointer stored at object base plus field offset. The
    /// setter writes through the GC write barrier.
    /// </summary>
    public unsafe NewGenCamera m_newGenCamera
    {
        get
        {
            // The field offset comes from the handle on every access, so the wrapper does not
            // depend on a managed copy of the layout.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newGenCamera));
            var num = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool.Get, which
            // returns a managed wrapper of the requested type for that native object.
            return num == (IntPtr)0 ? null : Il2CppObjectPool.Get<NewGenCamera>(num);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields must be written through il2cpp_gc_wbarrier_set_field rather than a
            // raw store so that the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newGenCamera)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference held by the manager, read and written with the same null mapping and
    /// write barrier as m_newGenCamera.
    /// </summary>
    public unsafe GameObject m_newGenContainer
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newGenContainer));
            var num = *(IntPtr*)(void*)intPtr;
            return num == (IntPtr)0 ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newGenContainer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Addressable AssetReference stored on the manager. Loading through it produces the GameObject
    /// handle exposed as m_handle.
    /// </summary>
    public unsafe AssetReference m_controller
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller));
            var num = *(IntPtr*)(void*)intPtr;
            return num == (IntPtr)0 ? null : Il2CppObjectPool.Get<AssetReference>(num);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed addressable reference for a ComputeShader. It pairs with m_computeShaderHandle and
    /// with the computeShader field captured in __c__DisplayClass40_0.
    /// </summary>
    public unsafe AssetReferenceT<ComputeShader> m_computeShaderReference
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_computeShaderReference));
            var num = *(IntPtr*)(void*)intPtr;
            return num == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<AssetReferenceT<ComputeShader>>(num);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_computeShaderReference)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields are read and written with a plain pointer dereference at the field offset.
    /// No write barrier is needed because a bool holds no object reference.
    /// </summary>
    public unsafe bool m_isInitialising
    {
        get =>
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInitialising)));
        set => *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInitialising))) =
            value;
    }

    /// <summary>
    /// Native flag for whether the system is currently running, written directly without going
    /// through CheckControlStateAndReact.
    /// </summary>
    public unsafe bool m_systemIsActive
    {
        get =>
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_systemIsActive)));
        set => *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_systemIsActive))) =
            value;
    }

    /// <summary>
    /// Read-only struct field. The getter boxes the ResourceHandle stored at the field's address
    /// and wraps the box. No setter is provided, so managed code cannot replace the handle through
    /// this property.
    /// </summary>
    public unsafe ResourceHandle<ComputeShader> m_computeShaderHandle
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_computeShaderHandle));
            // il2cpp_value_box takes the struct's class pointer and the address of its data inside
            // the manager object, and returns a boxed object that the wrapper constructor binds
            // to.
            return new ResourceHandle<ComputeShader>(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<ResourceHandle<ComputeShader>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// GameObject ResourceHandle, exposed the same boxed, read-only way as m_computeShaderHandle.
    /// </summary>
    public unsafe ResourceHandle<GameObject> m_handle
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handle));
            return new ResourceHandle<GameObject>(
                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<GameObject>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Live AppearanceController instance. Its setter uses the write barrier, and a zero field
    /// reads back as null.
    /// </summary>
    public unsafe AppearanceController.AppearanceController m_controllerInstance
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerInstance));
            var num = *(IntPtr*)(void*)intPtr;
            return num == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<AppearanceController.AppearanceController>(num);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerInstance)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer layer value written in place. It is a plain int, so any value in the int range is
    /// stored unchanged.
    /// </summary>
    public unsafe int m_portraitLayer
    {
        get =>
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portraitLayer)));
        set => *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portraitLayer))) = value;
    }

    /// <summary>
    /// Manager-level float deadline, separate from the TimeToDelete value each NewGenPortraitData
    /// keeps for itself.
    /// </summary>
    public unsafe float m_timeToDelete
    {
        get =>
            *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeToDelete)));
        set => *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeToDelete))) =
            value;
    }

    /// <summary>
    /// Configuration gate flag. It is a raw bool in native memory, so writing it here does not call
    /// OnConfigChanged or CheckControlStateAndReact.
    /// </summary>
    public unsafe bool m_configAllows
    {
        get =>
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configAllows)));
        set => *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configAllows))) =
            value;
    }

    /// <summary>
    /// Game-state gate flag. Like m_configAllows, it is changed in place without calling any native
    /// method.
    /// </summary>
    public unsafe bool m_gameStateAllows
    {
        get =>
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameStateAllows)));
        set => *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameStateAllows))) =
            value;
    }

    /// <summary>
    /// Portrait records keyed by string. Assigning a new dictionary replaces the reference through
    /// the write barrier, and assigning null stores a zero pointer that later reads back as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, NewGenPortraitData> m_portraitData
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portraitData));
            var num = *(IntPtr*)(void*)intPtr;
            return num == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, NewGenPortraitData>>(num);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portraitData)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FIFO queue of records. A Queue dequeues in insertion order, so the first record enqueued is
    /// the first one taken out.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<NewGenPortraitData> m_awaitingProcessing
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awaitingProcessing));
            var num = *(IntPtr*)(void*)intPtr;
            return num == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<NewGenPortraitData>>(num);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awaitingProcessing)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of records waiting to be unloaded. Unlike the queue it allows removal from any
    /// position.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<NewGenPortraitData> m_awaitingUnload
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awaitingUnload));
            var num = *(IntPtr*)(void*)intPtr;
            return num == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NewGenPortraitData>>(num);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awaitingUnload)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct storage of State. Writing here changes native memory without calling the private
    /// set_State method resolved above, so any work that setter does is skipped.
    /// </summary>
    public unsafe InitialisationStepState _State_k__BackingField
    {
        get =>
            *(InitialisationStepState*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)));
        set => *(InitialisationStepState*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
            this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField))) = value;
    }
    /// <summary>
    /// Per-portrait record: requested ID, appearance description, lifecycle state, deletion time,
    /// produced texture, completion callback and generation date. Accessor properties call native
    /// methods, while the _k__BackingField properties touch memory directly.
    /// </summary>
    public sealed class NewGenPortraitData : Il2CppSystem.Object
    {
        /// <summary>
        /// Lifecycle states of a single portrait, stored in native memory as their underlying int
        /// value.
        /// </summary>
        public enum State
        {
            /// <summary>
            /// The numbers must stay exactly as they are, because the backing-field accessor
            /// reinterprets the raw int: a stored 4 reads as Provided and a stored 6 reads as
            /// Unloaded.
            /// </summary>
            Queueing = 0,
            AwaitingAssetLoad = 1,
            AssetsLoaded = 2,
            AwaitingScreenshot = 3,
            Provided = 4,
            ReleasedPendingUnload = 5,
            Unloaded = 6
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__RequestedID_k__BackingField;
        /// <summary>
        /// These handles point at auto-property backing storage. The public properties below go
        /// through native getters and setters instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__NewgenAppearanceDescription_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PortraitState_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TimeToDelete_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PortraitTexture_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OnComplete_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__GenerationDate_k__BackingField;

        // Static constructor
        static NewGenPortraitData()
        {
            // The nested type is resolved through the outer class pointer. The outer class's
            // pointer must therefore already be set when this static constructor runs.
            Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr,
                    "NewGenPortraitData");
            // Runs the nested class's native initialiser before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr);
            NativeFieldInfoPtr__RequestedID_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, "<RequestedID>k__BackingField");
            NativeFieldInfoPtr__NewgenAppearanceDescription_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, "<NewgenAppearanceDescription>k__BackingField");
            NativeFieldInfoPtr__PortraitState_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, "<PortraitState>k__BackingField");
            NativeFieldInfoPtr__TimeToDelete_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, "<TimeToDelete>k__BackingField");
            NativeFieldInfoPtr__PortraitTexture_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, "<PortraitTexture>k__BackingField");
            NativeFieldInfoPtr__OnComplete_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, "<OnComplete>k__BackingField");
            NativeFieldInfoPtr__GenerationDate_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, "<GenerationDate>k__BackingField");
            // Assigns method handles declared at the end of this class. Static readonly fields can
            // be set here regardless of where they are declared.
            NativeMethodInfoPtr_get_RequestedID_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr,
                    100681756);
            NativeMethodInfoPtr_set_RequestedID_Public_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681757);
            NativeMethodInfoPtr_get_NewgenAppearanceDescription_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681758);
            NativeMethodInfoPtr_set_NewgenAppearanceDescription_Public_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681759);
            NativeMethodInfoPtr_get_PortraitState_Public_get_State_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681760);
            NativeMethodInfoPtr_set_PortraitState_Public_set_Void_State_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681761);
            NativeMethodInfoPtr_get_TimeToDelete_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681762);
            NativeMethodInfoPtr_set_TimeToDelete_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681763);
            NativeMethodInfoPtr_get_PortraitTexture_Public_get_Texture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681764);
            NativeMethodInfoPtr_set_PortraitTexture_Public_set_Void_Texture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681765);
            NativeMethodInfoPtr_get_OnComplete_Public_get_Action_1_Texture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681766);
            NativeMethodInfoPtr_set_OnComplete_Public_set_Void_Action_1_Texture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681767);
            NativeMethodInfoPtr_get_GenerationDate_Public_get_DateTime_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681768);
            NativeMethodInfoPtr_set_GenerationDate_Public_set_Void_DateTime_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681769);
            NativeMethodInfoPtr_OnScreenshotComplete_Public_Void_Texture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681770);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681771);
            // Token for the native parameterless constructor, used by the constructor wrapper
            // below.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr, 100681772);
        }

        /// <summary>
        /// Requested ID with both accessors backed by native methods, so any logic in those methods
        /// runs on every read and write.
        /// </summary>
        public unsafe string RequestedID
        {
            [CallerCount(338)]
            [CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588,
                XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestedID_Public_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(149)]
            [CachedScanResults(RefRangeStart = 205843, RefRangeEnd = 205992, XrefRangeStart = 205843,
                XrefRangeEnd = 205992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr num;
                // The assigned value is converted to a native string before the setter is invoked.
                IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequestedID_Public_set_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Appearance description text, read and written through native accessors with the same
        /// string conversion as RequestedID.
        /// </summary>
        public unsafe string NewgenAppearanceDescription
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_NewgenAppearanceDescription_Public_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718,
                XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr num;
                IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewgenAppearanceDescription_Public_set_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Only a getter is exposed, although a setter handle is resolved in the static
        /// constructor. Managed writes therefore go through _PortraitState_k__BackingField.
        /// </summary>
        public unsafe State PortraitState
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 3349, RefRangeEnd = 3377, XrefRangeStart = 3349, XrefRangeEnd = 3377,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                var intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortraitState_Public_get_State_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed enum is unboxed and read at the managed State type. For example, a
                // boxed 2 reads as AssetsLoaded.
                return *(State*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Per-record deletion time read through the native getter. Like PortraitState, writes are
        /// only possible through the backing-field property.
        /// </summary>
        public unsafe float TimeToDelete
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 186008, RefRangeEnd = 186014, XrefRangeStart = 186008,
                XrefRangeEnd = 186014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                var intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeToDelete_Public_get_Single_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Texture produced for this record. The getter maps a zero result to null before asking
        /// the object pool for a wrapper.
        /// </summary>
        public unsafe Texture PortraitTexture
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortraitTexture_Public_get_Texture_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Null is returned when the native getter yields no texture, so callers must
                // handle an absent texture.
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Texture>(intPtr);
            }
            [CallerCount(909)]
            [CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016,
                XrefRangeEnd = 185925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr num;
                IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PortraitTexture_Public_set_Void_Texture_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Completion callback stored on the record. It has the same Action&lt;Texture&gt; type as
        /// the onComplete parameter of GetNewgenFromResourceIDAsync.
        /// </summary>
        public unsafe Il2CppSystem.Action<Texture> OnComplete
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnComplete_Public_get_Action_1_Texture_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero result reads as null rather than a wrapper, so a record without a
                // callback is visible to managed code.
                return intPtr == (IntPtr)0
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Action<Texture>>(intPtr);
            }
            [CallerCount(907)]
            [CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr num;
                IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnComplete_Public_set_Void_Action_1_Texture_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// In-game generation date, returned as a value-type DateTime copied out of the boxed
        /// result. It can be compared against PortraitValidityInGameDays on the manager.
        /// </summary>
        public unsafe Il2CppSystem.DateTime GenerationDate
        {
            [CallerCount(192)]
            [CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                var intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GenerationDate_Public_get_DateTime_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Il2CppSystem.DateTime is a struct, so the dereference copies it. Changes to the
                // returned value do not reach the record.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Receives the finished screenshot texture for this record. The texture is passed as a
        /// single object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226242, XrefRangeEnd = 226247,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnScreenshotComplete(Texture completedScreenshot)
        {
            IntPtr num;
            IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(completedScreenshot) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScreenshotComplete_Public_Void_Texture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Releases the record natively. The handle refers to a virtual final method, but it is
        /// invoked directly because a final method cannot be overridden.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 226250, RefRangeEnd = 226252, XrefRangeStart = 226247, XrefRangeEnd = 226250,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a native record and runs its native constructor, in the same two-step order as
        /// the manager's constructor.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NewGenPortraitData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGenPortraitData>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        // Constructors
        public NewGenPortraitData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the string pointer straight from the backing field and converts it. Writes convert
        /// the managed string and store it through the write barrier, skipping the native setter.
        /// </summary>
        public unsafe string _RequestedID_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestedID_k__BackingField));
                // Unlike the object fields, there is no zero check here, so the conversion call
                // receives the raw pointer as it is.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestedID_k__BackingField)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct storage of the appearance description, handled the same way as the RequestedID
        /// backing field.
        /// </summary>
        public unsafe string _NewgenAppearanceDescription_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewgenAppearanceDescription_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewgenAppearanceDescription_k__BackingField)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw enum storage. Assigning, for example, State.ReleasedPendingUnload writes 5 into
        /// native memory.
        /// </summary>
        public unsafe State _PortraitState_k__BackingField
        {
            get =>
                *(State*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortraitState_k__BackingField)));
            set => *(State*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortraitState_k__BackingField))) =
                value;
        }

        /// <summary>
        /// Raw float storage of the per-record deletion time. Writing here is the only managed way
        /// to change it.
        /// </summary>
        public unsafe float _TimeToDelete_k__BackingField
        {
            get =>
                *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToDelete_k__BackingField)));
            set => *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToDelete_k__BackingField))) =
                value;
        }

        /// <summary>
        /// Texture storage that uses the zero-to-null read and write-barrier write required for
        /// references.
        /// </summary>
        public unsafe Texture _PortraitTexture_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortraitTexture_k__BackingField));
                var num = *(IntPtr*)(void*)intPtr;
                return num == (IntPtr)0 ? null : Il2CppObjectPool.Get<Texture>(num);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortraitTexture_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Callback storage. Replacing it through this setter bypasses the native set_OnComplete
        /// method.
        /// </summary>
        public unsafe Il2CppSystem.Action<Texture> _OnComplete_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnComplete_k__BackingField));
                var num = *(IntPtr*)(void*)intPtr;
                return num == (IntPtr)0
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Action<Texture>>(num);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnComplete_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The DateTime struct is read and written in place at the field offset. No barrier is
        /// needed because it is a value type.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _GenerationDate_k__BackingField
        {
            get => *(Il2CppSystem.DateTime*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GenerationDate_k__BackingField)));
            set => *(Il2CppSystem.DateTime*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GenerationDate_k__BackingField))) =
                value;
        }

        /// <summary>
        /// These handles are assigned in the static constructor above. They must be set before any
        /// accessor or method of the record is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RequestedID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RequestedID_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NewgenAppearanceDescription_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NewgenAppearanceDescription_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PortraitState_Public_get_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PortraitState_Public_set_Void_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TimeToDelete_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TimeToDelete_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PortraitTexture_Public_get_Texture_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PortraitTexture_Public_set_Void_Texture_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OnComplete_Public_get_Action_1_Texture_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OnComplete_Public_set_Void_Action_1_Texture_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GenerationDate_Public_get_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GenerationDate_Public_set_Void_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnScreenshotComplete_Public_Void_Texture_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Captured-state object shared between a method and its callback. It carries the record being
    /// processed, a gender value and the owning manager for _ProcessQueuedAssets_b__2.
    /// </summary>
    [ObfuscatedName("FM.UI.NewGenPortraitManager+<>c__DisplayClass38_0")]
    public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_topOfQueue;
        /// <summary>
        /// Enum field captured alongside topOfQueue and stored by value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gender;
        /// <summary>
        /// Back-reference to the manager that owns this captured state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        // Static constructor
        static __c__DisplayClass38_0()
        {
            // Resolved as a nested type of the manager through the angle-bracketed native name.
            // That name must match exactly.
            Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr,
                    "<>c__DisplayClass38_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
            NativeFieldInfoPtr_topOfQueue = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "topOfQueue");
            NativeFieldInfoPtr_gender = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "gender");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
            // Token for this type's constructor, assigned to a handle declared at the end of the
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr,
                    100681773);
            NativeMethodInfoPtr_Method_Internal_Int32_NewgenAppearanceDescriptionType_PDM_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr,
                    100681774);
            NativeMethodInfoPtr__ProcessQueuedAssets_b__2_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr,
                    100681775);
        }

        /// <summary>
        /// Allocates the native captured-state object and runs its native constructor. Its fields
        /// stay unset until they are assigned through the properties below.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass38_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Callback invoked on this captured state. It takes no arguments because everything it
        /// needs lives in the fields of this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226257, XrefRangeEnd = 226260,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ProcessQueuedAssets_b__2()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessQueuedAssets_b__2_Internal_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        // Constructors
        public __c__DisplayClass38_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Record that was at the head of the queue when this state was created. A zero field reads
        /// back as null.
        /// </summary>
        public unsafe NewGenPortraitData topOfQueue
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topOfQueue));
                var num = *(IntPtr*)(void*)intPtr;
                return num == (IntPtr)0
                    ? null
                    : Il2CppObjectPool.Get<NewGenPortraitData>(num);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topOfQueue)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The gender enum is stored by value and read or written with a plain dereference.
        /// </summary>
        public unsafe AppearanceController.GenderType gender
        {
            get =>
                *(AppearanceController.GenderType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gender)));
            set => *(AppearanceController.GenderType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gender))) = value;
        }

        /// <summary>
        /// Manager reference used by the callback to reach the manager's fields. It is written
        /// through the write barrier like any other object reference.
        /// </summary>
        public unsafe NewGenPortraitManager __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var num = *(IntPtr*)(void*)intPtr;
                return num == (IntPtr)0 ? null : Il2CppObjectPool.Get<NewGenPortraitManager>(num);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_NewgenAppearanceDescriptionType_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr__ProcessQueuedAssets_b__2_Internal_Void_0;
    }
    /// <summary>
    /// Captured state for the initialisation callbacks, holding the loaded ComputeShader and the
    /// owning manager.
    /// </summary>
    [ObfuscatedName("FM.UI.NewGenPortraitManager+<>c__DisplayClass40_0")]
    public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_computeShader;
        /// <summary>
        /// Back-reference to the manager, set before the callback runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        // Static constructor
        static __c__DisplayClass40_0()
        {
            // Nested-type lookup through the manager's class pointer, as for
            // __c__DisplayClass38_0.
            Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewGenPortraitManager>.NativeClassPtr,
                    "<>c__DisplayClass40_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
            NativeFieldInfoPtr_computeShader = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "computeShader");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr,
                    100681776);
            NativeMethodInfoPtr__Initialise_b__1_Internal_Void_byref_ResourceHandle_1_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr,
                    100681777);
        }

        /// <summary>
        /// Allocates this captured state natively and runs its native constructor.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass40_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Callback taking the GameObject ResourceHandle by reference, marshalled the same way as
        /// _Initialise_b__40_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226260, XrefRangeEnd = 226283,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Initialise_b__1(ref ResourceHandle<GameObject> handle)
        {
            IntPtr num;
            // The struct inside the wrapper's box is handed to the native byref parameter as a
            // pointer to its data, not as the box itself.
            IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle)) };
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__Initialise_b__1_Internal_Void_byref_ResourceHandle_1_GameObject_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        // Constructors
        public __c__DisplayClass40_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// ComputeShader captured for use in the GameObject callback. A zero pointer reads back as
        /// null.
        /// </summary>
        public unsafe ComputeShader computeShader
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_computeShader));
                var num = *(IntPtr*)(void*)intPtr;
                return num == (IntPtr)0 ? null : Il2CppObjectPool.Get<ComputeShader>(num);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_computeShader)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning manager for this captured state.
        /// </summary>
        public unsafe NewGenPortraitManager __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var num = *(IntPtr*)(void*)intPtr;
                return num == (IntPtr)0 ? null : Il2CppObjectPool.Get<NewGenPortraitManager>(num);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Constructor handle resolved in the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the byref GameObject callback. Its name records the
        /// ResourceHandle&lt;GameObject&gt; parameter passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Initialise_b__1_Internal_Void_byref_ResourceHandle_1_GameObject_0;
    }
}
