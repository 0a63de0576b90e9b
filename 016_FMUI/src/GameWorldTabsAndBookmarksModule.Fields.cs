/*
 * Holds the state of a ScriptableObject partial class as public fields: several bookmark lists,
 * Addressables references to panels, three bookmark limits, input action references, and
 * ValueWithChangeNotify wrappers for the current tabs, open panel, subtab dropdown entries and
 * bookmark lists.
 */
using System;
using System.Collections.Generic;
using FM.Graphics;
using VALMEBEX.Input;
using FM.GamePlugin;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Debug;
using SI.Input;
using SI.Match;
using SI.Services;
using BRARARIO.UI;
using SI.VisualScripting;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace FM.UI;

public sealed partial class GameWorldTabsAndBookmarksModule : ScriptableObject
{
	public BookmarksList m_phoneNationBookmarkList;

	public BookmarksList m_fmUnemployedBookmarkList;

	public BookmarksList m_fmcUnemployedBookmarkList;

	public BookmarksList m_phoneUnemployedBookmarkList;

	/// <summary>
	/// An Addressables typed reference only points at the PanelID asset, which must be loaded
	/// before it can be used.
	/// </summary>
	public AssetReferenceT<PanelID> m_phoneNavigationHeaderPanelAssetReference;

	public AssetReferenceT<PanelID> m_homeRibbonPanelAssetReference;

	public int m_minResMaxBookmarks;

	public int m_standardResMaxBookmarks;

	public int m_largeResMaxBookmarks;

	public List<SIInputActionReference> m_inputActionReferences;

	public AssetReferenceT<PanelID> m_portalPanel;

	public BookmarksList m_possibleBookmarks;

	public MainTabToSubtabsMap m_mainNavigationMap;

	public ValueWithChangeNotify<int> m_primaryTab;

	public ValueWithChangeNotify<int> m_secondaryTab;

	public ValueWithChangeNotify<bool> m_isPhoneNavigationHeaderOpen;

	public ValueWithChangeNotify<PanelID> m_currentMainTab;

	public ValueWithChangeNotify<PanelID> m_currentSecondaryTab;

	public ValueWithChangeNotify<PanelID> m_currentOpenPanel;

	public ValueWithChangeNotify<List<SIDropdownElement<PanelSubtabInfo>>> m_currentSecondaryTabsList;

	public ValueWithChangeNotify<BookmarksList> m_currentSelectedBookmarksList;

	public ValueWithChangeNotify<BookmarksList> m_currentUnselectedBookmarksList;

	public ValueWithChangeNotify<int> m_currentMaxBookmarks;

	/// <summary>
	/// As a delegate field this is null until a handler is assigned, so any call to it needs a null
	/// check.
	/// </summary>
	public Action m_onRebuilt;

	/// <summary>
	/// Being an int field, this starts at zero until code assigns it.
	/// </summary>
	public int m_currentSecondaryTabObjectUniqueID;

	public ResourceHandle<PanelID> m_phoneNavigationHeaderPanelHandle;
}
