/*
 * Reads a match preferences context's settings from the native game: camera and replay
 * visualisation modes, highlight modes and their factory, replay, name and commentary flags, the
 * slowest highlighting speed index and the playback mode. Each accessor passes a stored native
 * method handle to InvokeVirtual, which resolves the override for the wrapped object's runtime
 * class and calls it. Reference results come back as object pointers and are wrapped, with zero
 * read as null. Value results come back boxed, so they are unboxed and read at their own width.
 * The speed-index callback is the only member that can also be set.
 */
using System.Collections.Generic;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using FM.Match.Camera;
using Il2CppInterop.Runtime.Runtime;
using SI.DataStructures;
using SI.PlayerPreferences;

namespace FM.Match;

/// <summary>
/// The preferences a context gives MatchPreferences: highlight modes and speeds, replays, names,
/// commentary and camera modes. Every getter dispatches on the wrapped object's runtime class, as
/// the members beside it do.
/// </summary>
public partial class IMatchPreferencesContext
{
    /// <summary>
    /// Handles of the native abstract accessors, one per member. InvokeVirtual turns each handle
    /// into the wrapped object's override on every call, so one handle serves any implementing
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CameraModePreferences_Public_Abstract_Virtual_New_get_MatchVisualizationModePreferences_0;
    private static readonly nint NativeMethodInfoPtr_get_ReplayModePreferences_Public_Abstract_Virtual_New_get_MatchVisualizationModePreferences_0;
    private static readonly nint NativeMethodInfoPtr_get_CameraMode_Public_Abstract_Virtual_New_get_MatchVisualizationModePreferences_0;
    private static readonly nint NativeMethodInfoPtr_get_HighlightMode_Public_Abstract_Virtual_New_get_HighlightModeData_0;
    private static readonly nint NativeMethodInfoPtr_get_HighlightModes_Public_Abstract_Virtual_New_get_List_1_HighlightModeData_0;
    private static readonly nint NativeMethodInfoPtr_get_HighlightModesFactory_Public_Abstract_Virtual_New_get_DataReference_1_SelectionFactory_1_HighlightModeData_0;
    private static readonly nint NativeMethodInfoPtr_get_OnSlowestSpeedIndexReceived_Public_Abstract_Virtual_New_get_ValueChangedCallback_0;
    private static readonly nint NativeMethodInfoPtr_set_OnSlowestSpeedIndexReceived_Public_Abstract_Virtual_New_set_Void_ValueChangedCallback_0;
    private static readonly nint NativeMethodInfoPtr_get_IsSlowestSpeedIndexReceived_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_UseDynamicHighlights_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ShowReplays_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ShowOppositionReplays_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ShowNames_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_PlainColourCommentary_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ShowAllPlayerNames_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_FlashingCommentary_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_SlowestHighlightingSpeedIndex_Public_Abstract_Virtual_New_get_SByte_0;
    private static readonly nint NativeMethodInfoPtr_get_PlaybackMode_Public_Abstract_Virtual_New_get_MatchPlaybackMode_0;

    /// <summary>
    /// Calls a native virtual method on the wrapped object and returns its raw result pointer. The
    /// slot is resolved on each call and then invoked. A native exception is rethrown as a managed
    /// one, so callers use a result only after a call that raised nothing.
    /// </summary>
    private unsafe nint InvokeVirtual(nint method, void** args)
    {
        // Checks that the wrapper holds a native object before the lookup; the value itself is
        // discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), method);
        // Value-type returns arrive boxed, which is why the bool, sbyte and enum getters unbox the
        // result.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return result;
    }

