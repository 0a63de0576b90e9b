/*
 * Two descriptor classes each report a fixed ReferenceID and list the PropertyIDs they expose. The
 * static Identifier and GetPropertiesInternal work without an instance, and the virtual members on
 * an instance forward to them. GetInstance takes objects from SIPool rather than constructing
 * them.
 */
using BRARARIO.Bindable.Reference.Core;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using BRARARIO.Bindable;
using SI.VisualScripting;

namespace FM.UI
{
	[Serializable]
    [StructLayout(LayoutKind.Sequential)]
	public class PositionSelectedDataReference
	{
		/// <summary>
		/// Matches the value the instance ID returns, so code with only the type can use it.
		/// </summary>
		public static ReferenceID Identifier => ReferenceID.PositionSelectedData;

        ///<inheritdoc cref="IBindable.ID"/>
		public virtual ReferenceID ID => ReferenceID.PositionSelectedData;

		/// <summary>
		/// Appends to the caller's list without clearing it, so a reused list keeps its earlier
		/// entries.
		/// </summary>
		public virtual void GetProperties(List<PropertyID> properties)
		{
			GetPropertiesInternal(properties);
		}

		public static void GetPropertiesInternal(List<PropertyID> properties)
		{
			properties.Add(PropertyID.Position);			
		}

		/// <summary>
		/// Must equal the number of Add calls in GetPropertiesInternal, which is one.
		/// </summary>
		public static int GetPropertyCountInternal() => 1;

		public static PositionSelectedDataReference GetInstance() => SIPool<PositionSelectedDataReference>.Get();

	}

	[Serializable]
    [StructLayout(LayoutKind.Sequential)]
	public class PossiblePlayingTimeReference
	{
		public static ReferenceID Identifier => ReferenceID.PossiblePlayingTime;

        ///<inheritdoc cref="IBindable.ID"/>
		public virtual ReferenceID ID => ReferenceID.PossiblePlayingTime;

		public virtual void GetProperties(List<PropertyID> properties)
		{
			GetPropertiesInternal(properties);
		}

		public static void GetPropertiesInternal(List<PropertyID> properties)
		{
			properties.Add(PropertyID.Name);
			properties.Add(PropertyID.Index);
			properties.Add(PropertyID.PlayingTime);
			properties.Add(PropertyID.IsComing);
			properties.Add(PropertyID.IsAdded);
			properties.Add(PropertyID.IsAfterOT);
			properties.Add(PropertyID.IsBeforeOT);
			properties.Add(PropertyID.IsDuringOT);
		}

		/// <summary>
		/// Must equal the eight Add calls in GetPropertiesInternal; adding a property means
		/// changing both.
		/// </summary>
		public static int GetPropertyCountInternal() => 8;

		public static PossiblePlayingTimeReference GetInstance() => SIPool<PossiblePlayingTimeReference>.Get();

	}

}
