/*
 * Holds an OpenBookmarkEvent's data: two binding paths settable only inside this class, and two
 * panel ID asset references any caller may set.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine.AddressableAssets;

namespace FM.UI;

[Serializable]
public class OpenBookmarkEventContext : EventContext<OpenBookmarkEvent>
{
    public BindingPath m_binding { get; private set; }
    
    public BindingPath m_maintab { get; private set; }

    public AssetReferenceT<PanelID> m_bookmarkPanelIDLoaded { get; set; }
    
    public AssetReferenceT<PanelID> m_maintabPanelIDLoaded { get; set; }

    /// <summary>
    /// The body is empty, so none of the four properties are written to the stream.
    /// </summary>
    public override void Serialize(SerializationStream stream)
    {
    }
}
