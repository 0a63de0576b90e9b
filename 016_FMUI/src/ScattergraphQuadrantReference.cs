/*
 * Describes a scattergraph quadrant as a bindable reference type with ID 102 and no properties.
 * The virtual GetProperties forwards to the static GetPropertiesInternal, which leaves the passed
 * list unchanged. GetInstance returns the object kept in ScattergraphQuadrantReferenceInstances.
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
    public class ScattergraphQuadrantReference : IReference
    {
        [HideFromIl2Cpp]
        public static ReferenceID Identifier => 102;

        /// <summary>
        /// This must stay equal to the static Identifier (102) and differ from the axis reference's
        /// 101.
        /// </summary>
        [HideFromIl2Cpp]
        public virtual ReferenceID ID => 102;

        [HideFromIl2Cpp]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            ScattergraphQuadrantReference.GetPropertiesInternal(properties);
        }

        [HideFromIl2Cpp]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {

        }

        [HideFromIl2Cpp]
        public static int GetPropertyCountInternal() =>
        0;

        [HideFromIl2Cpp]
        public static ScattergraphQuadrantReference GetInstance() =>
            ScattergraphQuadrantReferenceInstances.ScattergraphQuadrantReference;
    }
}
