/*
 * Declares a dynamic context reference with a fixed numeric identifier, an empty set of its own
 * properties and a lazily created instance.
 */
using BRARARIO.Bindable.Reference.Core;
using SI.Reflection;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace FM.UI
{
	[Serializable]
	[EnableInIL2CPP]
	public class TransferOfferCommentReference : DynamicContextReference
	{
		public static ReferenceID Identifier
		{
			get
			{
				return (ReferenceID)5401207;
			}
		}

		public override ReferenceID ID
		{
			get
			{
				return Identifier;
			}
		}

		public override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			GetPropertiesInternal(properties);
			// The base call runs after the empty own-property step, so only inherited properties
			// reach the list.
			base.GetProperties(properties);
		}

		public static new void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
		}

		public static new int GetPropertyCountInternal()
		{
			// Zero matches the empty GetPropertiesInternal above, so adding a property there means
			// raising this count too.
			return 0;
		}

		public static new TransferOfferCommentReference GetInstance()
		{
			if (m_Instance == null)
			{
				m_Instance = new TransferOfferCommentReference();
			}

			// The as cast returns the inherited instance field typed as this class.
			return m_Instance as TransferOfferCommentReference;
		}
	}
}