    public virtual unsafe MatchVisualizationModePreferences CameraModePreferences
    {
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_CameraModePreferences_Public_Abstract_Virtual_New_get_MatchVisualizationModePreferences_0, null);
            // A zero pointer maps to null. Any other pointer goes to the object pool, which yields
            // the managed wrapper for it.
            return (result == 0) ? null : Il2CppObjectPool.Get<MatchVisualizationModePreferences>(result);
        }
    }

    public virtual unsafe MatchVisualizationModePreferences ReplayModePreferences
    {
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_ReplayModePreferences_Public_Abstract_Virtual_New_get_MatchVisualizationModePreferences_0, null);
            return (result == 0) ? null : Il2CppObjectPool.Get<MatchVisualizationModePreferences>(result);
        }
    }

    public virtual unsafe MatchVisualizationModePreferences CameraMode
    {
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_CameraMode_Public_Abstract_Virtual_New_get_MatchVisualizationModePreferences_0, null);
            return (result == 0) ? null : Il2CppObjectPool.Get<MatchVisualizationModePreferences>(result);
        }
    }

    public virtual unsafe HighlightModeData HighlightMode
    {
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_HighlightMode_Public_Abstract_Virtual_New_get_HighlightModeData_0, null);
            return (result == 0) ? null : Il2CppObjectPool.Get<HighlightModeData>(result);
        }
    }

    public virtual unsafe List<HighlightModeData> HighlightModes
    {
        get
        {
            // The native list pointer is wrapped first and its items are then read into a new
            // managed list. Later changes to the native list do not show in the returned one.
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_HighlightModes_Public_Abstract_Virtual_New_get_List_1_HighlightModeData_0, null);
            // The native list is copied into a managed one.
            return (result == 0) ? null : new List<HighlightModeData>(Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HighlightModeData>>(result));
        }
    }

    /// <summary>
    /// The selection factory's reference wrapper is returned as the native object itself, with no
    /// copy of its contents.
    /// </summary>
    public virtual unsafe DataReference<SelectionFactory<HighlightModeData>> HighlightModesFactory
    {
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_HighlightModesFactory_Public_Abstract_Virtual_New_get_DataReference_1_SelectionFactory_1_HighlightModeData_0, null);
            return (result == 0) ? null : Il2CppObjectPool.Get<DataReference<SelectionFactory<HighlightModeData>>>(result);
        }
    }

    public virtual unsafe ValueChangedCallback OnSlowestSpeedIndexReceived
    {
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_OnSlowestSpeedIndexReceived_Public_Abstract_Virtual_New_get_ValueChangedCallback_0, null);
            return (result == 0) ? null : Il2CppObjectPool.Get<ValueChangedCallback>(result);
        }
        set
        {
            // The setter passes one argument, the delegate's native object pointer, in a one-slot
            // stack array. The native setter returns nothing, so the result is dropped.
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeVirtual(NativeMethodInfoPtr_set_OnSlowestSpeedIndexReceived_Public_Abstract_Virtual_New_set_Void_ValueChangedCallback_0, (void**)args);
        }
    }

    public virtual unsafe bool IsSlowestSpeedIndexReceived
    {
        // The boxed result is unboxed and read as a bool. The other flag getters below read their
        // results the same way.
        get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsSlowestSpeedIndexReceived_Public_Abstract_Virtual_New_get_Boolean_0, null));
    }

    public virtual unsafe bool UseDynamicHighlights
    {
        get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_UseDynamicHighlights_Public_Abstract_Virtual_New_get_Boolean_0, null));
    }

    public virtual unsafe bool ShowReplays
    {
        get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ShowReplays_Public_Abstract_Virtual_New_get_Boolean_0, null));
    }

    public virtual unsafe bool ShowOppositionReplays
    {
        get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ShowOppositionReplays_Public_Abstract_Virtual_New_get_Boolean_0, null));
    }

    public virtual unsafe bool ShowNames
    {
        get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ShowNames_Public_Abstract_Virtual_New_get_Boolean_0, null));
    }

    public virtual unsafe bool PlainColourCommentary
    {
        get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_PlainColourCommentary_Public_Abstract_Virtual_New_get_Boolean_0, null));
    }

    public virtual unsafe bool ShowAllPlayerNames
    {
        get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ShowAllPlayerNames_Public_Abstract_Virtual_New_get_Boolean_0, null));
    }

    public virtual unsafe bool FlashingCommentary
    {
        get => *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_FlashingCommentary_Public_Abstract_Virtual_New_get_Boolean_0, null));
    }

    /// <summary>
    /// Read as a signed byte, so the index ranges from -128 to 127, and widening it to int keeps
    /// the sign.
    /// </summary>
    public virtual unsafe sbyte SlowestHighlightingSpeedIndex
    {
        get => *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_SlowestHighlightingSpeedIndex_Public_Abstract_Virtual_New_get_SByte_0, null));
    }

    public virtual unsafe MatchPlaybackMode PlaybackMode
    {
        // The unboxed bytes are read at the enum's own size, so MatchPlaybackMode's underlying
        // type must match the native enum's.
        get => *(MatchPlaybackMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_PlaybackMode_Public_Abstract_Virtual_New_get_MatchPlaybackMode_0, null));
    }
}
