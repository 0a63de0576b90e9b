/*
 * Carries the data for a nickname-setting event: an interop target, event ID, payload, a panel
 * asset reference and the nickname text, with Reset putting all five back to empty defaults.
 */
using UnityEngine;
using FM.Graphics;
using BRARARIO.Bindable;
using BRARARIO.UI;
using SI.Interop;
using SI.VisualScripting;
using Newtonsoft.Json;
using BRARARIO.Core;
using FM.GamePlugin;
using BRARARIO.Bindable.Reference.Core;
using SI.Debug;
using UnityEngine.AddressableAssets;
using SI.Match;

namespace FM.UI
{
    public sealed class SetNicknameEvent : EventBase<SetNicknameEvent>
    {
        public InteropReference Target { get; set; }
        public InteropEventIDs ID { get; set; }
        public TypedValue DataToSend { get; set; }

        public AssetReferenceT<PanelID> PanelID { get; set; }

        public string Nickname { get; set; }

        public override void Reset()
        {
            Target = null;
            ID = InteropEventIDs.NONE;
            DataToSend = null;
            PanelID = null;
            // Nickname resets to an empty string rather than null, unlike the reference-typed
            // members above.
            Nickname = string.Empty;
        }
    }
}
