using static FM.GamePlugin.GameInteropSubsystem;
#if !MONO_MODULES
using UnityEngine.AddressableAssets;
using FM.Graphics.CharacterBuilder.AppearanceController;
using FM.Graphics.Environment;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using static BRARARIO.Core.EventDispatcher;

using UnityEngine;
using ZString = Cysharp.Text.ZString;

namespace FM.UI
{
    public partial class EditManagerAppearanceModule : ManualSingleton<EditManagerAppearanceModule>
    {
        public PanelID m_backgroundScreen;
        
        public PanelID m_managementStyle;
        
        public AssetReferenceT<PanelID> m_gameCreationBackground;
        
        public AssetReferenceT<PanelID> m_introPanelBackgroundReference;
        
        public AppearanceController m_appearanceController;
        
        public EnvironmentRenderer m_managerEnvironmentWithManagerInstance;
        
        public EventCallback<StartEditManagerAppearanceEvent> m_startEditManagerAppearanceCallback;
        
        public EventCallback<SaveCharacterSettingsEvent> m_saveCharacterSettingsCallback;
        
        public EventCallback<CharacterSettingsResetAppearanceEvent> m_resetManagerAppearanceEventCallback;
        
        public EventCallback<CloseEditManagerScreenEvent> m_closeEditManagerScreenEventCallback;

        public EventCallback<AbortAddManagerEvent> m_abortAddManagerCallback;

        public EventCallback<StoreEditSessionEvent> m_storeAddUserEditSessionEventCallback;
        
        public ActionHandler m_editManagerActionHandler;
        
        public Dictionary<uint, BRARARIO.Core.ValueWithChangeNotify<BRARARIO.Core.TypedValue>> m_state;
        
        public DynamicReference m_initialState;

        public CharacterSettingsReference m_characterSettingsReference;
        
        public StateDataHandler m_handler;
        
        public AssetReferenceT<PanelID> m_currentPanel;
        
        public unsafe BindingPath m_appearanceDataPath { get; }
        
        public DynamicReference m_personaData;

        public Key m_personaDataKey;
    }
}
#endif
