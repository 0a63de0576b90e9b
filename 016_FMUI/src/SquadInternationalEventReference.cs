/*
 * Describes the squad international event reference by pairing its reference ID with a single
 * property ID. Instance members forward to static ones, so callers can query it with or without an
 * object, and GetInstance builds a new object on every call.
 */
using FM.GamePlugin;
using BRARARIO.Bindable.Reference.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace FM.UI {
    [Serializable]
    public class SquadInternationalEventReference {
        public static ReferenceID Identifier => ReferenceID.SquadInternationalEvent;

        public virtual ReferenceID ID => Identifier;

        public virtual void GetProperties(List<PropertyID> properties) {
            GetPropertiesInternal(properties);
        }

        public static void GetPropertiesInternal(List<PropertyID> properties) {
            properties.Add(PropertyID.SquadInternationalEvent);
        }

        /// <summary>
        /// Must stay equal to the number of Add calls in GetPropertiesInternal, which is one.
        /// </summary>
        public static int GetPropertyCountInternal() {
            return 1;
        }

        public static SquadInternationalEventReference GetInstance() {
            return new SquadInternationalEventReference();
        }
    }
}
