/*
 * Gives the match dugout selected event a reference object that exposes no properties:
 * GetPropertiesInternal leaves the given list unchanged, GetPropertyCountInternal reports zero,
 * and the virtual GetProperties simply forwards to the static method. Both the static Identifier
 * and the virtual ID resolve to ReferenceID.MatchDugoutSelectedEvent. GetInstance uses that same
 * ID to fetch the registered object from Managers.Notifier. The pointer constructor passes a
 * native object address to the Il2CppSystem.Object base.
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
    public class MatchDugoutSelectedEventReference : Il2CppSystem.Object
    {
        /**********************************************************************/
        public MatchDugoutSelectedEventReference ()
        {
        }

        /**********************************************************************/
        public MatchDugoutSelectedEventReference (nint pointer) : base (pointer)
        {
        }

        /**********************************************************************/
        public static ReferenceID Identifier => ReferenceID.MatchDugoutSelectedEvent;

        /**********************************************************************/
        public virtual ReferenceID ID => ReferenceID.MatchDugoutSelectedEvent;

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
        public static MatchDugoutSelectedEventReference GetInstance ()
        {
            // Looks up whatever is registered under MatchDugoutSelectedEvent; a false result means
            // nothing was found, and returnValue is then not used.
            if (Managers.Notifier.GetReferenceWithID 
                (ReferenceID.MatchDugoutSelectedEvent, out MatchDugoutSelectedEventReference? returnValue) == false)
            {
				// A missing registration is only logged as a warning, not thrown, so execution
				// goes on.
				Debug.LogWarning ("Couldn't find the MatchDugoutSelectedEventReference instance");
				// The null-forgiving operator lets null pass through the non-nullable return type,
				// so every caller must check the result before using it.
				return null!;
            }

            // Only the lookup's true result backs the non-null assertion on returnValue.
            return returnValue!;
        }        
    }
}
