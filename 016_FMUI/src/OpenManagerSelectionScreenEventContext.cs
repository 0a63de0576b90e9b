/*
 * Holds two binding paths for opening the manager selection screen. Before the event is queued, it
 * turns them into binding keys, and copies those keys into the event when filling it. Copy and
 * Serialize carry only the paths.
 */
using Il2CppInterop.Runtime.Attributes;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using BRARARIO.UI;

#nullable enable
namespace FM.UI
{
    public class OpenManagerSelectionScreenEventContext : EventContext<OpenManagerSelectionScreenEvent>
    {
        public BindingPath m_isQuickStart;
        public BindingPath m_isOnlyEdit;
        
        public Key m_isQuickStartBinding;
        public Key m_isOnlyEditBinding;

        public override uint SerializableIdentity => 0;

        public override void FillEvent(OpenManagerSelectionScreenEvent evt)
        {
            base.FillEvent(evt);
            evt.IsQuickStart = m_isQuickStartBinding;
            evt.IsOnlyEdit = m_isOnlyEditBinding;
        }

        public override EventContextBase Copy()
        {
            // Only the paths are copied, so the copy's Key fields stay unset until its own
            // BindDataBeforeQueue runs.
            OpenManagerSelectionScreenEventContext context =
                new OpenManagerSelectionScreenEventContext();
            context.m_isQuickStart = m_isQuickStart;
            context.m_isOnlyEdit = m_isOnlyEdit;

            return context;
        }

        public override void Serialize(SerializationStream stream)
        {
            base.Serialize(stream);
            // Paths are written quick-start first, then edit-only.
            stream.FillSerializationData(m_isQuickStart);
            stream.FillSerializationData(m_isOnlyEdit);
        }

        public override void BindDataBeforeQueue()
        {
            base.BindDataBeforeQueue();
            // Each path is registered with the binding transform and the returned Key is stored;
            // FillEvent reads these fields, so this must run first.
            m_isQuickStartBinding = bindingTransform!.AddBinding(m_isQuickStart);
            m_isOnlyEditBinding = bindingTransform.AddBinding(m_isOnlyEdit);
        }
    }
}
