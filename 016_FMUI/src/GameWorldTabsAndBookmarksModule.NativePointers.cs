/*
 * Caches IL2CPP handles for the fields and methods of the native GameWorldTabsAndBookmarksModule
 * class. There are 35 field handles and 28 method handles, all static readonly IntPtr values
 * written only by the static constructor at the end. That constructor first stores the class
 * pointer and has the runtime initialize the class. It then resolves each field by its exact
 * native name and each method by metadata token. Declarations and assignments both follow a
 * case-insensitive alphabetical order of native name, and the method tokens rise by one along that
 * order.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class GameWorldTabsAndBookmarksModule
{
    /// <summary>
    /// Style class handles for the home ribbon overlay; the Hidden variant sorts ahead of the plain
    /// one. Each string passed to GetIl2CppField repeats exactly the part of the field name after
    /// NativeFieldInfoPtr_.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HomeRibbonOverlayHiddenStyleClass;

    private static readonly IntPtr NativeFieldInfoPtr_HomeRibbonOverlayStyleClass;

    /// <summary>
    /// Handle for m_bindings. Like every handle here, it is zero only inside the static constructor
    /// before its assignment, since C# runs that constructor before any outside access to the
    /// type's statics.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_bindings;

    /// <summary>
    /// m_bookmarkToOpen is one of three cached fields whose names end in ToOpen; the other two,
    /// m_subtabObjectUniqueIDToOpen and m_subtabToOpen, come further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_bookmarkToOpen;

    /// <summary>
    /// Three navigation map handles are kept apart by name: club here, and national team and
    /// unemployed further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_clubNavigationMap;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentHumanJobState;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentSubtabsList;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataHandler;

    /// <summary>
    /// Start of four bookmark list handles: fm, fmc, fmcNation and fmNation. The case-insensitive
    /// order puts m_fmcNationBookmarkList before m_fmNationBookmarkList, and m_phoneBookmarkList
    /// below makes five list handles in all.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_fmBookmarkList;

    private static readonly IntPtr NativeFieldInfoPtr_m_fmcBookmarkList;

    private static readonly IntPtr NativeFieldInfoPtr_m_fmcNationBookmarkList;

    private static readonly IntPtr NativeFieldInfoPtr_m_fmNationBookmarkList;

    private static readonly IntPtr NativeFieldInfoPtr_m_gameStartedKey;

    /// <summary>
    /// m_homeRibbonPanel and m_homeRibbonPanelHandle are looked up under two different names, so
    /// they are two native fields with two handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_homeRibbonPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_homeRibbonPanelHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_humanTeamSetCallback;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputData;

    /// <summary>
    /// Handle for m_isPhone; m_phoneNavBarAllowed and m_phoneBookmarkList have their own handles
    /// further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_isPhone;

    private static readonly IntPtr NativeFieldInfoPtr_m_nationalTeamNavigationMap;

    /// <summary>
    /// m_navigationBlocker and NavigationBlockerName further down are separate lookups. The m_
    /// prefix is part of the name string, so the two strings never match each other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_navigationBlocker;

    private static readonly IntPtr NativeFieldInfoPtr_m_phoneBookmarkList;

    private static readonly IntPtr NativeFieldInfoPtr_m_phoneNavBarAllowed;

    /// <summary>
    /// m_saveBookmarksKey, m_gameStartedKey above, and the three Selected…BookmarksKey handles at
    /// the end make five handles for fields whose names end in Key.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_saveBookmarksKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_subtabObjectUniqueIDToOpen;

    private static readonly IntPtr NativeFieldInfoPtr_m_subtabToOpen;

    private static readonly IntPtr NativeFieldInfoPtr_m_teamPath;

    private static readonly IntPtr NativeFieldInfoPtr_m_unemployedNavigationMap;

    private static readonly IntPtr NativeFieldInfoPtr_NavigationBlockerName;

    /// <summary>
    /// Three phone navigation header style class handles, contracted, expanded and hidden, in
    /// alphabetical order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PhoneNavigationHeaderContractedStyleClass;

    private static readonly IntPtr NativeFieldInfoPtr_PhoneNavigationHeaderExpandedStyleClass;

    private static readonly IntPtr NativeFieldInfoPtr_PhoneNavigationHeaderHiddenStyleClass;

    /// <summary>
    /// s_validLayerSections keeps its s_ prefix in the lookup string. Because initial case is
    /// ignored in the ordering, it sits between the Phone handles and the Selected ones.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_validLayerSections;

    /// <summary>
    /// The three Selected…BookmarksKey handles differ only in the middle word: none, NationManager
    /// or Unemployed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SelectedBookmarksKey;

    private static readonly IntPtr NativeFieldInfoPtr_SelectedNationManagerBookmarksKey;

    private static readonly IntPtr NativeFieldInfoPtr_SelectedUnemployedBookmarksKey;

    /// <summary>
    /// Method handles start here. Because they are resolved by token, handles whose native names
    /// repeat still bind to distinct methods. __ctor sorts first and takes the lowest token,
    /// 100706808.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Names such as _HandlePhoneNavigationHeader_b__117_5 are used as they stand; the leading
    /// underscore sorts them ahead of AuditSelectedBookmarks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__HandlePhoneNavigationHeader_b__117_5_Private_Void_Panel_0;

    /// <summary>
    /// The name records a private void method that takes a ResourceHandle of PanelID by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenBookmarkEvent_b__128_0_Private_Void_byref_ResourceHandle_1_PanelID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AuditSelectedBookmarks_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetBookmarksDataReference_Public_List_1_TypedValue_BookmarksList_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSubtabsDataReference_Public_List_1_TypedValue_List_1_SIDropdownElement_1_PanelSubtabInfo_0;

    /// <summary>
    /// Two handles share the native name GetSubtabsList: the private one, which takes an
    /// AssetReferenceT of PanelID, gets token 100706814, and the public one, which takes a
    /// TypedValue, gets 100706815. A name-only lookup could not tell them apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSubtabsList_Private_PanelSubtabsList_AssetReferenceT_1_PanelID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSubtabsList_Public_PanelSubtabsList_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandlePhoneNavigationPanelExpanding_Private_Void_Panel_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitBookmarkSelections_Private_Void_1;

    /// <summary>
    /// By their handle names, IsSameSubtab, ListContainsSubtab and SendPanelOpenEvent further down
    /// are the three static methods here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsSameSubtab_Public_Static_Boolean_TypedValue_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_ListContainsSubtab_Public_Static_Boolean_List_1_TypedValue_TypedValue_0;

    /// <summary>
    /// Four handles carry the bare name Method and differ only by suffix. For example, PDM_0 and
    /// PDM_1 get the consecutive tokens 100706822 and 100706823, so swapping those tokens would
    /// swap which native method each handle runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Panel_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    /// <summary>
    /// Five event handler handles, one per event type named in its suffix, from OnOpenBookmarkEvent
    /// through OnUpdateSecondNavigationEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnOpenBookmarkEvent_Private_Void_OpenBookmarkEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpenSubtabEvent_Private_Void_OpenSubtabEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnToggleBookmarkSelectionEvent_Private_Void_ToggleBookmarkSelectionEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTogglePhoneNavigationPanel_Private_Void_TogglePhoneNavigationPanelEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateSecondNavigationEvent_Private_Void_UpdateSecondNavigationEvent_0;

    /// <summary>
    /// OpenBookmarkPanel takes a PanelID, and the two Callback handles after it each take a Panel,
    /// per their names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OpenBookmarkPanel_Private_Void_PanelID_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenBookmarkPanelCallback_Private_Void_Panel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenSubtabPanelCallback_Private_Void_Panel_0;

    /// <summary>
    /// The only handle here whose name records an Action parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RemoveOnSubTabsChangedCallback_Public_Void_Action_0;

    /// <summary>
    /// SaveSelectedBookmarks, like AuditSelectedBookmarks and InitBookmarkSelections, ends in _1
    /// instead of _0; the suffix is part of the field name only, not of any lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SaveSelectedBookmarks_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_SendPanelOpenEvent_Private_Static_Void_OpenPanelEventContext_0;

    /// <summary>
    /// UpdateBookmarksShortcuts sorts last and takes the highest token, 100706835.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBookmarksShortcuts_Private_Void_1;

    /// <summary>
    /// Because all 63 handles above are static readonly, they can be assigned only here; C# runs
    /// this constructor once, before the type's statics are first used.
    /// </summary>
    static GameWorldTabsAndBookmarksModule()
    {
        // Must come first, because every field and method lookup below passes this class pointer.
        Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameWorldTabsAndBookmarksModule");
        // Has the native runtime run the class's own static initialization before any handle is
        // taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr);
        // Field lookups by exact name string start here, in the same order as the declarations.
        NativeFieldInfoPtr_HomeRibbonOverlayHiddenStyleClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "HomeRibbonOverlayHiddenStyleClass");
        NativeFieldInfoPtr_HomeRibbonOverlayStyleClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "HomeRibbonOverlayStyleClass");
        NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_bindings");
        NativeFieldInfoPtr_m_bookmarkToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_bookmarkToOpen");
        NativeFieldInfoPtr_m_clubNavigationMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_clubNavigationMap");
        NativeFieldInfoPtr_m_currentHumanJobState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_currentHumanJobState");
        NativeFieldInfoPtr_m_currentSubtabsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_currentSubtabsList");
        NativeFieldInfoPtr_m_dataHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_dataHandler");
        // The four bookmark list fields are resolved one after another, in the same
        // case-insensitive order as their declarations.
        NativeFieldInfoPtr_m_fmBookmarkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_fmBookmarkList");
        NativeFieldInfoPtr_m_fmcBookmarkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_fmcBookmarkList");
        NativeFieldInfoPtr_m_fmcNationBookmarkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_fmcNationBookmarkList");
        NativeFieldInfoPtr_m_fmNationBookmarkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_fmNationBookmarkList");
        NativeFieldInfoPtr_m_gameStartedKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_gameStartedKey");
        NativeFieldInfoPtr_m_homeRibbonPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_homeRibbonPanel");
        NativeFieldInfoPtr_m_homeRibbonPanelHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_homeRibbonPanelHandle");
        NativeFieldInfoPtr_m_humanTeamSetCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_humanTeamSetCallback");
        NativeFieldInfoPtr_m_inputData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_inputData");
        NativeFieldInfoPtr_m_isPhone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_isPhone");
        NativeFieldInfoPtr_m_nationalTeamNavigationMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_nationalTeamNavigationMap");
        NativeFieldInfoPtr_m_navigationBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_navigationBlocker");
        NativeFieldInfoPtr_m_phoneBookmarkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_phoneBookmarkList");
        NativeFieldInfoPtr_m_phoneNavBarAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_phoneNavBarAllowed");
        NativeFieldInfoPtr_m_saveBookmarksKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_saveBookmarksKey");
        NativeFieldInfoPtr_m_subtabObjectUniqueIDToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_subtabObjectUniqueIDToOpen");
        NativeFieldInfoPtr_m_subtabToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_subtabToOpen");
        NativeFieldInfoPtr_m_teamPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_teamPath");
        NativeFieldInfoPtr_m_unemployedNavigationMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "m_unemployedNavigationMap");
        // Names starting in upper case, such as NavigationBlockerName, are looked up exactly as
        // spelled and come after the m_ names.
        NativeFieldInfoPtr_NavigationBlockerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "NavigationBlockerName");
        NativeFieldInfoPtr_PhoneNavigationHeaderContractedStyleClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "PhoneNavigationHeaderContractedStyleClass");
        NativeFieldInfoPtr_PhoneNavigationHeaderExpandedStyleClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "PhoneNavigationHeaderExpandedStyleClass");
        NativeFieldInfoPtr_PhoneNavigationHeaderHiddenStyleClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "PhoneNavigationHeaderHiddenStyleClass");
        // The s_ prefix stays in the string; dropping it would look up a different name.
        NativeFieldInfoPtr_s_validLayerSections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "s_validLayerSections");
        NativeFieldInfoPtr_SelectedBookmarksKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "SelectedBookmarksKey");
        NativeFieldInfoPtr_SelectedNationManagerBookmarksKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "SelectedNationManagerBookmarksKey");
        NativeFieldInfoPtr_SelectedUnemployedBookmarksKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "SelectedUnemployedBookmarksKey");
        // Method lookups by token start here: 28 consecutive tokens from 100706808 to 100706835,
        // one per handle, assigned in declaration order.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706808);
        NativeMethodInfoPtr__HandlePhoneNavigationHeader_b__117_5_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706809);
        NativeMethodInfoPtr__OnOpenBookmarkEvent_b__128_0_Private_Void_byref_ResourceHandle_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706810);
        NativeMethodInfoPtr_AuditSelectedBookmarks_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706811);
        NativeMethodInfoPtr_GetBookmarksDataReference_Public_List_1_TypedValue_BookmarksList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706812);
        NativeMethodInfoPtr_GetSubtabsDataReference_Public_List_1_TypedValue_List_1_SIDropdownElement_1_PanelSubtabInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706813);
        NativeMethodInfoPtr_GetSubtabsList_Private_PanelSubtabsList_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706814);
        NativeMethodInfoPtr_GetSubtabsList_Public_PanelSubtabsList_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706815);
        NativeMethodInfoPtr_HandlePhoneNavigationPanelExpanding_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706816);
        NativeMethodInfoPtr_InitBookmarkSelections_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706817);
        NativeMethodInfoPtr_IsSameSubtab_Public_Static_Boolean_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706818);
        NativeMethodInfoPtr_ListContainsSubtab_Public_Static_Boolean_List_1_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706819);
        // Method_Private_Void_0 takes 100706820, the first of four Method handles resolved back to
        // back.
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706820);
        NativeMethodInfoPtr_Method_Private_Void_Panel_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706821);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706822);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706823);
        // The five On…Event handler handles take tokens 100706824 through 100706828.
        NativeMethodInfoPtr_OnOpenBookmarkEvent_Private_Void_OpenBookmarkEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706824);
        NativeMethodInfoPtr_OnOpenSubtabEvent_Private_Void_OpenSubtabEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706825);
        NativeMethodInfoPtr_OnToggleBookmarkSelectionEvent_Private_Void_ToggleBookmarkSelectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706826);
        NativeMethodInfoPtr_OnTogglePhoneNavigationPanel_Private_Void_TogglePhoneNavigationPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706827);
        NativeMethodInfoPtr_OnUpdateSecondNavigationEvent_Private_Void_UpdateSecondNavigationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706828);
        // OpenBookmarkPanel and its two callback handles take 100706829 through 100706831.
        NativeMethodInfoPtr_OpenBookmarkPanel_Private_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706829);
        NativeMethodInfoPtr_OpenBookmarkPanelCallback_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706830);
        NativeMethodInfoPtr_OpenSubtabPanelCallback_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706831);
        NativeMethodInfoPtr_RemoveOnSubTabsChangedCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706832);
        NativeMethodInfoPtr_SaveSelectedBookmarks_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706833);
        // SendPanelOpenEvent, static by its handle name, is still resolved against this class
        // pointer, like the instance methods.
        NativeMethodInfoPtr_SendPanelOpenEvent_Private_Static_Void_OpenPanelEventContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706834);
        // This is the last lookup, at 100706835. A new method handle needs both a declaration
        // above and its own token here.
        NativeMethodInfoPtr_UpdateBookmarksShortcuts_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, 100706835);
    }
}
