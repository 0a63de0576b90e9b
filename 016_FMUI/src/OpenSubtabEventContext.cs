/*
 * Serializable context for OpenSubtabEvent, where public binding paths and a secondary-tab flag
 * configure it and private fields keep loaded subtab and maintab panel IDs, addressable data and
 * an object ID.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;

namespace FM.UI;

[Serializable]
public class OpenSubtabEventContext : EventContext<OpenSubtabEvent>
{
    public BindingPath m_binding;

    public BindingPath m_maintab;

    public BindingPath m_objectUniqueIDPath;

    public bool m_secondaryTab;

    private PanelID m_subtabPanelIDLoaded;

    private AddressableData m_existingSubtabAddressableData;

    private PanelID m_maintabPanelIDLoaded;

    private AddressableData m_existingMaintabAddressableData;

    private int m_objectUniqueID;
}
