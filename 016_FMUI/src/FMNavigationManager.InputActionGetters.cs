/*
 * Exposes FMNavigationManager members to managed code by forwarding each call to the matching
 * native IL2CPP method through il2cpp_runtime_invoke, using the NativeMethodInfoPtr_ fields as
 * method handles. Every member follows the same order: check that the wrapper has a native object,
 * invoke, then turn any native exception into a managed one before using the result. Run takes no
 * arguments, the two OnVirtualMouseReady accessors pass one delegate pointer, and the input-action
 * getters turn the returned native pointer back into an SIInputActionReference wrapper. No state
 * is kept on the managed side, so each read of a getter makes a fresh native call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using SI.Debug;
using SI.Input;
using SI.Interop;
using SI.Match;
using SI.Services;
using BRARARIO.UI;
using SI.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityEngine.UIElements;
using FM.GamePlugin;
using FM.Graphics;
using VALMEBEX.Input;

namespace FM.UI
{
	public sealed partial class FMNavigationManager : MonoBehaviour
	{
		/// <summary>
		/// Invokes the native Run with no arguments, so the argument array passed is null.
		/// </summary>
		public unsafe void Run()
		{
			// The result is discarded; the call is made only for its check, which throws if this
			// wrapper has no native object pointer, so the failure happens before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Starts at zero; the runtime writes a native exception pointer here only if the
			// invoked method throws.
			IntPtr exc = default(IntPtr);
			// Passes the native pointer of this instance as the receiver; the method-info field
			// selects which native method runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			// Throws a managed exception for the native one when exc is non-zero and returns
			// quietly otherwise, so control only continues after a successful native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The add_ name and SpecialName attribute match the CLR convention for event accessors;
		/// the handler is passed straight to the native add method for OnVirtualMouseReady.
		/// </summary>
		[SpecialName]
		public unsafe void add_OnVirtualMouseReady(Il2CppSystem.Action value)
		{
			// Same receiver check as in Run: it fails before any argument is built if the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, valid only for this call; it holds the native
			// pointer of value. Il2CppObjectBaseToPtr is used here rather than the NotNull
			// variant, so a null delegate goes through as a zero pointer instead of failing on the
			// managed side.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// The argument array is passed as the parameter list, so the native add method
			// receives the delegate as its single argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnVirtualMouseReady_Private_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out exc);
			// Any exception thrown by the native add method surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of add_OnVirtualMouseReady that calls the native remove method with the same
		/// single-delegate argument layout.
		/// </summary>
		[SpecialName]
		public unsafe void remove_OnVirtualMouseReady(Il2CppSystem.Action value)
		{
			// Fails early when this wrapper has no native object, before the argument slot is
			// filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Same one-slot layout as the add accessor; a null value is passed on as a zero
			// pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// Uses the remove method handle; apart from that the call is identical to the add
			// accessor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnVirtualMouseReady_Private_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out exc);
			// A native failure during removal is raised here rather than ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each getter in this file follows the same shape: receiver check, argument-free invoke,
		/// exception check, then pointer-to-wrapper mapping.
		/// </summary>
		public unsafe SIInputActionReference InputActionSubmit
		{
			get
			{
				// Throws before invoking if the wrapper lost its native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// The native getter takes no arguments, so null is passed; the return value is the
				// native object pointer of the result.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionSubmit_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				// Must run before the pointer is used: if the native getter threw, intPtr is not a
				// valid result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null, and the property returns
				// null too instead of a wrapper. Any other value goes through
				// Il2CppObjectPool.Get, which hands back a managed SIInputActionReference for that
				// native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same pattern as InputActionSubmit, but invoked through the InputActionClick method-info
		/// field.
		/// </summary>
		public unsafe SIInputActionReference InputActionClick
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// Calls the native getter through its own method-info field; passing the wrong
				// field would run a different native method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionClick_Public_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Null on a zero pointer, otherwise the pooled wrapper.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same invoke-and-wrap pattern, reading the native InputActionControllerRightClick getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionControllerRightClick
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionControllerRightClick_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero return maps to null, so callers must check before using the reference.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionChangeCarouselTile getter through the same pattern.
		/// </summary>
		public unsafe SIInputActionReference InputActionChangeCarouselTile
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionChangeCarouselTile_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				// A native exception is raised here before the return value is looked at.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionCancel getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionCancel
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionCancel_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Null when the native side has no reference set, otherwise the pooled wrapper.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionClosePopup getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionClosePopup
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionClosePopup_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionRadialNavigation getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionRadialNavigation
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionRadialNavigation_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; a non-zero one is wrapped through the object pool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionTouchInput getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionTouchInput
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionTouchInput_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionRightStickDiscrete getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionRightStickDiscrete
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionRightStickDiscrete_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionRightClick getter, a separate handle from
		/// InputActionControllerRightClick above.
		/// </summary>
		public unsafe SIInputActionReference InputActionRightClick
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionRightClick_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionSwipe getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionSwipe
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionSwipe_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionToggleTacticsPhaseFocus getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionToggleTacticsPhaseFocus
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionToggleTacticsPhaseFocus_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionEdit getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionEdit
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionEdit_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionToggleShowGameCenterSection getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionToggleShowGameCenterSection
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionToggleShowGameCenterSection_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionDropdownQuickChangeOption getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionDropdownQuickChangeOption
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionDropdownQuickChangeOption_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionDropdownClose getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionDropdownClose
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionDropdownClose_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionChangeSliderValue getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionChangeSliderValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionChangeSliderValue_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionTableSortBy getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionTableSortBy
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionTableSortBy_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionOpenRadial getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionOpenRadial
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionOpenRadial_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionDigIn getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionDigIn
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionDigIn_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionDigOut getter.
		/// </summary>
		public unsafe SIInputActionReference InputActionDigOut
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionDigOut_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the native InputActionJumpToTopOfTable getter, the last of the argument-free
		/// reference getters here.
		/// </summary>
		public unsafe SIInputActionReference InputActionJumpToTopOfTable
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// No arguments are passed; only the receiver pointer and the method handle go to
				// the runtime.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionJumpToTopOfTable_Public_Virtual_Final_New_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
				// Any native exception is raised here before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// As with every getter here, a zero pointer becomes null and any other pointer
				// becomes the pooled managed wrapper.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIInputActionReference>(intPtr) : null;
			}
		}
	}
}
