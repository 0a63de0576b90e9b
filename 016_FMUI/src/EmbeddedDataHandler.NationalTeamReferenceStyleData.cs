/*
 * Declares two data holders nested in EmbeddedDataHandler. One gives a click handler a panel asset
 * reference, a binding parameter name and style data. The other stores three national-team colours
 * behind read-only properties.
 */
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
	public sealed partial class EmbeddedDataHandler : ScriptableObject
	{
		public sealed partial class GenericClickedHandler : DataReferenceHandlerBase
		{
			public AssetReferenceT<PanelID>? m_panelRef;

			public string? m_bindingParamName;

			public GenericStyleData? m_styleData;
		}

		[Serializable]
		public sealed class NationalTeamReferenceStyleData : Il2CppSystem.Object
		{
			/// <summary>
			/// Each property returns its matching public field, so a value written to a field is
			/// read back here at once.
			/// </summary>
			public Color NationalTeamColour => m_nationalTeamColour;

			public Color NationalTeamMaleFocus => m_nationalTeamColourMaleFocus;

			public Color NationalTeamFemaleFocus => m_nationalTeamColourFemaleFocus;

			public Color m_nationalTeamColour;

			public Color m_nationalTeamColourMaleFocus;

			public Color m_nationalTeamColourFemaleFocus;
		}

	}
}
