/*
 * Carries two binding keys, quick-start and edit-only, that the matching event context copies in
 * when it fills the event; Reset only calls the base reset.
 */
using FM.Graphics;
using VALMEBEX.Input;
using Il2CppInterop.Runtime.Attributes;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Input;
using SI.Match;
using BRARARIO.UI;
using UnityEngine;

namespace FM.UI
{
    public sealed class OpenManagerSelectionScreenEvent : EventBase<OpenManagerSelectionScreenEvent>
    {
        public Key IsQuickStart { get; set; }
        public Key IsOnlyEdit { get; set; }

        public override void Reset() => base.Reset();
    }
}
