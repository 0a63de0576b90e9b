/*
 * Handles gameplay option events: Init registers a handler that opens the visual settings display
 * for visual-settings events, and Destroy unregisters that same handler, so Init must run before
 * Destroy.
 */
using FM.GamePlugin;
using VALMEBEX.Input;
using FM.UI;
using Newtonsoft.Json;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Extensions;
using BRARARIO.Core;
using BRARARIO.Core.Gameplay;
using BRARARIO.Core.UI.Utils;
using BRARARIO.UI;
using SI.VisualScripting;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using static FM.GamePlugin.UI.MatchHUDView;
using static BRARARIO.Core.EventDispatcher;
using static BRARARIO.Core.UI.Utils.NavigationGroupController;
using static UnityEngine.AddressableAssets.Addressables;


namespace FM.UI
{
    public sealed class GameplayOptionsHandlerModule : ScriptableObject
    {
        public AssetReferenceT<PanelID> m_loadBrowser;

        public AssetReferenceT<PanelID> m_saveBrowser;

        /// <summary>
        /// Kept in a field so Destroy can pass the same delegate instance that Init registered.
        /// </summary>
        BRARARIO.Core.EventDispatcher.EventCallback<GameplayOptionEvent> m_callback;

        public void Init()
        {
            m_callback = (System.Action<GameplayOptionEvent>)(_ =>
            {
                // Every other event type reaches this handler and is ignored.
                if (_.type == GameplayOptionEvent.Type.VISUAL_SETTINGS)
                {
                    GameplayOptionsService.DisplayVisualSettings();
                }
            });

            this.EnableDispatcher<GameplayOptionEvent>(m_callback);
        }

        public void Destroy()
        {
            // Uses the delegate stored by Init; if Init never ran, the field still holds its
            // default value.
            this.DisableDispatcher(m_callback);
        }
    }
}
