/*
 * Exposes a Unity component's native event handlers, constructor and callback fields to managed
 * code by forwarding each operation into the IL2CPP runtime. Every handler takes the same path: it
 * resolves this wrapper to its native object pointer, packs its one argument into a one-slot stack
 * array, calls il2cpp_runtime_invoke with a stored method-info pointer, and rethrows any native
 * exception as a managed one. The callback properties make no method call at all. They read or
 * write the native object's memory directly, finding each field by adding its runtime offset to
 * the object's base address. The wrappers keep no state of their own, and all state lives in the
 * native object behind the pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.Debug;
using SI.Interop;
using SI.Match;
using BRARARIO.UI;
using SI.VisualScripting;
using UnityEngine;
namespace FM.UI
{
	public sealed partial class ManagerPersonaModule : MonoBehaviour
	{
		/// <summary>
		/// Forwards the radio-group event to the native handler. All logic runs in the native body,
		/// so this wrapper only marshals the single argument and reports failures.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212288, XrefRangeEnd = 212294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCheckMandatoryRadioGroup(ManagerCreationCheckMandatoryRadioGroupEvent evt)
		{
			// Resolving this first makes a wrapper with no native object fail before any stack
			// space or native call is used. The result is discarded here and resolved again for
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter, because il2cpp_runtime_invoke reads its arguments as an
			// array of pointers. stackalloc keeps that array off the managed heap, so nothing
			// needs pinning or freeing.
			IntPtr* arguments = stackalloc IntPtr[1];
			// For a reference-type argument the slot holds the object pointer itself. A null evt
			// becomes IntPtr.Zero and reaches the native handler as null instead of throwing here.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exception;
			// Invokes through the stored method-info pointer with this object as receiver. A
			// native throw is written into exception rather than unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(ManagerPersonaModule.NativeMethodInfoPtr_OnCheckMandatoryRadioGroup_Private_Void_ManagerCreationCheckMandatoryRadioGroupEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Zero means success. Any other value is wrapped and thrown as a managed
			// Il2CppException, so callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Follows the same marshalling path as OnCheckMandatoryRadioGroup and differs only in the
		/// event type and the method-info pointer it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212294, XrefRangeEnd = 212295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCheckMandatoryDropdown(ManagerCreationCheckMandatoryDropdownEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exception;
			// Each wrapper must pass its own method-info pointer. A different pointer would call
			// another native method with an argument of the wrong type.
			IL2CPP.il2cpp_runtime_invoke(ManagerPersonaModule.NativeMethodInfoPtr_OnCheckMandatoryDropdown_Private_Void_ManagerCreationCheckMandatoryDropdownEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards the reputation-refresh event. The native method returns void, so any effect
		/// shows up in native state and not in a return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212295, XrefRangeEnd = 212318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRefreshReputationMandatoryFields(ManagerCreationRefreshReputationMandatoryFieldsEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ManagerPersonaModule.NativeMethodInfoPtr_OnRefreshReputationMandatoryFields_Private_Void_ManagerCreationRefreshReputationMandatoryFieldsEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards the profanity-validation event through the same one-slot argument array.
		/// Nothing is returned, so callers learn only whether an exception was raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212341, XrefRangeEnd = 212370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidateProfanity(ManagerCreationValidateProfanityEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ManagerPersonaModule.NativeMethodInfoPtr_OnValidateProfanity_Private_Void_ManagerCreationValidateProfanityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards the edit-names validation event. Its argument type differs from the creation
		/// events, but the marshalling is identical.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212404, XrefRangeEnd = 212443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidateEditNames(ManagerEditNamesValidationEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ManagerPersonaModule.NativeMethodInfoPtr_OnValidateEditNames_Private_Void_ManagerEditNamesValidationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards the reset event for list fields. A null evt is passed on as a null pointer and
		/// is not rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212455, XrefRangeEnd = 212465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnResetListFieldsValid(ManagerCreationResetListFieldsValidEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ManagerPersonaModule.NativeMethodInfoPtr_OnResetListFieldsValid_Private_Void_ManagerCreationResetListFieldsValidEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates it from the class pointer,
		/// the pointer constructor wraps it, and then the native parameterless constructor runs on
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212465, XrefRangeEnd = 212511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ManagerPersonaModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr))
		{
			// The native constructor runs only after wrapping, because it needs a valid receiver
			// pointer. Null is passed for the arguments since it takes none.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ManagerPersonaModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards a StartEditManagerPersonaEvent. This and the other _Start_b__54_ wrappers below
		/// share one forwarding path, and each is bound to its own event type and method-info
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212511, XrefRangeEnd = 212513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__54_0(StartEditManagerPersonaEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ManagerPersonaModule.NativeMethodInfoPtr__Start_b__54_0_Private_Void_StartEditManagerPersonaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards an AuditManagerEvent to its native counterpart with the same one-argument
		/// marshalling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212513, XrefRangeEnd = 212539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__54_1(AuditManagerEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ManagerPersonaModule.NativeMethodInfoPtr__Start_b__54_1_Private_Void_AuditManagerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards a CalculateReputationEvent. Its event type matches
		/// m_calculateReputationEventCallback below, but nothing shown connects the two.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212539, XrefRangeEnd = 212543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__54_2(CalculateReputationEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ManagerPersonaModule.NativeMethodInfoPtr__Start_b__54_2_Private_Void_CalculateReputationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards a ToggleCoachingAttributesEvent and rethrows any native failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212543, XrefRangeEnd = 212545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__54_3(ToggleCoachingAttributesEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ManagerPersonaModule.NativeMethodInfoPtr__Start_b__54_3_Private_Void_ToggleCoachingAttributesEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards a ToggleMentalAttributesEvent and rethrows any native failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212545, XrefRangeEnd = 212547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__54_4(ToggleMentalAttributesEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ManagerPersonaModule.NativeMethodInfoPtr__Start_b__54_4_Private_Void_ToggleMentalAttributesEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards a CalculateCoachingAttributesEvent. Its type matches
		/// m_calculateCoachingAttributesEventCallback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212547, XrefRangeEnd = 212549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__54_5(CalculateCoachingAttributesEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ManagerPersonaModule.NativeMethodInfoPtr__Start_b__54_5_Private_Void_CalculateCoachingAttributesEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards a CalculateMentalAttributesEvent. Its type matches
		/// m_calculateMentalAttributesEventCallback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__54_6(CalculateMentalAttributesEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ManagerPersonaModule.NativeMethodInfoPtr__Start_b__54_6_Private_Void_CalculateMentalAttributesEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Takes a panel rather than an event but marshals it the same way. A null panel reaches
		/// the native method as a null pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenManagerPersonaEditPanel_b__55_0(BRARARIO.Bindable.Panel panel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(panel);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ManagerPersonaModule.NativeMethodInfoPtr__OpenManagerPersonaEditPanel_b__55_0_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// parameterless constructor goes through here right after allocating.
		/// </summary>
		public ManagerPersonaModule(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// A callback stored inside the native object. Reads and writes touch its memory directly
		/// and do not go through a native accessor method.
		/// </summary>
		public unsafe EventDispatcher.EventCallback<StartEditManagerPersonaEvent> m_startEditManagerPersonaCallback
		{
			get
			{
				// The field address is the object base plus the field offset. For example, a base
				// of 0x1000 and an offset of 0x40 give 0x1040. The offset is queried from the
				// runtime on each access, so it follows the native layout.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerPersonaModule.NativeFieldInfoPtr_m_startEditManagerPersonaCallback));
				// The field holds a reference, so the slot contains a pointer to the native
				// delegate object and not the delegate's data.
				IntPtr valuePointer = *(IntPtr*)fieldAddress;
				// A zero slot means no callback is assigned and yields null. Otherwise the object
				// pool supplies a managed wrapper for that pointer.
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventDispatcher.EventCallback<StartEditManagerPersonaEvent>>(valuePointer);
			}
			set
			{
				// The owning object pointer is used twice: as the base for the field address and
				// as the object handed to the write barrier.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw write, so the collector is
				// told about the new reference. Assigning null stores IntPtr.Zero and clears the
				// callback.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManagerPersonaModule.NativeFieldInfoPtr_m_startEditManagerPersonaCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Uses the same direct field access as m_startEditManagerPersonaCallback, typed for
		/// CalculateReputationEvent.
		/// </summary>
		public unsafe EventDispatcher.EventCallback<CalculateReputationEvent> m_calculateReputationEventCallback
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerPersonaModule.NativeFieldInfoPtr_m_calculateReputationEventCallback));
				IntPtr valuePointer = *(IntPtr*)fieldAddress;
				// A null result here means no reputation callback is currently stored in the
				// native object.
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventDispatcher.EventCallback<CalculateReputationEvent>>(valuePointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManagerPersonaModule.NativeFieldInfoPtr_m_calculateReputationEventCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds the coaching-attributes callback and uses the same offset-based read and
		/// barrier-based write.
		/// </summary>
		public unsafe EventDispatcher.EventCallback<CalculateCoachingAttributesEvent> m_calculateCoachingAttributesEventCallback
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerPersonaModule.NativeFieldInfoPtr_m_calculateCoachingAttributesEventCallback));
				IntPtr valuePointer = *(IntPtr*)fieldAddress;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventDispatcher.EventCallback<CalculateCoachingAttributesEvent>>(valuePointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManagerPersonaModule.NativeFieldInfoPtr_m_calculateCoachingAttributesEventCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds the mental-attributes callback. Only the field-info pointer and the delegate's
		/// event type differ from the properties above.
		/// </summary>
		public unsafe EventDispatcher.EventCallback<CalculateMentalAttributesEvent> m_calculateMentalAttributesEventCallback
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerPersonaModule.NativeFieldInfoPtr_m_calculateMentalAttributesEventCallback));
				IntPtr valuePointer = *(IntPtr*)fieldAddress;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventDispatcher.EventCallback<CalculateMentalAttributesEvent>>(valuePointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManagerPersonaModule.NativeFieldInfoPtr_m_calculateMentalAttributesEventCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds the nationalities-and-languages callback. No handler in this file takes its event
		/// type.
		/// </summary>
		public unsafe EventDispatcher.EventCallback<CalculateNationalitiesAndLanguagesEvent> m_calculateNationalitiesAndLanguagesEventCallback
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerPersonaModule.NativeFieldInfoPtr_m_calculateNationalitiesAndLanguagesEventCallback));
				IntPtr valuePointer = *(IntPtr*)fieldAddress;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventDispatcher.EventCallback<CalculateNationalitiesAndLanguagesEvent>>(valuePointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManagerPersonaModule.NativeFieldInfoPtr_m_calculateNationalitiesAndLanguagesEventCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds the callback for GetCoachingAndMentalAttributesEvent. No handler in this file
		/// takes that event type either.
		/// </summary>
		public unsafe EventDispatcher.EventCallback<GetCoachingAndMentalAttributesEvent> m_getCoachingAndMentalAttributesEventCallback
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerPersonaModule.NativeFieldInfoPtr_m_getCoachingAndMentalAttributesEventCallback));
				IntPtr valuePointer = *(IntPtr*)fieldAddress;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventDispatcher.EventCallback<GetCoachingAndMentalAttributesEvent>>(valuePointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As in every setter here, the write barrier receives the owning object, the field
				// slot and the new value, in that order.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManagerPersonaModule.NativeFieldInfoPtr_m_getCoachingAndMentalAttributesEventCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
