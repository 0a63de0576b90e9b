/*
 * Holds, as public fields, the settings of a nested handler type: references to panels, each group
 * followed by string parameter names and sorted by kind of person, then style data, a key, a
 * report type and two context strings.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using BRARARIO.UI;
using BRARARIO.Bindable;
using SI.Input;
using static BRARARIO.Bindable.Bindings;


namespace FM.UI
{
    public sealed partial class EmbeddedDataHandler : ScriptableObject
    {
        public sealed partial class PersonReferenceClickedHandler : DataReferenceHandlerBase
        {
            /// <summary>
            /// AssetReferenceT limits each reference to an addressable asset of type PanelID.
            /// </summary>
            public AssetReferenceT<PanelID> m_playerPanelRef;
            public AssetReferenceT<PanelID> m_playerInMatchPanelRef;
            public string m_playerParamName;
            public string m_teamParamName;

            /// <summary>
            /// The non-player group keeps its own team parameter name, apart from the player one.
            /// </summary>
            public AssetReferenceT<PanelID> m_nonPlayerPanelRef;
            public string m_nonPlayerParamName;
            public string m_nprTeamParamName;

            public AssetReferenceT<PanelID> m_agentPanelRef;
            public string m_agentParamName;

            public AssetReferenceT<PanelID> m_retiredPanelRef;
            public string m_retiredParamName;

            public AssetReferenceT<PanelID> m_humanPanelRef;
            public string m_humanParamName;

            public PersonReferenceStyleData m_styleData;

            public Key m_rootKey;
            public PersonReportType m_reportType;
            public string m_teamContextName;
            public string m_internationalContext;
        }
    }
}
