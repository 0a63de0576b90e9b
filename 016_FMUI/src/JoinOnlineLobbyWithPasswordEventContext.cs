/*
 * Holds a lobby id and a password for a join-with-password event, kept current through two binding
 * paths registered in OnSetup. FillEvent copies both strings onto the event, Copy duplicates the
 * bindings and values, and Serialize appends both strings after the base data.
 */
using System.Diagnostics.CodeAnalysis;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using SI.Input;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UIElements.UIR;

namespace FM.UI;

public class JoinOnlineLobbyWithPasswordEventContext : EventContext<JoinOnlineLobbyWithPasswordEvent>
{
	public BindingPath     m_lobbyUniqueIdBinding;
	public BindingPath     m_passwordBinding;
	public string          m_lobbyUniqueId;
	public string          m_password;

	/// <summary>
	/// The shift binds tighter than the OR, so this is (1&lt;&lt;8) | 12 = 256 + 12 = 268.
	/// </summary>
	public override uint SerializableIdentity => 1<<8 | 12;

	public override void FillEvent(JoinOnlineLobbyWithPasswordEvent evt)
	{
		evt.LobbyUniqueId = m_lobbyUniqueId;
		evt.Password      = m_password;

		base.FillEvent(evt);
	}

	public override EventContextBase Copy()
	{
		JoinOnlineLobbyWithPasswordEventContext dataRecord = (JoinOnlineLobbyWithPasswordEventContext)base.Copy();

		dataRecord.m_lobbyUniqueIdBinding = m_lobbyUniqueIdBinding;
		dataRecord.m_passwordBinding      = m_passwordBinding;
		dataRecord.m_lobbyUniqueId         = m_lobbyUniqueId;
		dataRecord.m_password             = m_password;

		return dataRecord;
	}

	public override void Serialize(BRARARIO.Core.SerializationStream stream)
	{
		base.Serialize(stream);

		// The lobby id comes before the password in the stream, following the base fields.
		stream.WriteString(m_lobbyUniqueId);
		stream.WriteString(m_password);
	}

	public override void OnSetup()
	{
		base.OnSetup();

		// Both fields start empty and change only when a binding callback fires.
		m_lobbyUniqueId = string.Empty;
		m_password      = string.Empty;

		// A bound value that is not a string makes this cast throw InvalidCastException.
		Setup(ref m_lobbyUniqueIdBinding,  (key, typedValue) => m_lobbyUniqueId = (string)typedValue.Value);
		Setup(ref m_passwordBinding,       (key, typedValue) => m_password      = (string)typedValue.Value);
	}
}
