/*
 * Exposes members of a native class to managed code through IL2CPP interop calls. Each method
 * packs its arguments into a stack array of pointers and runs the native method through
 * il2cpp_runtime_invoke, passing the instance pointer, or zero for the static method. Any native
 * exception reported in the out value is then turned into a managed throw. Static Timer fields go
 * through the runtime's static-field API, while instance fields are reached by adding the field's
 * offset to the object's native address. Value-type fields are copied in and out directly, and
 * reference-type fields are wrapped through the object pool on read and stored through the GC
 * write barrier on write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using SI.Interop;
using SI.Match;
using BRARARIO.UI;
using SI.VisualScripting;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI;

public partial class FMTacticsWithPhases : PitchDrawing
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241103, XrefRangeEnd = 241114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCurrentPhaseAndZoneBinding()
	{
		// Fails early if this wrapper has no native object behind it, before the call is set up;
		// the pointer is fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Receives the address of any exception the native method throws and stays zero when the
		// call succeeds.
		IntPtr val = default(IntPtr);
		// The method takes no parameters, so the argument array is null, and the instance pointer
		// becomes the native receiver.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentPhaseAndZoneBinding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
		// Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
		// to the caller here instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241114, XrefRangeEnd = 241119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnAttachToPanel_b__111_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// Follows the same pattern as SetCurrentPhaseAndZoneBinding, with no arguments and the
		// exception check right after.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAttachToPanel_b__111_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe bool _OnAttachToPanel_b__111_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// The runtime returns a bool result boxed, so intPtr points at a native object that holds
		// the value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAttachToPanel_b__111_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
		// Runs before the unbox, so a failed call throws before the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// il2cpp_object_unbox gives the address of the boxed data, which is read here as a single
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241119, XrefRangeEnd = 241125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnAttachToPanel_b__111_2(ref ResourceHandle<VisualTreeAsset> handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// Arguments go to the runtime as an array of pointers. A by-ref handle is passed as the
		// address of its data inside the wrapper's box, so native changes reach the caller's handle.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)handle))
		};
		// The handle itself must not be null, because its conversion above uses the NotNull
		// variant, unlike the object arguments in the methods that follow.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAttachToPanel_b__111_2_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241125, XrefRangeEnd = 241126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DigIn_b__125_0(GeometryChangedEvent evt, NavigatableVisualElement centralZoneElement)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// The two arguments go in native parameter order, event first and element second.
		// Il2CppObjectBaseToPtr passes a null argument as a zero pointer instead of throwing in
		// managed code.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt),
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)centralZoneElement)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DigIn_b__125_0_Private_Void_GeometryChangedEvent_NavigatableVisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ResetToOverview_b__128_0(GeometryChangedEvent evt, SIButton positionButton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// Uses the same two-slot layout as the DigIn handler, with the button in the second slot.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt),
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)positionButton)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetToOverview_b__128_0_Private_Void_GeometryChangedEvent_SIButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdatePhaseNavigationAndFocus_b__140_0(GeometryChangedEvent evt, VisualElement focusElement)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// Uses the same layout again, so a null focusElement reaches the native method as a zero
		// pointer.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt),
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)focusElement)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePhaseNavigationAndFocus_b__140_0_Private_Void_GeometryChangedEvent_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241126, XrefRangeEnd = 241132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_NavigatableVisualElement_PDM_0(NavigatableVisualElement element)
	{
		// No wrapper instance is involved, so unlike the instance methods there is no up-front
		// check on this.
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)element)
		};
		// Zero in the instance slot makes this a call without a receiver, and a null element is
		// sent as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_NavigatableVisualElement_PDM_0, (IntPtr)0, ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object at the given address by handing the pointer to the base
	/// constructor; nothing is allocated here.
	/// </summary>
	public FMTacticsWithPhases(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every static Timer property below follows one pattern: the getter copies the pointer held in
	/// the static field, and the setter writes a new object pointer into it.
	/// </summary>
	public unsafe static Timer s_createZones
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime writes the field's pointer-sized value into intPtr through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_createZones, (void*)(&intPtr));
			// A zero pointer means the field holds nothing and maps to null; otherwise the pool
			// returns a managed Timer wrapper for that native object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Timer>(intPtr);
		}
		set
		{
			// A null value becomes a zero pointer, which leaves the static field empty.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_createZones, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Timer s_createPhases
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_createPhases, (void*)(&intPtr));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Timer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_createPhases, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Timer s_updateZones
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_updateZones, (void*)(&intPtr));
			// Reading never creates a Timer: an empty field gives null, so callers must check
			// before use.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Timer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_updateZones, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Timer s_updatePhases
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_updatePhases, (void*)(&intPtr));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Timer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_updatePhases, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Timer s_setupZoneNavigation
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_setupZoneNavigation, (void*)(&intPtr));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Timer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_setupZoneNavigation, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Timer s_setupPhaseNavigation
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_setupPhaseNavigation, (void*)(&intPtr));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Timer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_setupPhaseNavigation, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Timer s_updatePhaseNavigationAndFocus
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_updatePhaseNavigationAndFocus, (void*)(&intPtr));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Timer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_updatePhaseNavigationAndFocus, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Timer s_removePhasesAndZones
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_removePhasesAndZones, (void*)(&intPtr));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Timer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_removePhasesAndZones, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Follows the same get and set pattern as s_createZones; the per-instance fields start after
	/// this one.
	/// </summary>
	public unsafe static Timer s_positionElement
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_positionElement, (void*)(&intPtr));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Timer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_positionElement, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// For an instance value field, the location is the object's native address plus the field
	/// offset the runtime reports for it.
	/// </summary>
	public unsafe PendingSetup m_pendingSetup
	{
		get
		{
			// The offset is looked up on each access, and the NotNull conversion throws if the
			// wrapper has no native object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingSetup));
			// Returns a copy of the stored value, so changing a member of the result leaves the
			// field unchanged; the whole value has to be written back through the setter.
			return *(PendingSetup*)(void*)fieldPtr;
		}
		set
		{
			*(PendingSetup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingSetup)) = value;
		}
	}

	/// <summary>
	/// Key fields work the same way as m_pendingSetup: each getter copies the stored Key and each
	/// setter overwrites it in place.
	/// </summary>
	public unsafe Key m_projectedPositionsKey
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectedPositionsKey));
			return *(Key*)(void*)fieldPtr;
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectedPositionsKey)) = value;
		}
	}

	public unsafe Key m_positionsKey
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionsKey));
			// Reading or writing a Key touches only this object's memory and calls no native
			// method, so no exception check follows.
			return *(Key*)(void*)fieldPtr;
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionsKey)) = value;
		}
	}

	public unsafe Key m_projectionPositionXKey
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectionPositionXKey));
			return *(Key*)(void*)fieldPtr;
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectionPositionXKey)) = value;
		}
	}

	public unsafe Key m_projectionPositionYKey
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectionPositionYKey));
			return *(Key*)(void*)fieldPtr;
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectionPositionYKey)) = value;
		}
	}

	public unsafe Key m_selectedPhaseKey
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPhaseKey));
			return *(Key*)(void*)fieldPtr;
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPhaseKey)) = value;
		}
	}

	/// <summary>
	/// This is the last of the Key fields; the callback fields below need different handling
	/// because they hold references.
	/// </summary>
	public unsafe Key m_selectedZoneKey
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedZoneKey));
			return *(Key*)(void*)fieldPtr;
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedZoneKey)) = value;
		}
	}

	/// <summary>
	/// Unlike the value fields above, this slot holds a pointer to another native object, not the
	/// data itself.
	/// </summary>
	public unsafe ValueChangedCallback m_projectedPositionsValueChanged
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectedPositionsValueChanged));
			// Reads the raw pointer stored in the slot.
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			// Zero maps to null; otherwise the pool supplies a managed wrapper for the callback
			// object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ValueChangedCallback>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector sees the new reference, unlike
			// the plain pointer writes used for the value fields. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectedPositionsValueChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same read and barrier-write pattern as m_projectedPositionsValueChanged.
	/// </summary>
	public unsafe ValueChangedCallback m_selectedPhaseValueChanged
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPhaseValueChanged));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ValueChangedCallback>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPhaseValueChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same pattern again; a null value clears the slot.
	/// </summary>
	public unsafe ValueChangedCallback m_selectedZoneValueChanged
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedZoneValueChanged));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ValueChangedCallback>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedZoneValueChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
