/*
 * Declares nested handler classes of EmbeddedDataHandler that hold serialized settings: keys, and
 * a style record carrying one colour. Each handler here declares fields only and no methods.
 */
using FM.GamePlugin;
using FM.Graphics;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using SI.Input;
using BRARARIO.UI;
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace FM.UI
{
	public sealed partial class EmbeddedDataHandler : ScriptableObject
	{
		#region Nested type: CompReferenceDataHandler

		public sealed partial class CompReferenceDataHandler : DataReferenceHandlerBase
		{
			public Key m_rootKey;
			public Key m_compHandlerKey;
		}

		#endregion


		#region Nested type: FixtureIDMatchHighlightsDataHandler

		[Serializable]
		public sealed class FixtureIDMatchHighlightsDataHandler : DataReferenceHandlerBase
		{
			/// <summary>
			/// The same GenericStyleData type also styles the FMPedia section entry handler below,
			/// so a change to it affects both handlers.
			/// </summary>
			public GenericStyleData m_styleData;
			public Key              m_rootKey;
		}

		#endregion


		#region Nested type: FMPediaSectionEntryReferenceDataHandler

		[Serializable]
		public sealed class FMPediaSectionEntryReferenceDataHandler : DataReferenceHandlerBase
		{
			public GenericStyleData m_styleData;
		}

		#endregion


		#region Nested type: GenericStyleData

		[Serializable]
		public sealed class GenericStyleData : Il2CppSystem.Object
		{
			/// <summary>
			/// Hands the given pointer straight to the Il2CppSystem.Object base and sets no fields
			/// itself.
			/// </summary>
			public GenericStyleData(System.IntPtr pointer) : base(pointer)
			{
			}

			public Color m_colour;
			/// <summary>
			/// Read-only view of m_colour. The field stays public, so code that needs to change the
			/// colour writes m_colour directly.
			/// </summary>
			public Color Colour => m_colour;
		}

		#endregion


		#region Nested type: GenericClickedHandler

		[Serializable]
		public sealed partial class GenericClickedHandler : DataReferenceHandlerBase
		{
		}

		#endregion
	}
}
