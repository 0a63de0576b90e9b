/*
 * Wraps the native preferences-context interface type so managed code holding any implementing
 * object can read its highlight indices and whether the match is a past match. Each getter first
 * asks the runtime for the implementation of the interface method on the actual object, and only
 * then invokes it. Because of that, the call runs whichever native class the object really is,
 * such as the sealed game-world context. The static constructor resolves the class and fills every
 * method handle by token before any getter can run. Results come back boxed and are unboxed to a
 * signed byte or a bool.
 */
using FM.Match;
using FM.UI;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;


namespace FM.Match;

public partial class IMatchPreferencesContext : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handles of the interface's declared methods, not of any implementation; each getter maps one
    /// of them to the concrete method at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendSpeedIndexToServer_Public_Abstract_Virtual_New_Void_UInt32_SByte_0;
    private static readonly nint NativeMethodInfoPtr_SendHighlightModeToServer_Public_Abstract_Virtual_New_Void_SByte_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentHighlightModeIndex_Public_Abstract_Virtual_New_get_SByte_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentHighlightModeIndex_Public_Abstract_Virtual_New_set_Void_SByte_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentHighlightSpeedIndex_Public_Abstract_Virtual_New_get_SByte_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentHighlightSpeedIndex_Public_Abstract_Virtual_New_set_Void_SByte_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentBetweenHighlightSpeedIndex_Public_Abstract_Virtual_New_get_SByte_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentBetweenHighlightSpeedIndex_Public_Abstract_Virtual_New_set_Void_SByte_0;
    private static readonly nint NativeMethodInfoPtr_get_IsPastMatch_Public_Virtual_New_get_Boolean_0;

    /// <summary>
    /// Unlike the concrete wrapper, this constructor does not call the native class initializer; it
    /// only resolves the class and the method handles.
    /// </summary>
    static IMatchPreferencesContext()
    {
        // The interface class is located by assembly file, namespace and name, then stored so the
        // generic class-pointer store can hand it out for this type.
        nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "IMatchPreferencesContext");
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchPreferencesContext>.NativeClassPtr = classPtr;
        // Each token is paired with the field on the same line; changing one without the other
        // makes the virtual lookup resolve a different interface slot.
        NativeMethodInfoPtr_SendSpeedIndexToServer_Public_Abstract_Virtual_New_Void_UInt32_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664691);
        NativeMethodInfoPtr_SendHighlightModeToServer_Public_Abstract_Virtual_New_Void_SByte_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664692);
        NativeMethodInfoPtr_get_CurrentHighlightModeIndex_Public_Abstract_Virtual_New_get_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664693);
        NativeMethodInfoPtr_set_CurrentHighlightModeIndex_Public_Abstract_Virtual_New_set_Void_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664694);
        NativeMethodInfoPtr_get_CurrentHighlightSpeedIndex_Public_Abstract_Virtual_New_get_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664695);
        NativeMethodInfoPtr_set_CurrentHighlightSpeedIndex_Public_Abstract_Virtual_New_set_Void_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664696);
        NativeMethodInfoPtr_get_CurrentBetweenHighlightSpeedIndex_Public_Abstract_Virtual_New_get_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664697);
        NativeMethodInfoPtr_set_CurrentBetweenHighlightSpeedIndex_Public_Abstract_Virtual_New_set_Void_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664698);
        NativeMethodInfoPtr_get_IsPastMatch_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664699);
        // The remaining handles cover camera, replay and highlight preferences, a value-changed
        // callback, display flags, the slowest speed index and the playback mode, resolved in
        // token order like the ones above.
        NativeMethodInfoPtr_get_CameraModePreferences_Public_Abstract_Virtual_New_get_MatchVisualizationModePreferences_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664760);
        NativeMethodInfoPtr_get_ReplayModePreferences_Public_Abstract_Virtual_New_get_MatchVisualizationModePreferences_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664761);
        NativeMethodInfoPtr_get_CameraMode_Public_Abstract_Virtual_New_get_MatchVisualizationModePreferences_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664762);
        NativeMethodInfoPtr_get_HighlightMode_Public_Abstract_Virtual_New_get_HighlightModeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664763);
        NativeMethodInfoPtr_get_HighlightModes_Public_Abstract_Virtual_New_get_List_1_HighlightModeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664764);
        NativeMethodInfoPtr_get_HighlightModesFactory_Public_Abstract_Virtual_New_get_DataReference_1_SelectionFactory_1_HighlightModeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664765);
        NativeMethodInfoPtr_get_OnSlowestSpeedIndexReceived_Public_Abstract_Virtual_New_get_ValueChangedCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664766);
        NativeMethodInfoPtr_set_OnSlowestSpeedIndexReceived_Public_Abstract_Virtual_New_set_Void_ValueChangedCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664767);
        NativeMethodInfoPtr_get_IsSlowestSpeedIndexReceived_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664768);
        NativeMethodInfoPtr_get_UseDynamicHighlights_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664769);
        NativeMethodInfoPtr_get_ShowReplays_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664770);
        NativeMethodInfoPtr_get_ShowOppositionReplays_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664771);
        NativeMethodInfoPtr_get_ShowNames_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664772);
        NativeMethodInfoPtr_get_PlainColourCommentary_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664773);
        NativeMethodInfoPtr_get_ShowAllPlayerNames_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664774);
        NativeMethodInfoPtr_get_FlashingCommentary_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664775);
        NativeMethodInfoPtr_get_SlowestHighlightingSpeedIndex_Public_Abstract_Virtual_New_get_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664776);
        NativeMethodInfoPtr_get_PlaybackMode_Public_Abstract_Virtual_New_get_MatchPlaybackMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664777);
    }

    /// <summary>
    /// Wraps an existing native object that implements the interface; no native code runs here.
    /// </summary>
    public IMatchPreferencesContext(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Dispatches through the runtime so the value comes from the implementing class's own getter.
    /// </summary>
    public virtual unsafe sbyte CurrentHighlightModeIndex
    {
        [CallerCount(0)]
        get
        {
            // Discarded result; the call exists to throw when the wrapper holds no native object,
            // before the virtual lookup runs.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex;
            // Resolves the interface getter to the concrete method of this object's native class;
            // that method, not the interface handle, is what gets invoked.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_CurrentHighlightModeIndex_Public_Abstract_Virtual_New_get_SByte_0);
            // The resolved method is invoked on the same object with no arguments, and the boxed
            // signed-byte result is returned as a pointer.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the first byte of the unboxed payload as the mode index.
            return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same virtual dispatch and unboxing as the mode index, targeting the highlight-speed getter
    /// slot.
    /// </summary>
    public virtual unsafe sbyte CurrentHighlightSpeedIndex
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex;
            // The lookup uses Il2CppObjectBaseToPtr without the null check because the check has
            // already passed one line earlier.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_CurrentHighlightSpeedIndex_Public_Abstract_Virtual_New_get_SByte_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Resolves and invokes the between-highlight speed getter on the object's actual class,
    /// rethrowing any native exception before unboxing.
    /// </summary>
    public virtual unsafe sbyte CurrentBetweenHighlightSpeedIndex
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex;
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_CurrentBetweenHighlightSpeedIndex_Public_Abstract_Virtual_New_get_SByte_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the past-match flag through the implementing class's getter, dispatched like the index
    /// getters.
    /// </summary>
    public virtual unsafe bool IsPastMatch
	{
		[CallerCount(194)]
		[CachedScanResults(RefRangeStart = 112127, RefRangeEnd = 112321, XrefRangeStart = 112127, XrefRangeEnd = 112321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex;
            // Maps the interface handle to this object's concrete getter before invoking it.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsPastMatch_Public_Virtual_New_get_Boolean_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed result is read as a one-byte bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
