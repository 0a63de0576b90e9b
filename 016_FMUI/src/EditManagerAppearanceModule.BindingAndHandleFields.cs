/*
 * Holds the appearance editor singleton's state as public fields: the binding subsystem and panel
 * root, string-keyed lookup tables, outfit-part tracking, flags, selection indices and resource
 * handles for shape registries and data collections. There is no logic here, so all behaviour
 * comes from code that reads and writes these fields.
 */
using Il2CppSystem.Collections.Generic;
using FM.Graphics.CharacterBuilder.AppearanceController;
using FM.Graphics.CharacterBuilder.AssetRegistry;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.UIElements;
using VisualElement = UnityEngine.UIElements.VisualElement;

namespace FM.UI
{
    public partial class EditManagerAppearanceModule : ManualSingleton<EditManagerAppearanceModule>
    {
        public BindingSubsystem m_bindings;
        public VisualElement m_editorPanel;
        public Dictionary<string, Key> m_propertyKeys;
        public Dictionary<string, Key> m_presetPropHashToBind;
        /// <summary>
        /// The set stores each loaded part at most once, while the waiting list keeps insertion
        /// order and allows the same part to appear more than once.
        /// </summary>
        public HashSet<Graphics.CharacterBuilder.AppearanceController.PartID> m_loadedOutfitParts;
        public List<Graphics.CharacterBuilder.AppearanceController.PartID> m_waitingForOutfitParts;
        /// <summary>
        /// As an Il2Cpp struct array, its uint elements live in the Il2Cpp runtime's memory, not in
        /// a managed .NET array.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint> m_propertiesToIgnoreLoading;
        public IntroSceneDataHandler m_introSceneDataHandler;
        /// <summary>
        /// Saving and closing each get their own value of the same type, so the two can behave
        /// differently.
        /// </summary>
        public PanelOnCloseBehaviour m_panelOnSaveBehaviour;
        public PanelOnCloseBehaviour m_panelOnCloseBehaviour;
        /// <summary>
        /// Only these two flags have explicit false initialisers, but the other bools also start
        /// false and the ints start at zero by default.
        /// </summary>
        public bool m_isQuickStart = false;
        public bool m_isOnlyEdit = false;
        public bool m_updateModel;
        public bool m_updateOnlyPresetVisuals = false;
        public bool m_showBreadcrumbs;
        public bool m_waitForSaveForTeardown;
        public int m_lastSelectedPreset;
        public int m_lastSelectedOutfit;
        public ResourceHandle<GameObject> m_environmentWithManagerHandle;

        public ResourceHandle<ShapeRegistry> m_faceShapeHandle;
        public ResourceHandle<ShapeRegistry> m_mouthShapeHandle;
        public ResourceHandle<ShapeRegistry> m_eyesShapeHandle;
        public ResourceHandle<ShapeRegistry> m_noseShapeHandle;

        public ResourceHandle<DataCollection> m_topsStyleHandle;
        public ResourceHandle<DataCollection> m_outfitRemapHandle;
        public ResourceHandle<DataCollection> m_topsRemapMaleHandle;
        public ResourceHandle<DataCollection> m_topsRemapFemaleHandle;
        public ResourceHandle<DataCollection> m_topsShirtColoursHandle;

    }
}
