/*
 * Holds the asset fields of this partial class: typed Addressables references to data collections,
 * appearance preset registries and panel IDs, an array of raw panel IDs, and a few PanelID values
 * held directly.
 */
using BRARARIO.Bindable;
using BRARARIO.Core;
using FM.Graphics;
using FM.Graphics.CharacterBuilder.AssetRegistry;
using UnityEngine.AddressableAssets;


namespace FM.UI
{
  public partial class EditManagerAppearanceModule : ManualSingleton<EditManagerAppearanceModule>
  {
    public AssetReferenceT<DataCollection> m_topsStyleDataCollection;

    public AssetReferenceT<DataCollection> m_outfitRemapDataCollection;

    /// <summary>
    /// Tops remap data is split by gender, with the female counterpart below.
    /// </summary>
    public AssetReferenceT<DataCollection> m_topsRemapDataCollectionMale;

    public AssetReferenceT<DataCollection> m_topsRemapDataCollectionFemale;

    public AssetReferenceT<DataCollection> m_topsShirtColoursDataCollection;

    public AssetReferenceT<DataCollection> m_topsTieColoursDataCollection;

    public AssetReferenceT<DataCollection> m_topsJacketColoursDataCollection;

    public AssetReferenceT<PresetAppearanceRegistry> m_malePresetRegistry;

    public AssetReferenceT<PresetAppearanceRegistry> m_femalePresetRegistry;

    public uint[] m_managerEditorPanelIDs;

    public AssetReferenceT<PanelID> m_managerEditorPanel;

    /// <summary>
    /// Separate iOS reference alongside m_managerEditorPanel.
    /// </summary>
    public AssetReferenceT<PanelID> m_managerEditorPanel_IOS;

    public AssetReferenceT<PanelID> m_managerSummaryPanel;

    public AssetReferenceT<PanelID> m_gameCreationManagerSelectionScreen;

    public AssetReferenceT<PanelID> m_overviewTitlebar;

    /// <summary>
    /// Untyped AssetReference, so the referenced asset's type is not constrained.
    /// </summary>
    public AssetReference m_environmentWithManagerAssetReference;

    /// <summary>
    /// These PanelIDs are held directly rather than through Addressables references.
    /// </summary>
    public PanelID m_phoneDashboardHeader;

    public PanelID m_phonesHomeRibbon;
    
    public PanelID m_detailsScreen;
  }
}
