/*
 * Declares a serializable interop reference with no properties of its own. The static Identifier
 * and the instance ID build the same ReferenceID from UID and InteropTypeID, and GetProperties
 * forwards to a static helper that only reserves list capacity.
 */
using System;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI
{
    [Serializable]
    public class GoOnHolidayReference : InteropReference
    {
        public static readonly uint UID;

        public GoOnHolidayReference()
        {
        }

        public GoOnHolidayReference(List<Pair> ids) : base(ids)
        {
        }

        /// <summary>
        /// Static and instance IDs use the same UID and InteropTypeID, so type-level lookups match
        /// instance IDs.
        /// </summary>
        public new static ReferenceID Identifier => new ReferenceID(UID, InteropTypeID);
        public override ReferenceID ID => new ReferenceID(UID, InteropTypeID);

        public override void GetProperties(List<PropertyID> properties)
        {
            GetPropertiesInternal(properties);
        }

        public static void GetPropertiesInternal(List<PropertyID> properties)
        {
            // Ensure enough room for all properties.
            properties.EnsureCapacity(properties.Count + GetPropertyCountInternal());
        }
        
        /// <summary>
        /// With zero properties, GetPropertiesInternal reserves no extra room and leaves the list
        /// unchanged.
        /// </summary>
        public static int GetPropertyCountInternal() => 0;
        
        public static GoOnHolidayReference GetInstance() => Get<GoOnHolidayReference>();
    }
}
