// Stand-in for the game's binding extensions as FM.UI's entry data handlers call them: binding a
// handler's source value (the callback fills what the value is displayed with: its type and text
// lines and the triggers set on it, kept beside the value), the kinds of competition display data
// and the type a competition display item has, and the localised strings by key.
// Plain managed behaviour; no string table is loaded here, so a key stands for its own text.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace BRARARIO.Bindable.Extensions
{
    /// <summary>What a bound data value is displayed with: its type and text lines and the triggers set on it.</summary>
    public partial class DisplayBinding
    {
        readonly HashSet<string> m_triggers = new();

        public string TypeText { get; set; }

        public string TextText { get; set; }

        public void SetTrigger(string trigger) { lock (m_triggers) m_triggers.Add(trigger); }

        public void RemoveTrigger(string trigger) { lock (m_triggers) m_triggers.Remove(trigger); }
    }

    public static partial class TypedValueExtensions
    {
        static readonly ConditionalWeakTable<object, DisplayBinding> s_displays = new();

        /// <summary>
        /// When the source holds a T, the callback is given what that value is displayed with (one per
        /// value, made on first use) and the value; a source holding anything else is left alone.
        /// </summary>
        public static void Bind<T>(this TypedValue source, Action<DisplayBinding, T> bind)
        {
            if (bind == null || source?.Value is not T value) return;
            bind(s_displays.GetValue(value, _ => new DisplayBinding()), value);
        }
    }
}

namespace BRARARIO.Bindable
{
    /// <summary>Why a competition item is shown.</summary>
    public enum DisplayCompetitionType
    {
        ManualResumeFixture,
        OtherPlayerHadFixtureMove
    }

    public partial class CompetitionDisplayData
    {
        sealed class State { public DisplayCompetitionType Type; }

        public DisplayCompetitionType Type { get => ManagedState.Of<State>(Pointer).Type; set => ManagedState.Of<State>(Pointer).Type = value; }
    }
}

namespace BRARARIO.Core
{
    /// <summary>The game's localised strings by key.</summary>
    public static partial class Localisation
    {
        /// <summary>The string of the key; with no string table loaded, the key itself.</summary>
        public static string Get(string key) => key;
    }
}
