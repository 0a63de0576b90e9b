/*
 * Holds state for a FormationOptionEvent as public fields: three binding paths, an interop
 * reference and two typed values, on a context type derived from the generic EventContext.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using SI;
using SI.Audio;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Debug;
using SI.Input;
using FM;
using SI.Interop;
using FM.Graphics;
using SI.Match;
using SI.VisualScripting;

namespace FM.UI;

public class FormationOptionEventContext : EventContext<FormationOptionEvent>
{
    public BindingPath m_targetHandler;

    public BindingPath m_inPossessionBinding;

    public BindingPath m_dataToSendBinding;

    public InteropReference m_targetReference;

    public TypedValue m_inPossession;

    public TypedValue m_bindingValueReference;

    /// <summary>
    /// Only forwards the native pointer to the base constructor, the form Il2CppInterop uses to
    /// wrap an existing object.
    /// </summary>
    public FormationOptionEventContext(IntPtr pointer) : base(pointer)
    {
    }
}
