/*
 * Describes a scattergraph axis as a bindable reference type with ID 101 and no properties. The
 * virtual GetProperties forwards to the static GetPropertiesInternal, which appends nothing to the
 * caller's list. GetInstance hands back the object held by ScattergraphAxisReferenceInstances.
 */
namespace FM.UI
{
    using System;
    using UnityEngine;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.Injection;
    using UE = UnityEngine;
    using SI;
    using BRARARIO.Bindable;
    using BRARARIO.Bindable.Reference;
    using BRARARIO.Bindable.Reference.Core;

    [Serializable]
    public class ScattergraphAxisReference : IReference
    {
        [HideFromIl2Cpp]
        public static ReferenceID Identifier => 101;

        /// <summary>
        /// This must stay equal to the static Identifier (101), or lookups by type and by instance
        /// would disagree.
        /// </summary>
        [HideFromIl2Cpp]
        public virtual ReferenceID ID => 101;

        [HideFromIl2Cpp]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            ScattergraphAxisReference.GetPropertiesInternal(properties);
        }

        [HideFromIl2Cpp]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {

        }

        [HideFromIl2Cpp]
        public static int GetPropertyCountInternal() =>
        0;

        [HideFromIl2Cpp]
        public static ScattergraphAxisReference GetInstance() =>
            ScattergraphAxisReferenceInstances.ScattergraphAxisReference;
    }
}
