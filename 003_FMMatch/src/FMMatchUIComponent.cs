/*
 * Exposes a native runtime object's fields as managed properties by reading and writing raw memory
 * at offsets the runtime reports for each field-info pointer. Plain value fields (int, bool, Key,
 * StopTimeInfo) go through FieldValue, which returns a ref into the object's own memory, so
 * getters and setters both act on the live native storage. Reference fields are read by
 * GetFieldObject, which turns the stored pointer into a pooled wrapper, and written by
 * SetFieldObject through the GC write barrier. Static fields skip the instance offset and use the
 * runtime's static get and set calls instead.
 */
using BRARARIO.Bindable;
using FM.UI;
using BRARARIO.Core;
using SI.MatchTypes;
using SI.Match;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match
{
    public sealed partial class FMMatchUIComponent : MatchUIComponent
    {
        public FM.UI.LoadingScreen m_matchLoadingScreen
        {
            // A zero pointer in the slot comes back as null rather than as a wrapper around
            // address zero.
            get => GetFieldObject<FM.UI.LoadingScreen>(NativeFieldInfoPtr_m_matchLoadingScreen);
            set => SetFieldObject(NativeFieldInfoPtr_m_matchLoadingScreen, value);
        }

        public int m_lastCommentaryEventIndex
        {
            get => FieldValue<int>(NativeFieldInfoPtr_m_lastCommentaryEventIndex);
            // The setter assigns through the ref that FieldValue returns, so the int is written
            // straight into the native object with no barrier, which only reference fields need.
            set => FieldValue<int>(NativeFieldInfoPtr_m_lastCommentaryEventIndex) = value;
        }

        public bool m_forcedOverview
        {
            get => FieldValue<bool>(NativeFieldInfoPtr_m_forcedOverview);
            set => FieldValue<bool>(NativeFieldInfoPtr_m_forcedOverview) = value;
        }

        public bool m_showPhonePanels
        {
            get => FieldValue<bool>(NativeFieldInfoPtr_m_showPhonePanels);
            set => FieldValue<bool>(NativeFieldInfoPtr_m_showPhonePanels) = value;
        }

        public Il2CppSystem.Collections.Generic.List<FMMatchUIComponent.MatchUIEvent> m_handledSubs
        {
            get => GetFieldObject<Il2CppSystem.Collections.Generic.List<FMMatchUIComponent.MatchUIEvent>>(NativeFieldInfoPtr_m_handledSubs);
            set => SetFieldObject(NativeFieldInfoPtr_m_handledSubs, value);
        }

        public BRARARIO.Bindable.BindingSubsystem m_bindingSubsystem
        {
            get => GetFieldObject<BRARARIO.Bindable.BindingSubsystem>(NativeFieldInfoPtr_m_bindingSubsystem);
            set => SetFieldObject(NativeFieldInfoPtr_m_bindingSubsystem, value);
        }

        public BRARARIO.Core.EventSubsystem m_eventSubsystem
        {
            get => GetFieldObject<BRARARIO.Core.EventSubsystem>(NativeFieldInfoPtr_m_eventSubsystem);
            set => SetFieldObject(NativeFieldInfoPtr_m_eventSubsystem, value);
        }

        public MatchPreferences m_matchPreferences
        {
            get => GetFieldObject<MatchPreferences>(NativeFieldInfoPtr_m_matchPreferences);
            set => SetFieldObject(NativeFieldInfoPtr_m_matchPreferences, value);
        }

        /// <summary>
        /// This property is read-only. It does not hand back a ref like the other struct fields; it
        /// boxes the data at the field's address into a runtime object of the handle's class and
        /// wraps that.
        /// </summary>
        public unsafe BRARARIO.Core.ResourceHandle<UnityEngine.GameObject> m_matchDebugControlsHandle
        {
            get
            {
                // The field's address is taken directly from the object base plus offset, the same
                // way FieldValue finds it.
                nint address = (nint)FieldPointer(NativeFieldInfoPtr_m_matchDebugControlsHandle);
                return new BRARARIO.Core.ResourceHandle<UnityEngine.GameObject>(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<UnityEngine.GameObject>>.NativeClassPtr, address));
            }
        }

        public UnityEngine.GameObject m_matchDebugControls
        {
            get => GetFieldObject<UnityEngine.GameObject>(NativeFieldInfoPtr_m_matchDebugControls);
            set => SetFieldObject(NativeFieldInfoPtr_m_matchDebugControls, value);
        }

        public BRARARIO.Bindable.Bindings.Key m_referenceKey
        {
            get => FieldValue<BRARARIO.Bindable.Bindings.Key>(NativeFieldInfoPtr_m_referenceKey);
            set => FieldValue<BRARARIO.Bindable.Bindings.Key>(NativeFieldInfoPtr_m_referenceKey) = value;
        }

        public BRARARIO.Bindable.Bindings.Key m_tacticKey
        {
            get => FieldValue<BRARARIO.Bindable.Bindings.Key>(NativeFieldInfoPtr_m_tacticKey);
            set => FieldValue<BRARARIO.Bindable.Bindings.Key>(NativeFieldInfoPtr_m_tacticKey) = value;
        }

        public BRARARIO.Bindable.Bindings.Key m_teamKey
        {
            get => FieldValue<BRARARIO.Bindable.Bindings.Key>(NativeFieldInfoPtr_m_teamKey);
            set => FieldValue<BRARARIO.Bindable.Bindings.Key>(NativeFieldInfoPtr_m_teamKey) = value;
        }

        public BRARARIO.Bindable.Bindings.Key m_gameCurrentManagerKey
        {
            get => FieldValue<BRARARIO.Bindable.Bindings.Key>(NativeFieldInfoPtr_m_gameCurrentManagerKey);
            set => FieldValue<BRARARIO.Bindable.Bindings.Key>(NativeFieldInfoPtr_m_gameCurrentManagerKey) = value;
        }

        public FM.UI.TeamReference m_teamReference
        {
            get => GetFieldObject<FM.UI.TeamReference>(NativeFieldInfoPtr_m_teamReference);
            set => SetFieldObject(NativeFieldInfoPtr_m_teamReference, value);
        }

        public FM.UI.MatchTacticReference m_tacticReference
        {
            get => GetFieldObject<FM.UI.MatchTacticReference>(NativeFieldInfoPtr_m_tacticReference);
            set => SetFieldObject(NativeFieldInfoPtr_m_tacticReference, value);
        }

        public FM.UI.PersonReference m_assistantCoachReference
        {
            get => GetFieldObject<FM.UI.PersonReference>(NativeFieldInfoPtr_m_assistantCoachReference);
            set => SetFieldObject(NativeFieldInfoPtr_m_assistantCoachReference, value);
        }

        public bool m_enableSubs
        {
            get => FieldValue<bool>(NativeFieldInfoPtr_m_enableSubs);
            set => FieldValue<bool>(NativeFieldInfoPtr_m_enableSubs) = value;
        }

        public SI.Match.StopTimeInfo m_currentStopTimeInfo
        {
            // StopTimeInfo must satisfy FieldValue's unmanaged constraint, because it is read and
            // written as raw bytes at the field's offset.
            get => FieldValue<SI.Match.StopTimeInfo>(NativeFieldInfoPtr_m_currentStopTimeInfo);
            set => FieldValue<SI.Match.StopTimeInfo>(NativeFieldInfoPtr_m_currentStopTimeInfo) = value;
        }

        /// <summary>
        /// The queue is a native collection object, so it is handled as a reference field with the
        /// write barrier on set, not as a value.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Queue<byte> m_tacticsPanelQueue
        {
            get => GetFieldObject<Il2CppSystem.Collections.Generic.Queue<byte>>(NativeFieldInfoPtr_m_tacticsPanelQueue);
            set => SetFieldObject(NativeFieldInfoPtr_m_tacticsPanelQueue, value);
        }

        public bool m_receivedTactics
        {
            get => FieldValue<bool>(NativeFieldInfoPtr_m_receivedTactics);
            set => FieldValue<bool>(NativeFieldInfoPtr_m_receivedTactics) = value;
        }

        public bool m_3dEngineDisabled
        {
            get => FieldValue<bool>(NativeFieldInfoPtr_m_3dEngineDisabled);
            set => FieldValue<bool>(NativeFieldInfoPtr_m_3dEngineDisabled) = value;
        }

        public bool m_replaceCamerasWithMatchSimulationMode
        {
            get => FieldValue<bool>(NativeFieldInfoPtr_m_replaceCamerasWithMatchSimulationMode);
            set => FieldValue<bool>(NativeFieldInfoPtr_m_replaceCamerasWithMatchSimulationMode) = value;
        }

        public static unsafe UnityEngine.WaitForSecondsRealtime s_waitHalfSecond
        {
            get
            {
                nint pointer;
                // The runtime copies the static field's pointer-sized contents into the local, so
                // this is the only way to reach a static field without an instance address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_waitHalfSecond, &pointer);
                // A zero pointer means the static field holds no object, and the getter returns
                // null.
                return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.WaitForSecondsRealtime>(pointer);
            }
            set
            {
                // The value is converted to its native pointer before being stored in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_waitHalfSecond, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.Coroutine m_preventContinueCoroutine
        {
            get => GetFieldObject<UnityEngine.Coroutine>(NativeFieldInfoPtr_m_preventContinueCoroutine);
            set => SetFieldObject(NativeFieldInfoPtr_m_preventContinueCoroutine, value);
        }

        /// <summary>
        /// This property has only a getter, and it reads the static int through the runtime's
        /// static-field call instead of an instance offset.
        /// </summary>
        public static unsafe int MaxTimeSlicesToLookBackForMatchEvent
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxTimeSlicesToLookBackForMatchEvent, &value);
                return value;
            }
        }

        /// <summary>
        /// The offset is looked up again on every call and added to this wrapper's native address.
        /// For example, a field at offset 0x18 resolves to object address + 24. The NotNull
        /// conversion makes sure the wrapper has a native object before any address is formed.
        /// </summary>
        private unsafe byte* FieldPointer(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// The method returns a ref rather than a copy, so a property setter can assign through it.
        /// The unmanaged constraint is what allows the raw byte pointer to be cast to T*.
        /// </summary>
        private unsafe ref T FieldValue<T>(nint fieldInfo) where T : unmanaged
        {
            return ref *(T*)FieldPointer(fieldInfo);
        }

        private unsafe T GetFieldObject<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // Each reference slot holds a single pointer-sized native address, which is read here
            // as-is.
            nint pointer = *(nint*)FieldPointer(fieldInfo);
            // The object pool keeps one wrapper per native pointer, and a zero slot returns null.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private void SetFieldObject(nint fieldInfo, Il2CppObjectBase value)
        {
            // The field address is computed here rather than through FieldPointer, because the
            // write-barrier call needs the object pointer and the slot address as separate
            // arguments.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // writing the pointer directly into the slot would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
