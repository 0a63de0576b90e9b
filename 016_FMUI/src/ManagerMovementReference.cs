/*
 * Describes a reference with the fixed identifier "MovementRoot" that exposes no properties. The
 * virtual GetProperties passes the caller's list to the static GetPropertiesInternal, which leaves
 * it unchanged, and GetPropertyCountInternal returns zero to match that empty set.
 */
using FM.GamePlugin;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;
using BRARARIO.UI;
using UnityEngine;

namespace FM.UI
{
    [System.Serializable]
    public class ManagerMovementReference
    {
        public static ReferenceID Identifier => "MovementRoot";
        public virtual ReferenceID ID => Identifier;
        public virtual void GetProperties(List<PropertyID> properties)
        {
            GetPropertiesInternal(properties);
        }

        public static void GetPropertiesInternal(List<PropertyID> properties)
        {
        }

        public static int GetPropertyCountInternal()
        {
            int propertyCount = 0;
            return propertyCount;
        }

        public static ManagerMovementReference GetInstance()
        {
            // The shared instance is looked up as a sub-reference of Player.ReferenceID, selected
            // by this class's type.
            return Player.ReferenceID.GetSubReference<ManagerMovementReference>();
        }
    }
}
