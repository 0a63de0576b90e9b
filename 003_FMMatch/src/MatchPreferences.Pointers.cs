/*
 * Resolves the native class of MatchPreferences once, together with the descriptors of its fields
 * and of three of its methods. Each static field here stores a pointer to a native field or method
 * description, never the value itself. A field's value is found later by adding
 * il2cpp_field_get_offset to one object's native address. The static constructor works in a set
 * order: it fetches the class pointer, then initialises the class, then looks up fields by name
 * and the three methods by metadata token.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Match;

public partial class MatchPreferences
{
	/// <summary>
	/// Being static readonly, each pointer can be assigned only in the static constructor, which
	/// sets it once; it describes the native class and is shared by every MatchPreferences wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultGraphicalSettings;

	/// <summary>
	/// The fields whose names end in Key are resolved by the same name lookup as the others, so
	/// each string in the static constructor must match the native field name exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DuringHighlightSpeedKey;

	private static readonly IntPtr NativeFieldInfoPtr_BetweenHighlightSpeedKey;

	private static readonly IntPtr NativeFieldInfoPtr_CommentaryOnlySpeedKey;

	private static readonly IntPtr NativeFieldInfoPtr_HighlightModeKey;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicHighlightModeKey;

	private static readonly IntPtr NativeFieldInfoPtr_ShowReplaysKey;

	private static readonly IntPtr NativeFieldInfoPtr_ShowOppositionReplaysKey;

	private static readonly IntPtr NativeFieldInfoPtr_MatchShowNamesKey;

	private static readonly IntPtr NativeFieldInfoPtr_MatchPlainColourCommentaryKey;

	private static readonly IntPtr NativeFieldInfoPtr_MatchFlashingCommentaryKey;

	private static readonly IntPtr NativeFieldInfoPtr_MatchShowAllPlayerNamesKey;

	private static readonly IntPtr NativeFieldInfoPtr_GraphicalSettingsKey;

	/// <summary>
	/// The descriptor only says where a native object keeps this reference; the reference itself is
	/// read per instance at the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_matchDefaultPlaybackSettings;

	private static readonly IntPtr NativeFieldInfoPtr_m_tacticsModeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_matchHighlightModesReferences;

	/// <summary>
	/// Fields whose names end in Default are looked up in the same way; their values live in each
	/// native instance, not in these pointers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_matchHighlightModeDefault;

	private static readonly IntPtr NativeFieldInfoPtr_m_betweenHighlightsModeDataReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_fullHighlightModeDataReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_comprehensiveHighlightModeDataReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_keyHighlightModeDataReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_useDynamicHighlightsDefault;

	private static readonly IntPtr NativeFieldInfoPtr_m_cameraModePreferences;

	private static readonly IntPtr NativeFieldInfoPtr_m_replayModePreferences;

	private static readonly IntPtr NativeFieldInfoPtr_m_showReplaysDefault;

	private static readonly IntPtr NativeFieldInfoPtr_m_showOppositionReplaysDefault;

	/// <summary>
	/// These two descriptors locate the callback fields inside a native object; neither pointer is
	/// a delegate or callback itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_onChannelEnabledChangedCallbacks;

	private static readonly IntPtr NativeFieldInfoPtr_m_onMasterEnabledChangedCallback;

	/// <summary>
	/// The constructor pointer and the two method pointers below are resolved by token;
	/// il2cpp_runtime_invoke needs such a pointer, a native instance and an argument array to call
	/// one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveMatchPreference_Private_Void_String_T_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Run_b__114_0_Private_Void_ResetToDefaultPreferencesEvent_0;

	/// <summary>
	/// The class pointer comes first: every field and method below is looked up against it, and
	/// the nested data handler finds its own class through it.
	/// </summary>
	static MatchPreferences()
	{
		// GetIl2CppClass takes the assembly file name, the namespace and the class name, and all
		// three must match the native metadata for the class to be found.
		Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchPreferences");
		// Runs before every lookup below so the native runtime has initialised the class before
		// any field or method on it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr);
		// Each lookup below needs only the class pointer, so their order among themselves does not
		// matter; each result goes into the matching static field.
		NativeFieldInfoPtr_m_eventSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_eventSubsystem");
		NativeFieldInfoPtr_m_referenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_referenceKey");
		NativeFieldInfoPtr_m_appKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_appKey");
		NativeFieldInfoPtr_m_matchPreferencesContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_matchPreferencesContext");
		NativeFieldInfoPtr_m_serverSlowestSpeedReceivedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_serverSlowestSpeedReceivedCallback");
		NativeFieldInfoPtr_m_resetPreferencesCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_resetPreferencesCallback");
		NativeFieldInfoPtr_m_matchHighlightModesHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_matchHighlightModesHandles");
		NativeFieldInfoPtr_m_betweenHighlightsModeDataHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_betweenHighlightsModeDataHandle");
		NativeFieldInfoPtr_m_fullHighlightModeDataHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_fullHighlightModeDataHandle");
		NativeFieldInfoPtr_m_keyHighlightModeDataHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_keyHighlightModeDataHandle");
		NativeFieldInfoPtr_OnReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "OnReset");
		// The native name of an auto-property backing field has angle brackets, so the lookup
		// string is <MatchHighlightModes>k__BackingField rather than the property name.
		NativeFieldInfoPtr__MatchHighlightModes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "<MatchHighlightModes>k__BackingField");
		NativeFieldInfoPtr__ServerSlowestHighlightSpeedIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "<ServerSlowestHighlightSpeedIndex>k__BackingField");
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "<State>k__BackingField");
		NativeFieldInfoPtr_m_matchPreferencesHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_matchPreferencesHandler");
		NativeFieldInfoPtr__BetweenHighlightsModeData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "<BetweenHighlightsModeData>k__BackingField");
		NativeFieldInfoPtr__FullHighlightModeData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "<FullHighlightModeData>k__BackingField");
		NativeFieldInfoPtr__KeyHighlightModeData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "<KeyHighlightModeData>k__BackingField");
		// From here the lookups fill the pointers declared at the top of this class, in the same
		// order as their declarations.
		NativeFieldInfoPtr_DefaultGraphicalSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "DefaultGraphicalSettings");
		NativeFieldInfoPtr_DuringHighlightSpeedKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "DuringHighlightSpeedKey");
		NativeFieldInfoPtr_BetweenHighlightSpeedKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "BetweenHighlightSpeedKey");
		NativeFieldInfoPtr_CommentaryOnlySpeedKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "CommentaryOnlySpeedKey");
		NativeFieldInfoPtr_HighlightModeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "HighlightModeKey");
		NativeFieldInfoPtr_DynamicHighlightModeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "DynamicHighlightModeKey");
		NativeFieldInfoPtr_ShowReplaysKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "ShowReplaysKey");
		NativeFieldInfoPtr_ShowOppositionReplaysKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "ShowOppositionReplaysKey");
		NativeFieldInfoPtr_MatchShowNamesKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "MatchShowNamesKey");
		NativeFieldInfoPtr_MatchPlainColourCommentaryKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "MatchPlainColourCommentaryKey");
		NativeFieldInfoPtr_MatchFlashingCommentaryKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "MatchFlashingCommentaryKey");
		NativeFieldInfoPtr_MatchShowAllPlayerNamesKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "MatchShowAllPlayerNamesKey");
		NativeFieldInfoPtr_GraphicalSettingsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "GraphicalSettingsKey");
		NativeFieldInfoPtr_m_matchDefaultPlaybackSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_matchDefaultPlaybackSettings");
		NativeFieldInfoPtr_m_tacticsModeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_tacticsModeSpeed");
		NativeFieldInfoPtr_m_matchHighlightModesReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_matchHighlightModesReferences");
		NativeFieldInfoPtr_m_matchHighlightModeDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_matchHighlightModeDefault");
		NativeFieldInfoPtr_m_betweenHighlightsModeDataReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_betweenHighlightsModeDataReference");
		NativeFieldInfoPtr_m_fullHighlightModeDataReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_fullHighlightModeDataReference");
		NativeFieldInfoPtr_m_comprehensiveHighlightModeDataReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_comprehensiveHighlightModeDataReference");
		NativeFieldInfoPtr_m_keyHighlightModeDataReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_keyHighlightModeDataReference");
		NativeFieldInfoPtr_m_useDynamicHighlightsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_useDynamicHighlightsDefault");
		NativeFieldInfoPtr_m_cameraModePreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_cameraModePreferences");
		NativeFieldInfoPtr_m_replayModePreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_replayModePreferences");
		NativeFieldInfoPtr_m_showReplaysDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_showReplaysDefault");
		NativeFieldInfoPtr_m_showOppositionReplaysDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_showOppositionReplaysDefault");
		NativeFieldInfoPtr_m_onChannelEnabledChangedCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_onChannelEnabledChangedCallbacks");
		NativeFieldInfoPtr_m_onMasterEnabledChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "m_onMasterEnabledChangedCallback");
		// Methods are found by metadata token within the class, not by name, so each token must
		// belong to the method its field is named after.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, 100664500);
		NativeMethodInfoPtr_SaveMatchPreference_Private_Void_String_T_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, 100664501);
		NativeMethodInfoPtr__Run_b__114_0_Private_Void_ResetToDefaultPreferencesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, 100664502);
	}
}
