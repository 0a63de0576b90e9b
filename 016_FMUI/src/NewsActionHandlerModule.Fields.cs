/*
 * Holds the module's public fields: a news action list asset, an addressable panel reference with
 * a numeric ID and three name strings for the portal messages holder, and seven event callback
 * fields, each typed by the event it handles.
 */
using BRARARIO.Bindable;
using SI.Interop;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
    public sealed partial class NewsActionHandlerModule : ScriptableObject
    {
        public NewsActionList m_newsActionListAsset;

        /// <summary>
        /// AssetReferenceT limits this Addressables reference to assets of type PanelID; it holds a
        /// key, so the asset has to be loaded before it can be used.
        /// </summary>
        public AssetReferenceT<PanelID> m_portalMessagesTool;
        public uint m_portalMessagesToolID;
        public string m_portalMessagesHolderScalableGridClassName;
        public string m_portalMessagesHolderMultiGridClassName;
        public string m_portalMessagesHolderBindingRootName;

        public global::BRARARIO.Core.EventDispatcher.EventCallback<RunNewsActionEvent> m_runNewsActionEventCallback;
        public global::BRARARIO.Core.EventDispatcher.EventCallback<OpenDynamicCardFromNewsActionEvent>
            m_openDynamicCardFromNewsActionEventCallback;
        public global::BRARARIO.Core.EventDispatcher.EventCallback<NewsResponseActionEvent> m_newsResponseActionCallback;
        public global::BRARARIO.Core.EventDispatcher.EventCallback<SpeakToActionEvent> m_speakToActionCallback;
        /// <summary>
        /// This field and the next both take EventFromPlugin, so the event type alone does not tell
        /// the two callbacks apart.
        /// </summary>
        public global::BRARARIO.Core.EventDispatcher.EventCallback<EventFromPlugin> m_speakToQuickActionCompleteCallback;
        public global::BRARARIO.Core.EventDispatcher.EventCallback<EventFromPlugin> m_speakToUpdateNews;
        public global::BRARARIO.Core.EventDispatcher.EventCallback<OpenNewsActionPanelEvent> m_openNewsActionPanelCallback;
    }
}
