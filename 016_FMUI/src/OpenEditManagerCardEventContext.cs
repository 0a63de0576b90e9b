/*
 * Declares an event context for OpenEditManagerCardEvent that holds five public binding paths,
 * four private keys and one session reference, with no behaviour of its own.
 */
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;

namespace FM.UI;

public class OpenEditManagerCardEventContext : EventContext<OpenEditManagerCardEvent>
{
	public BindingPath m_managerPersona;

	public BindingPath m_managerCharacterSettings;

	public BindingPath m_isQuickStart;

	public BindingPath m_isOnlyEdit;

	/// <summary>
	/// Unlike the other four paths, this one has no Key field with a matching name below.
	/// </summary>
	public BindingPath m_editSessionPath;

	private Key m_managerPersonaBinding;

	private Key m_managerCharacterSettingsBinding;

	private Key m_isQuickStartBinding;

	private Key m_isOnlyEditBinding;

	private AddUserEditSessionReference m_sessionReference;
}
