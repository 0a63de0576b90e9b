using System;
using System.Collections.Generic;
using SI.Debug;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using SI.Services;
using BRARARIO.UI;
using SI.VisualScripting;
using UnityEngine;

namespace FM.UI
{
	/// <summary>
	/// References a <see cref="Nation"/> record in a database.
	/// </summary>
	[Serializable]
	public partial class NationReference : DatabaseRecordReference
	{
		/// <summary>
		/// Initializes this <see cref="NationReference"/>
		/// </summary>
		public NationReference()
		{
		}
		
		/// <summary>
		/// Initializes this <see cref="NationReference"/> using specified ids.
		/// </summary>
		public NationReference(List<InteropReference.Pair> ids)
			: base(ids)
		{
		}
		
		/// <summary>
		/// Gets an unambiguous identifier for this <see cref="NationReference"/> to be used by the binding system.
		/// </summary>
		public static new ReferenceID Identifier => ReferenceID.MakeID<NationReference>(nameof(NationReference));
		
		/// <summary>
		/// Gets an identifier for this <see cref="Reference"/>, which may be ambiguous.
		/// </summary>
		public override ReferenceID ID => Identifier;
		
		/// <summary>
		/// Fills the provided list with the ids associated with the nation reference properties.
		/// </summary>
		public override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			// Only the base class fills the list, so this reference exposes exactly the inherited
			// record properties and adds none.
			base.GetProperties(properties);
		}
		
		/// <summary>
		/// Gets the number of this object's internal properties.
		/// </summary>
		public static int GetPropertyCountInternal()
		{
			// Returns the cached value instead of counting again on each call.
			return NationReference.CachedPropertyCount;
		}
		
		/// <summary>
		/// Finds nation instance.
		/// </summary>
		public static NationReference GetInstance()
		{
			// A fresh, empty reference serves only as the lookup key; the `as` cast returns null
			// when nothing is found or the match is not a NationReference, so callers must check
			// for null.
			return ContextDatabase.FindByReference(new NationReference()) as NationReference;
		}
	}
}
