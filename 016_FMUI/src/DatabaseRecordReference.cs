using System;
using System.Collections.Generic;
using SI.Interop;
using SI.Match;
using SI.Translation;
using UnityEngine;

namespace FM.UI
{
		/// <summary>
		/// Represents a reference to a database record, identified by its table type and its index.
		/// </summary>
		[Serializable]
		public class DatabaseRecordReference : InteropReference, ICppTranslatable, ISerializationCallbackReceiver
		{
			#region Constants and static readonly
			/// <summary>
			/// Represents an invalid index.
			/// </summary>
			public const int InvalidIndex = -1;

			/// <summary>
			/// Number of bit left shifts needed to store the <see cref="Type"/> value.
			/// </summary>
			public const    int TypeShift = 12;

			/// <summary>
			/// Mask to get the index value of the <see cref="CombinedIndexAndType"/> between 0-4095, for
			/// max 4096 record per table.
			/// </summary>
			public const int IndexMask = (1 << 12) - 1;

			/// <summary>
			/// Represents an invalid shadow index.
			/// </summary>
			public const int InvalidShadowIndex = int.MaxValue;
			#endregion
			#region Properties
			/// <summary>
			/// The database table type.
			/// </summary>
			[field: SerializeField]
			public DatabaseTableType Type { get; private set; }

			/// <summary>
			/// Index and type pre-combined as a fast to retrieve integer value where the 12 lower bits contain the index.
			/// </summary>
			public int CombinedIndexAndType => m_index;

			#endregion
			#region Fields
			/// <summary>
			/// Combined index and type.
			/// </summary>
			public int m_index;
			#endregion
			#region Interface implementations
			/// <summary>
			/// The packed index and type are exposed widened to a long.
			/// </summary>
			public long                 Data1 => m_index;
            CppTranslatableType ICppTranslatable.Type => (CppTranslatableType)Type;
			#endregion

			#region Constructors

			protected DatabaseRecordReference()
			{
			}

			protected DatabaseRecordReference(List<Pair> ids) : base(ids)
			{

			}

			protected DatabaseRecordReference(IntPtr pointer) : base(pointer)
			{
			}
			#endregion

			#region api
			/// <summary>
			/// Unpacks <paramref name="comboValue"/> into its index and type.
			/// </summary>
			/// <param name="comboValue">Packed value to unpack.</param>
			/// <returns>Index and type.</returns>
			public static (int index, DatabaseTableType type) UnpackCombinedIndexAndType(int comboValue)
			{
				// The low 12 bits hold the index and the bits above them hold the table type;
				// 12293 (3 << 12 plus 5) unpacks to index 5 and type 3.
				var index = comboValue             & IndexMask;
				// The shift is arithmetic, so a negative packed value gives a negative type; -1
				// unpacks to index 4095 and type -1.
				var type  = (DatabaseTableType)(comboValue >> TypeShift);

				return (index, type);
			}

			#region Callbacks
			public void OnBeforeSerialize()
			{ }

			public void OnAfterDeserialize()
			{ }
			#endregion
			#endregion

			#region internals
			void SetCombinedIndexAndType(int value)
			{ }
			#endregion

			#region Object overrides
			#region Equality members

			/// <summary>
			/// Indicates whether the current object is equal to another object of the same type.
			/// </summary>
			/// <returns>
			/// true if the current object is equal to the <paramref name="other"/> parameter; otherwise, false.
			/// </returns>
			/// <param name="other">An object to compare with this object.</param>
			public bool Equals(DatabaseRecordReference other)
			{
				if(ReferenceEquals(null, other))
				{
					return false;
				}

				if(ReferenceEquals(this, other))
				{
					return true;
				}

				// Only the packed integer is compared, so two references are equal when both table
				// type and index match.
				return CombinedIndexAndType == other.CombinedIndexAndType;
			}

			/// <summary>
			/// Determines whether the specified object is equal to the current object.
			/// </summary>
			/// <returns>
			/// true if the specified object  is equal to the current object; otherwise, false.
			/// </returns>
			/// <param name="obj">The object to compare with the current object. </param>
			public override bool Equals(object obj)
			{
				if(ReferenceEquals(null, obj))
				{
					return false;
				}

				if(ReferenceEquals(this, obj))
				{
					return true;
				}

				// The exact runtime type must match, so a derived instance is never equal to a
				// base instance with the same packed value.
				if(obj.GetType() != GetType())
				{
					return false;
				}

				return Equals((DatabaseRecordReference)obj);
			}

			/// <summary>
			/// Serves as a hash function for a particular type. 
			/// </summary>
			/// <returns>
			/// A hash code for the current <see cref="T:System.Object"/>.
			/// </returns>
			/// <filterpriority>2</filterpriority>
			public override int GetHashCode()
			{
				// The packed value is the hash, so references that compare equal always hash
				// alike.
				return CombinedIndexAndType;
			}
			#endregion
			#endregion
		}
	
}
