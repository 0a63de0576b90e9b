/*
 * Describes the squad number reference by pairing its reference ID with one property ID, which it
 * appends to a list the caller supplies.
 */
using FM.GamePlugin;
using BRARARIO.Bindable.Reference.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace FM.UI {
    [Serializable]
    public class SquadNumberReference {
        public static ReferenceID Identifier => ReferenceID.SquadNumber;

        public virtual ReferenceID ID => Identifier;

        public virtual void GetProperties(List<PropertyID> properties) {
            GetPropertiesInternal(properties);
        }

        /// <summary>
        /// Appends without clearing the list, so entries already in it are kept and this ID is
        /// added after them.
        /// </summary>
        public static void GetPropertiesInternal(List<PropertyID> properties) {
            properties.Add(PropertyID.SquadNumber);
        }

        public static int GetPropertyCountInternal() {
            return 1;
        }

        public static SquadNumberReference GetInstance() {
            return new SquadNumberReference();
        }
    }
}
