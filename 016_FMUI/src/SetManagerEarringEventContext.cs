/*
 * Holds four public binding paths and four public keys for a SetManagerEarringEvent context, one
 * of each for side, earring, metal colour and jewel colour.
 */
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;

namespace FM.UI;

public class SetManagerEarringEventContext : EventContext<SetManagerEarringEvent>
{
	public BindingPath m_selectedSide;

	public BindingPath m_selectedEarring;

	public BindingPath m_metalColour;

	public BindingPath m_jewelColour;

	public Key m_selectedSideBinding;

	public Key m_selectedEarringBinding;

	public Key m_metalColourBinding;

	public Key m_jewelColourBinding;
}
