// Stand-in for the game's event classes that the FM.UI wrappers name but no part holds: events
// that handler modules receive and that event contexts fill before sending. Each is a pooled
// native event of the runtime stand-in, bound by name, with an IntPtr constructor.
using System;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace BRARARIO.Bindable
{
    public sealed partial class ConfirmSelectedManagerEvent : EventBase<ConfirmSelectedManagerEvent>
    {
        /// <summary>
        /// In this stub each of these events only looks up its class pointer by assembly, namespace
        /// and name and has no constructor other than the one wrapping an existing pointer, and
        /// none exposes a field or property, so a caller can only wrap a native event it already
        /// holds and can read nothing from it.
        /// </summary>
        static ConfirmSelectedManagerEvent() { Il2CppClassPointerStore<ConfirmSelectedManagerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "ConfirmSelectedManagerEvent"); }
        public ConfirmSelectedManagerEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class GetManagerNonPlayingAttributesListEvent : EventBase<GetManagerNonPlayingAttributesListEvent>
    {
        static GetManagerNonPlayingAttributesListEvent() { Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "GetManagerNonPlayingAttributesListEvent"); }
        public GetManagerNonPlayingAttributesListEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class GoOnHolidayEvent : EventBase<GoOnHolidayEvent>
    {
        static GoOnHolidayEvent() { Il2CppClassPointerStore<GoOnHolidayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "GoOnHolidayEvent"); }
        public GoOnHolidayEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class HumanStatusActionClickedEvent : EventBase<HumanStatusActionClickedEvent>
    {
        static HumanStatusActionClickedEvent() { Il2CppClassPointerStore<HumanStatusActionClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "HumanStatusActionClickedEvent"); }
        public HumanStatusActionClickedEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class InstantResultEvent : EventBase<InstantResultEvent>
    {
        static InstantResultEvent() { Il2CppClassPointerStore<InstantResultEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "InstantResultEvent"); }
        public InstantResultEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class LoadSelectedGameEvent : EventBase<LoadSelectedGameEvent>
    {
        static LoadSelectedGameEvent() { Il2CppClassPointerStore<LoadSelectedGameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "LoadSelectedGameEvent"); }
        public LoadSelectedGameEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class MatchNavOptionEvent : EventBase<MatchNavOptionEvent>
    {
        static MatchNavOptionEvent() { Il2CppClassPointerStore<MatchNavOptionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "MatchNavOptionEvent"); }
        public MatchNavOptionEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class OpenEditManagerCardEvent : EventBase<OpenEditManagerCardEvent>
    {
        static OpenEditManagerCardEvent() { Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "OpenEditManagerCardEvent"); }
        public OpenEditManagerCardEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class PanelHistoryBackEvent : EventBase<PanelHistoryBackEvent>
    {
        static PanelHistoryBackEvent() { Il2CppClassPointerStore<PanelHistoryBackEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "PanelHistoryBackEvent"); }
        public PanelHistoryBackEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class PanelHistoryCloseEvent : EventBase<PanelHistoryCloseEvent>
    {
        static PanelHistoryCloseEvent() { Il2CppClassPointerStore<PanelHistoryCloseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "PanelHistoryCloseEvent"); }
        public PanelHistoryCloseEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class PanelHistoryForwardEvent : EventBase<PanelHistoryForwardEvent>
    {
        static PanelHistoryForwardEvent() { Il2CppClassPointerStore<PanelHistoryForwardEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "PanelHistoryForwardEvent"); }
        public PanelHistoryForwardEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class PlayerStatusFlagEvent : EventBase<PlayerStatusFlagEvent>
    {
        static PlayerStatusFlagEvent() { Il2CppClassPointerStore<PlayerStatusFlagEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "PlayerStatusFlagEvent"); }
        public PlayerStatusFlagEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class RadialMenuClosePressedEvent : EventBase<RadialMenuClosePressedEvent>
    {
        static RadialMenuClosePressedEvent() { Il2CppClassPointerStore<RadialMenuClosePressedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "RadialMenuClosePressedEvent"); }
        public RadialMenuClosePressedEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class RadialMenuCloseReleasedEvent : EventBase<RadialMenuCloseReleasedEvent>
    {
        static RadialMenuCloseReleasedEvent() { Il2CppClassPointerStore<RadialMenuCloseReleasedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "RadialMenuCloseReleasedEvent"); }
        public RadialMenuCloseReleasedEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class RequestLogoutFMFCEvent : EventBase<RequestLogoutFMFCEvent>
    {
        static RequestLogoutFMFCEvent() { Il2CppClassPointerStore<RequestLogoutFMFCEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "RequestLogoutFMFCEvent"); }
        public RequestLogoutFMFCEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class ReturnToBasePanelEvent : EventBase<ReturnToBasePanelEvent>
    {
        static ReturnToBasePanelEvent() { Il2CppClassPointerStore<ReturnToBasePanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "ReturnToBasePanelEvent"); }
        public ReturnToBasePanelEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class RunNewsActionEvent : EventBase<RunNewsActionEvent>
    {
        static RunNewsActionEvent() { Il2CppClassPointerStore<RunNewsActionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "RunNewsActionEvent"); }
        public RunNewsActionEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class SaveCharacterSettingsEvent : EventBase<SaveCharacterSettingsEvent>
    {
        static SaveCharacterSettingsEvent() { Il2CppClassPointerStore<SaveCharacterSettingsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "SaveCharacterSettingsEvent"); }
        public SaveCharacterSettingsEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class SetNewsActionDataOnPanelEvent : EventBase<SetNewsActionDataOnPanelEvent>
    {
        static SetNewsActionDataOnPanelEvent() { Il2CppClassPointerStore<SetNewsActionDataOnPanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "SetNewsActionDataOnPanelEvent"); }
        public SetNewsActionDataOnPanelEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class StoreSelectionCardLoadEvent : EventBase<StoreSelectionCardLoadEvent>
    {
        static StoreSelectionCardLoadEvent() { Il2CppClassPointerStore<StoreSelectionCardLoadEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "StoreSelectionCardLoadEvent"); }
        public StoreSelectionCardLoadEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class SwapCancelEvent : EventBase<SwapCancelEvent>
    {
        static SwapCancelEvent() { Il2CppClassPointerStore<SwapCancelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "SwapCancelEvent"); }
        public SwapCancelEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class SwapPlayersEvent : EventBase<SwapPlayersEvent>
    {
        static SwapPlayersEvent() { Il2CppClassPointerStore<SwapPlayersEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "SwapPlayersEvent"); }
        public SwapPlayersEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class SwitchNewsActionDataOnPanelEvent : EventBase<SwitchNewsActionDataOnPanelEvent>
    {
        static SwitchNewsActionDataOnPanelEvent() { Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "SwitchNewsActionDataOnPanelEvent"); }
        public SwitchNewsActionDataOnPanelEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class TacticsPositionButtonEvent : EventBase<TacticsPositionButtonEvent>
    {
        static TacticsPositionButtonEvent() { Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "TacticsPositionButtonEvent"); }
        public TacticsPositionButtonEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class ToggleBookmarkSelectionEvent : EventBase<ToggleBookmarkSelectionEvent>
    {
        static ToggleBookmarkSelectionEvent() { Il2CppClassPointerStore<ToggleBookmarkSelectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "ToggleBookmarkSelectionEvent"); }
        public ToggleBookmarkSelectionEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class UpdateSecondNavigationEvent : EventBase<UpdateSecondNavigationEvent>
    {
        static UpdateSecondNavigationEvent() { Il2CppClassPointerStore<UpdateSecondNavigationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "UpdateSecondNavigationEvent"); }
        public UpdateSecondNavigationEvent(IntPtr pointer) : base(pointer) { }
    }
}

