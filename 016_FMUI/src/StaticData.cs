using System;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using BRARARIO.Core;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.ResourceLocations;
using Il2CppSystem.Collections.Generic;
using FM.Match;

//Do not wrap things - keep them at the default line length so alignment guidelines do not conflict.
#pragma warning disable format
namespace FM.UI
{
    /// <summary>
    /// Defines the <see cref="StaticData" />
    /// </summary>
    public class StaticData : ManualSingleton<StaticData>
    {
        #region - Members -
        #region >--{ AssetReferences }--<
        /// <summary>
        /// Defines the m_tacticTeamInstructionsAssetReference
        /// </summary>
        public AssetReferenceT<TacticTeamInstructionData> m_tacticTeamInstructionsAssetReference;

        /// <summary>
        /// Defines the m_tacticalStylesAssetReference
        /// </summary>
        public AssetReferenceT<TacticalStylesEntry> m_tacticalStylesAssetReference;

        /// <summary>
        /// Defines the m_formationsAssetReference
        /// </summary>
        public AssetReferenceT<FormationEntry> m_formationsAssetReference;

        /// <summary>
        /// Defines the m_tacticMentalitiesAssetReference
        /// </summary>
        public AssetReferenceT<TacticMentalitiesEntry> m_tacticMentalitiesAssetReference;

        /// <summary>
        /// Defines the m_ribbonDataAssetReference
        /// </summary>
        public AssetReferenceT<RibbonData> m_ribbonDataAssetReference;

        /// <summary>
        /// Defines the m_playerInstructionsAssetReference
        /// </summary>
        public AssetReferenceT<PlayerInstructionEntries> m_playerInstructionsAssetReference;

        /// <summary>
        /// Defines the m_goOnHolidayOptionsAssetReference
        /// </summary>
        public AssetReferenceT<GoOnHolidayEntry> m_goOnHolidayOptionsAssetReference;

        /// <summary>
        /// Defines the m_gameVersionAssetAssetReference
        /// </summary>
        public AssetReferenceT<TextAsset> m_gameVersionAssetAssetReference;

        /// <summary>
        /// Defines the m_shortGameVersionAssetAssetReference
        /// </summary>
        public AssetReferenceT<TextAsset> m_shortGameVersionAssetAssetReference;

        /// <summary>
        /// Defines the m_matchHighlightModesAssetReference
        /// </summary>
        public AssetReferenceT<MatchHighlightModesDataCollection> m_matchHighlightModesAssetReference;

        /// <summary>
        /// Defines the m_playerRolesAssetReference
        /// </summary>
        public AssetReferenceT<RolesData> m_playerRolesAssetReference;

        /// <summary>
        /// Defines the m_multiplayerLobbyTypesAssetReference
        /// </summary>
        public AssetReferenceT<MultiplayerLobbyTypesDataCollection> m_multiplayerLobbyTypesAssetReference;

        /// <summary>
        /// Defines the m_positionDataAssetReference
        /// </summary>
        public AssetReferenceT<PositionData> m_positionDataAssetReference;

        /// <summary>
        /// Defines the m_playerInterestLevelAssetReference
        /// </summary>
        public AssetReferenceT<PlayerInterestLevelEntry> m_playerInterestLevelAssetReference;

        /// <summary>
        /// Defines the m_genericTacticDataAssetReference
        /// </summary>
        public AssetReferenceT<GenericTacticData> m_genericTacticDataAssetReference;

        /// <summary>
        /// Defines the m_imageBrowserEntryAssetReference
        /// </summary>
        public AssetReferenceT<FileBrowserEntry> m_imageBrowserEntryAssetReference;

        /// <summary>
        /// Defines the m_saveGameBrowserEntryAssetReference
        /// </summary>
        public AssetReferenceT<FileBrowserEntry> m_saveGameBrowserEntryAssetReference;
        #endregion

        #region >--{ AssetObjects }--<
        /// <summary>
        /// Gets the value of TacticTeamInstructionData
        /// </summary>
        public TacticTeamInstructionData TacticTeamInstructionData { get; private set; }

        /// <summary>
        /// Gets the value of TacticalStyles
        /// </summary>
        public TacticalStylesEntry TacticalStyles { get; private set; }

        /// <summary>
        /// Gets the value of Formations
        /// </summary>
        public FormationEntry Formations { get; private set; }

        /// <summary>
        /// Gets the value of TacticMentalities
        /// </summary>
        public TacticMentalitiesEntry TacticMentalities { get; private set; }

        /// <summary>
        /// Gets the value of RibbonData
        /// </summary>
        public RibbonData RibbonData { get; private set; }

        /// <summary>
        /// Gets the value of PlayerInstructions
        /// </summary>
        public PlayerInstructionEntries PlayerInstructions { get; private set; }

        /// <summary>
        /// Gets the value of GoOnHolidayOptions
        /// </summary>
        public GoOnHolidayEntry GoOnHolidayOptions { get; private set; }

        /// <summary>
        /// Gets the value of GameVersionAsset
        /// </summary>
        public TextAsset GameVersionAsset { get; private set; }

        /// <summary>
        /// Gets the value of ShortGameVersionAsset
        /// </summary>
        public TextAsset ShortGameVersionAsset { get; private set; }

        /// <summary>
        /// Gets the value of MatchHighlightModes
        /// </summary>
        public MatchHighlightModesDataCollection MatchHighlightModes { get; private set; }

        /// <summary>
        /// Gets the value of PlayerRoles
        /// </summary>
        public RolesData PlayerRoles { get; private set; }

        /// <summary>
        /// Gets the value of MultiplayerLobbyTypes
        /// </summary>
        public MultiplayerLobbyTypesDataCollection MultiplayerLobbyTypes { get; private set; }

        /// <summary>
        /// Gets the value of PositionData
        /// </summary>
        public PositionData PositionData { get; private set; }

        /// <summary>
        /// Gets the value of PlayerInterestLevelOptions
        /// </summary>
        public PlayerInterestLevelEntry PlayerInterestLevelOptions { get; private set; }

        /// <summary>
        /// Gets the value of GenericTacticData
        /// </summary>
        public GenericTacticData GenericTacticData { get; private set; }
        #endregion

        /// <summary>
        /// Gets the m_staticAssetsHandle
        /// </summary>
        public ResourceHandle<IList<Il2CppSystem.Object>> m_staticAssetsHandle;

        /// <summary>
        /// Gets the value of ImageFileBrowserEntry
        /// </summary>
        public FileBrowserEntry ImageFileBrowserEntry { get; private set; }

        /// <summary>
        /// Gets the value of SaveGameFileBrowserEntry
        /// </summary>
        public FileBrowserEntry SaveGameFileBrowserEntry { get; private set; }

        /// <summary>
        /// Gets the m_state
        /// </summary>
        public virtual InitialisationStepState State { get; private set; }

        /// <summary>
        /// Gets the value of ProgressMessage
        /// </summary>
        public string ProgressMessage { get; }

        #endregion

        #region - Methods -

        /// <summary>
        /// The Awake
        /// </summary>
        public override void Awake() { }

        /// <summary>
        /// The Run
        /// </summary>
        public virtual void Run() { }

        /// <summary>
        /// The OnStaticAssetsLoaded
        /// </summary>
        /// <param name="staticAssets">The staticAssets<see cref="ResourceHandle{IList{Object}}"/></param>
        public void OnStaticAssetsLoaded(ref ResourceHandle<IList<Il2CppSystem.Object>> staticAssets) { }

        /// <summary>
        /// The OnDestroy
        /// </summary>
        public override void OnDestroy() { }
        #endregion
    }
}
#pragma warning restore format
