/*
 * Gives the match dugout timeline event a reference object with an empty property set:
 * GetPropertiesInternal adds nothing to the list it is given, and GetPropertyCountInternal returns
 * zero to match. The virtual GetProperties routes through that static method, and both ID and
 * Identifier yield ReferenceID.MatchDugoutTimelineEvent. GetInstance retrieves the instance
 * registered under that ID from Managers.Notifier. The second constructor wraps an existing native
 * object by handing its pointer to the base.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Newtonsoft.Json;
using Il2CppInterop.Runtime.Injection;
using SI.Services.Core;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using SI.Services.Match;
using SI.Services.Match.Core;

#nullable enable
#pragma warning disable IDE1006 // Naming rule violation

namespace FM.UI
{
    /**************************************************************************/
    [Serializable]
    public class MatchDugoutTimelineEventReference : Il2CppSystem.Object
    {
        /**********************************************************************/
        public MatchDugoutTimelineEventReference ()
        {
        }

        /**********************************************************************/
        public MatchDugoutTimelineEventReference (nint pointer) : base (pointer)
        {
        }

        /**********************************************************************/
        public static ReferenceID Identifier => ReferenceID.MatchDugoutTimelineEvent;

        /**********************************************************************/
        public virtual ReferenceID ID => ReferenceID.MatchDugoutTimelineEvent;

        /**********************************************************************/
        public virtual void GetProperties (Il2CppSystem.Collections.Generic.List<PropertyID> properties) 
            => GetPropertiesInternal (properties);
        /**********************************************************************/
        public static void GetPropertiesInternal (Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
        }

        /**********************************************************************/
        public static Int32 GetPropertyCountInternal () => 0;

        /**********************************************************************/
        public static MatchDugoutTimelineEventReference GetInstance ()
        {
            // Queries the notifier by MatchDugoutTimelineEvent; on false the out value is ignored
            // and the failure branch runs instead.
            if (Managers.Notifier.GetReferenceWithID 
                (ReferenceID.MatchDugoutTimelineEvent, out MatchDugoutTimelineEventReference? returnValue) == false)
            {
				// Only a warning is logged here, so a missing timeline reference does not stop the
				// caller.
				Debug.LogWarning ("Couldn't find the MatchDugoutTimelineEventReference instance");
				// Returns null despite the non-nullable signature, so callers have to test for
				// null themselves.
				return null!;
            }

            // Reached only when the lookup returned true, which is the sole basis for asserting
            // returnValue is non-null.
            return returnValue!;
        }        
    }
}
