/*
 * Holds state for a cache-module preference late-binding update event: three binding paths, a
 * preferences key, a confirmation destination key, a cached typed value and an audio channel
 * number.
 */
namespace FM.UI;

using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

public class CacheAudioChannelEnabledLateBindingUpdateEventContext : EventContext<CacheModulePreferenceLateBindingUpdateEvent>
{
	private BindingPath m_preferenceToSetBinding;
	private BindingPath m_valueToSetBinding;
	private BindingPath m_audioChannelBinding;
	private string m_preferencesKey;
	private Key m_onConfirmBindingDestination;
	private TypedValue m_cachedValue;
	private int m_audioChannel;
}
