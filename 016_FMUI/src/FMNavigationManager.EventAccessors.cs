/*
 * Forwards event subscription and two property reads for the navigation manager into the IL2CPP
 * runtime. Each add_ or remove_ accessor puts its one delegate argument into a one-slot native
 * argument array. It then calls il2cpp_runtime_invoke with that accessor's method-info pointer and
 * this object's native pointer, and turns any native exception into a managed throw. The getters
 * take the same path with no arguments and then convert the native result: State unboxes a value
 * and ProgressMessage copies a native string. Calls here do not depend on each other, so pairing
 * each add_ with its remove_ is left to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace FM.UI;

public sealed partial class FMNavigationManager : MonoBehaviour
{
	/// <summary>
	/// Detaches a handler from the native OnInputTypeChanged event. Pass the delegate that was
	/// subscribed, because event removal matches by delegate equality and an unrelated delegate
	/// leaves the subscription in place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195623, XrefRangeEnd = 195626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnInputTypeChanged(BRARARIO.UI.INavigationManager.OnInputTypeChangedDelegate value)
	{
		// The returned pointer is discarded, so the call only serves as a check that this wrapper
		// is not null before any stack setup. The same call is repeated below to supply the invoke
		// target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer. It starts at zero so that, when the runtime
		// reports no exception, RaiseExceptionIfNecessary sees zero and returns normally.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of pointers to arguments, so one slot holds the
		// single delegate parameter. The buffer lives on the stack and is gone once this method
		// returns, so no pointer to it may be kept.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The returned object pointer is ignored because the accessor returns void; only the
		// exception slot is inspected afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnInputTypeChanged_Public_Virtual_Final_New_rem_Void_OnInputTypeChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		// Throws a managed exception when the native call reported one, so a native failure
		// reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a handler to the native OnRequestedPanelElementAtMousePos event. What reaches the
	/// native method is the delegate wrapper's native pointer, not the managed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195626, XrefRangeEnd = 195629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnRequestedPanelElementAtMousePos(BRARARIO.UI.INavigationManager.RequestedPanelElementAtMousePos value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same one-slot argument array as in the other accessors. Because Il2CppObjectBaseToPtr,
		// unlike the NotNull form used for this, does not throw on null, a null value becomes a
		// zero pointer in the slot.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRequestedPanelElementAtMousePos_Public_Virtual_Final_New_add_Void_RequestedPanelElementAtMousePos_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of add_OnRequestedPanelElementAtMousePos; pass the delegate that was added so
	/// the native side can match and remove it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195629, XrefRangeEnd = 195632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnRequestedPanelElementAtMousePos(BRARARIO.UI.INavigationManager.RequestedPanelElementAtMousePos value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The method-info pointer alone decides which native accessor runs. Passing another
		// accessor's pointer would run that accessor with this argument instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRequestedPanelElementAtMousePos_Public_Virtual_Final_New_rem_Void_RequestedPanelElementAtMousePos_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes to OnRequestedVisualElementRoot using the same pack, invoke and rethrow sequence
	/// as the other accessors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195632, XrefRangeEnd = 195635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnRequestedVisualElementRoot(BRARARIO.UI.INavigationManager.RequestedVisualElementRoot value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRequestedVisualElementRoot_Public_Virtual_Final_New_add_Void_RequestedVisualElementRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		// This check must follow the invoke directly; skipping it would make a failed native
		// subscription look like a success.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes from OnRequestedVisualElementRoot and mirrors add_OnRequestedVisualElementRoot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195635, XrefRangeEnd = 195638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnRequestedVisualElementRoot(BRARARIO.UI.INavigationManager.RequestedVisualElementRoot value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRequestedVisualElementRoot_Public_Virtual_Final_New_rem_Void_RequestedVisualElementRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes to the native OnInputDeviceChanged event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195638, XrefRangeEnd = 195641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnInputDeviceChanged(BRARARIO.UI.INavigationManager.InputDeviceChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnInputDeviceChanged_Public_Virtual_Final_New_add_Void_InputDeviceChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes from OnInputDeviceChanged. Removing a delegate that was never added still goes
	/// through the native call, and whatever that call does is reported only through the exception
	/// slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195641, XrefRangeEnd = 195644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnInputDeviceChanged(BRARARIO.UI.INavigationManager.InputDeviceChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnInputDeviceChanged_Public_Virtual_Final_New_rem_Void_InputDeviceChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnOpenedPanelsChanged, OnHighestLayerChanged and OnFullscreenLayerClosed all take the
	/// LayerChanged delegate type. One delegate can therefore be attached to several of them, and
	/// the accessor that is called decides which event receives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195644, XrefRangeEnd = 195647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnOpenedPanelsChanged(BRARARIO.UI.INavigationManager.LayerChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The argument array holds exactly one entry, which matches the single parameter of the
		// native accessor. A different count would not line up with what the native method reads.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnOpenedPanelsChanged_Public_Virtual_Final_New_add_Void_LayerChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes from OnOpenedPanelsChanged. To stop receiving updates, it must be called with
	/// the delegate given to add_OnOpenedPanelsChanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195647, XrefRangeEnd = 195650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnOpenedPanelsChanged(BRARARIO.UI.INavigationManager.LayerChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnOpenedPanelsChanged_Public_Virtual_Final_New_rem_Void_LayerChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a LayerChanged handler to OnHighestLayerChanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195650, XrefRangeEnd = 195653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnHighestLayerChanged(BRARARIO.UI.INavigationManager.LayerChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnHighestLayerChanged_Public_Virtual_Final_New_add_Void_LayerChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes from OnHighestLayerChanged. Removing a LayerChanged delegate here does not
	/// detach it from the other LayerChanged events it may also be attached to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195653, XrefRangeEnd = 195656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnHighestLayerChanged(BRARARIO.UI.INavigationManager.LayerChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnHighestLayerChanged_Public_Virtual_Final_New_rem_Void_LayerChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a LayerChanged handler to OnFullscreenLayerClosed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195656, XrefRangeEnd = 195659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnFullscreenLayerClosed(BRARARIO.UI.INavigationManager.LayerChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnFullscreenLayerClosed_Public_Virtual_Final_New_add_Void_LayerChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes from OnFullscreenLayerClosed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195659, XrefRangeEnd = 195662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnFullscreenLayerClosed(BRARARIO.UI.INavigationManager.LayerChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnFullscreenLayerClosed_Public_Virtual_Final_New_rem_Void_LayerChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes to OnForceDigOut, which uses its own ForceDigOut delegate type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195662, XrefRangeEnd = 195665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnForceDigOut(BRARARIO.UI.INavigationManager.ForceDigOut value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnForceDigOut_Public_Virtual_Final_New_add_Void_ForceDigOut_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes from OnForceDigOut with the same pack, invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195665, XrefRangeEnd = 195668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnForceDigOut(BRARARIO.UI.INavigationManager.ForceDigOut value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnForceDigOut_Public_Virtual_Final_New_rem_Void_ForceDigOut_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a RequestNumberOfAvailableLayers delegate. Only the subscription is made here;
	/// nothing in this accessor calls the delegate or reads a value from it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195668, XrefRangeEnd = 195671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnRequestNumberOfAvailableLayers(BRARARIO.UI.INavigationManager.RequestNumberOfAvailableLayers value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRequestNumberOfAvailableLayers_Public_Virtual_Final_New_add_Void_RequestNumberOfAvailableLayers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes the RequestNumberOfAvailableLayers delegate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195671, XrefRangeEnd = 195674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnRequestNumberOfAvailableLayers(BRARARIO.UI.INavigationManager.RequestNumberOfAvailableLayers value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRequestNumberOfAvailableLayers_Public_Virtual_Final_New_rem_Void_RequestNumberOfAvailableLayers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameter is the Il2CppSystem generic Action, not System.Action, so a handler must be an
	/// Il2CppSystem.Action&lt;Boolean&gt; instance before it can be passed. Its native pointer then
	/// goes into the argument slot like any other delegate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195674, XrefRangeEnd = 195678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnVirtualMouseSettingChanged(Il2CppSystem.Action<Boolean> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnVirtualMouseSettingChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes the Il2CppSystem.Action&lt;Boolean&gt; handler. The same delegate instance that
	/// was subscribed should be passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195678, XrefRangeEnd = 195682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnVirtualMouseSettingChanged(Il2CppSystem.Action<Boolean> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnVirtualMouseSettingChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposes the native State value as a read-only property. Each read makes a fresh native call,
	/// so two reads can differ if the native side changes in between.
	/// </summary>
	public unsafe BRARARIO.Core.InitialisationStepState State
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters. Since the
			// getter returns a value type, the runtime hands back a pointer to a boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Runs before unboxing so that a native failure throws here and the unbox step never
			// reads a failed call's result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as
			// InitialisationStepState. Dereferencing copies the value, so the returned enum does
			// not change with later native state.
			return *(BRARARIO.Core.InitialisationStepState*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Exposes the native ProgressMessage string as a read-only property. Like State, it calls into
	/// the runtime on every read and keeps no cached copy.
	/// </summary>
	public unsafe string ProgressMessage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The result is a pointer to a native string object. The exception slot is checked
			// next, before the pointer is converted.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string's characters into a new managed string. Later changes on
			// the native side do not affect the string already returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
