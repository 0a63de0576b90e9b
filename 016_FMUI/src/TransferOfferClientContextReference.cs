/*
 * Declares a bindable reference with a fixed numeric identifier and no properties of its own.
 * Property listing passes straight through to the base, and one instance is created lazily on
 * first request.
 */
using BRARARIO.Bindable.Reference.Core;
using SI.Reflection;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using UnityEngine;

namespace FM.UI
{
	[Serializable]
	[EnableInIL2CPP]
	public class TransferOfferClientContextReference : ClientContextReference
	{
		public static ReferenceID Identifier
		{
			get
			{
				// ID returns this same cast constant, so the static and per-instance identifiers
				// always match.
				return (ReferenceID)5400201;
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
			// Own properties are added before the base ones; since none are declared here, the
			// list gets only what the base adds.
			GetPropertiesInternal(properties);
			base.GetProperties(properties);
		}

		public static new void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
		}

		public static new int GetPropertyCountInternal()
		{
			return 0;
		}

		public static new TransferOfferClientContextReference GetInstance()
		{
			// The instance field is inherited, and it is created on the first call and reused
			// afterwards.
			if (m_Instance == null)
			{
				m_Instance = new TransferOfferClientContextReference();
			}

			return m_Instance as TransferOfferClientContextReference;
		}
	}
}