namespace BRARARIO.Core
{
    public sealed partial class CalculateMentalAttributesEvent : EventBase<CalculateMentalAttributesEvent>
    {
        static CalculateMentalAttributesEvent() { Il2CppClassPointerStore<CalculateMentalAttributesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "CalculateMentalAttributesEvent"); }
        public CalculateMentalAttributesEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class CalculateReputationEvent : EventBase<CalculateReputationEvent>
    {
        static CalculateReputationEvent() { Il2CppClassPointerStore<CalculateReputationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "CalculateReputationEvent"); }
        public CalculateReputationEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class CharacterSettingsResetAppearanceEvent : EventBase<CharacterSettingsResetAppearanceEvent>
    {
        static CharacterSettingsResetAppearanceEvent() { Il2CppClassPointerStore<CharacterSettingsResetAppearanceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "CharacterSettingsResetAppearanceEvent"); }
        public CharacterSettingsResetAppearanceEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class CloseEditManagerScreenEvent : EventBase<CloseEditManagerScreenEvent>
    {
        static CloseEditManagerScreenEvent() { Il2CppClassPointerStore<CloseEditManagerScreenEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "CloseEditManagerScreenEvent"); }
        public CloseEditManagerScreenEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class ManagerCreationResetListFieldsValidEvent : EventBase<ManagerCreationResetListFieldsValidEvent>
    {
        static ManagerCreationResetListFieldsValidEvent() { Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "ManagerCreationResetListFieldsValidEvent"); }
        public ManagerCreationResetListFieldsValidEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class ManagerEditNamesValidationEvent : EventBase<ManagerEditNamesValidationEvent>
    {
        static ManagerEditNamesValidationEvent() { Il2CppClassPointerStore<ManagerEditNamesValidationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "ManagerEditNamesValidationEvent"); }
        public ManagerEditNamesValidationEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class SetRandomValueFromDataCollectionEvent : EventBase<SetRandomValueFromDataCollectionEvent>
    {
        static SetRandomValueFromDataCollectionEvent() { Il2CppClassPointerStore<SetRandomValueFromDataCollectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "SetRandomValueFromDataCollectionEvent"); }
        public SetRandomValueFromDataCollectionEvent(IntPtr pointer) : base(pointer) { }
    }
    public sealed partial class SetRandomValueFromRangeEvent : EventBase<SetRandomValueFromRangeEvent>
    {
        static SetRandomValueFromRangeEvent() { Il2CppClassPointerStore<SetRandomValueFromRangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "SetRandomValueFromRangeEvent"); }
        public SetRandomValueFromRangeEvent(IntPtr pointer) : base(pointer) { }
    }
}
