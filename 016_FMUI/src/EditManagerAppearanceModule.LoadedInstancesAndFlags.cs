/*
 * Holds the appearance module's loaded resources and state as auto-properties: four resource
 * handles fixed at construction, settable shape registries, data collections and preset
 * registries, a scene object reference, boolean flags and a long start time, with no logic of its
 * own.
 */
using FM.Graphics;
using FM.Graphics.CharacterBuilder.AssetRegistry;
using BRARARIO.Core;
using BRARARIO.Match;
using UnityEngine;

namespace FM.UI;

public partial class EditManagerAppearanceModule : ManualSingleton<EditManagerAppearanceModule>
{
  // Handles
  public ResourceHandle<DataCollection> m_topsTieColoursHandle { get; }
  
  /// <summary>
  /// Like the other handles, this has only a getter, so it can be set only in a constructor or
  /// initializer of the class.
  /// </summary>
  public ResourceHandle<DataCollection> m_topsJacketColoursHandle { get; }
  
  public ResourceHandle<PresetAppearanceRegistry> m_malePresetRegistryHandle { get; }
  
  public ResourceHandle<PresetAppearanceRegistry> m_femalePresetRegistryHandle { get; }
  
  public GameObject m_environmentWithManagerObject { get; set; }

  // Registries
  public ShapeRegistry m_faceShapeRegistryInstance { get; set; }
  public ShapeRegistry m_mouthShapeRegistryInstance { get; set; }
  public ShapeRegistry m_eyesShapeRegistryInstance { get; set; }
  public ShapeRegistry m_noseShapeRegistryInstance { get; set; }
  public DataCollection m_topsStyleDataCollectionInstance { get; set; }
  public DataCollection m_outfitRemapDataCollectionInstance { get; set; }
  public DataCollection m_topsRemapDataCollectionMaleInstance { get; set; }
  public DataCollection m_topsRemapDataCollectionFemaleInstance { get; set; }
  /// <summary>
  /// Male and female preset registries are stored apart, matching the two separate handles above.
  /// </summary>
  public PresetAppearanceRegistry m_malePresetRegistryInstance { get; set; }
  public PresetAppearanceRegistry m_femalePresetRegistryInstance { get; set; }
  
  /// <summary>
  /// Every flag starts false until assigned.
  /// </summary>
  public bool m_faceShapesLoaded { get; set; }
  public bool m_mouthShapesLoaded { get; set; }
  public bool m_eyesShapesLoaded { get; set; }
  public bool m_noseShapesLoaded { get; set; }
  public bool m_loadDefaultManagerInMainMenu { get; set; }
  
  public bool m_destroyLoadedInstances { get; set; }
  public bool m_presetLoading { get; set; }
  public bool m_presetWaitingForModelUpdate { get; set; }
  public bool m_editingManager { get; set; }
  public bool m_addingPresetBindings { get; set; }
  
  /// <summary>
  /// Starts at zero; the code shows no unit.
  /// </summary>
  public long m_editManagerStartTime { get; set; }
}
