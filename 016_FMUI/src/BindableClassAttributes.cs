/*
 * Two serializable bindable classes share one pattern: a static ReferenceID looked up from the
 * class's own type, a virtual instance ID returning it, a property listing that forwards to
 * GetPropertiesInternal, and a factory. Preserve keeps these members from being stripped by
 * Unity's code stripping.
 */
using System;
using System.Collections.Generic;
using BRARARIO.Bindable.Attributes;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine.Scripting;

namespace FM.UI
{
    [Serializable]
    [BindableClass]
    public partial class PlayerTraitReference
    {
        [Preserve]
        public static ReferenceID Identifier
        {
            get => ReferenceID.GetID(typeof(PlayerTraitReference));
        }

        /// <summary>
        /// Virtual, so a subclass can override it to report a different identifier.
        /// </summary>
        [Preserve]
        public virtual ReferenceID ID
        {
            get => Identifier;
        }

        /// <summary>
        /// Fills the caller's list instead of returning a new one.
        /// </summary>
        [Preserve]
        public virtual void GetProperties(List<PropertyID> properties)
        {
            GetPropertiesInternal(properties);
        }

        /// <summary>
        /// Each call builds a new instance.
        /// </summary>
        [Preserve]
        public static PlayerTraitReference GetInstance()
        {
            return new PlayerTraitReference();
        }
    }

    [Serializable]
    [BindableClass]
    public partial class PlayerTraitsReference
    {
        [Preserve]
        public static ReferenceID Identifier
        {
            get => ReferenceID.GetID(typeof(PlayerTraitsReference));
        }

        [Preserve]
        public virtual ReferenceID ID
        {
            get => Identifier;
        }

        [Preserve]
        public virtual void GetProperties(List<PropertyID> properties)
        {
            GetPropertiesInternal(properties);
        }

        /// <summary>
        /// Each call builds a new instance.
        /// </summary>
        [Preserve]
        public static PlayerTraitsReference GetInstance()
        {
            return new PlayerTraitsReference();
        }
    }
}
