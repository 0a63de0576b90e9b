/*
 * Registers an injected IL2CPP reference type that exposes no properties and finds the registered
 * instance through the global reference locator. GetInstance searches the locator's references,
 * and the two constructors either create a new injected object or wrap an existing native pointer.
 */
using System.Collections.Generic;
using System;
using UnityEngine.Events;
using UnityEngine;
using UnityEngine.UI;
using SI.VisualScripting;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Runtime.Injection;

namespace FM.UI
{
    [Serializable]
    public partial class IndividualTrainingTypeReference : Il2CppSystem.Object
    {
        public static ReferenceID Identifier { get { return _identifier; } }
        public virtual ReferenceID ID { get { return Identifier; } }

        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        { 
            // Delegates to the static list, which adds nothing, so the caller's list comes back
            // unchanged.
            GetPropertiesInternal(properties);
        }
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            
        }

        /// <summary>
        /// Zero matches the empty property list above.
        /// </summary>
        public static int GetPropertyCountInternal()
        {
            return 0;
        }

        public static IndividualTrainingTypeReference GetInstance()
        {
            var references = SI.Services.Locator.GetGlobalReference().GetReferences(typeof(FM.UI.IndividualTrainingTypeReference));

            if (references is null) return null;

            var reference = default(FM.UI.IndividualTrainingTypeReference);

            // Each non-null entry overwrites the result, so the cast of the last non-null entry is
            // returned; the result is null if every entry is null.
            for (int i = 0; i < references.Count; i++)
            {
                var reference2 = references[i];

                if (reference2 is null) continue;

                reference = reference2.TryCast<IndividualTrainingTypeReference>();
            }

            return reference;
        }

        #region Constructors
        /// <summary>
        /// Builds a new managed object through ClassInjector.
        /// </summary>
        public IndividualTrainingTypeReference() : base(ClassInjector.DerivedConstructorPointer<IndividualTrainingTypeReference>()) 
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer.
        /// </summary>
        public IndividualTrainingTypeReference(System.IntPtr pointer) : base(pointer){}
        #endregion
    }
}
