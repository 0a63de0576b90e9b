/*
 * Binds the managed FMPitchPosition to its native class in FM.UI.dll: the static constructor looks
 * up the class, the display field by name and four methods by token, and the members below use
 * those stored pointers. display reads an object pointer out of native memory. The four methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.Graphics;
using UnityEngine.UIElements;

namespace FM.UI
{
	// The display elements and the panel-event helpers that FMPitchPosition calls; they run in the
	// native FMPitchPosition, bound by name like the other FM.UI wrappers.
	public sealed partial class FMPitchPosition
	{
		static FMPitchPosition()
		{
			// Each later lookup takes this class pointer, so it must be stored first.
			Il2CppClassPointerStore<FMPitchPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMPitchPosition");
			NativeFieldInfoPtr_display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchPosition>.NativeClassPtr, "display");
			NativeMethodInfoPtr_QueuePanelEvent_Private_Static_Void_TacticsPitchPositionEvent_FMPitchPosition_Il2CppReferenceArray_1_RadialProgressBar_IPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchPosition>.NativeClassPtr, 100684951);
			NativeMethodInfoPtr_GatherEvents_Private_Object_Il2CppReferenceArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchPosition>.NativeClassPtr, 100684952);
			NativeMethodInfoPtr_InvalidateEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchPosition>.NativeClassPtr, 100684953);
			NativeMethodInfoPtr_ResetBindingKeysAndPath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchPosition>.NativeClassPtr, 100684954);
		}

		public unsafe RadialProgressBar[] display
		{
			get
			{
				// Adds the field's offset to the object's address and reads the pointer stored
				// there. With an offset of 16, the array pointer 16 bytes into the native object
				// is read. Zero means the native field is null.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RadialProgressBar>>(value);
			}
		}

		/// <summary>
		/// The method is static on the native side, so the instance argument is IntPtr.Zero. The
		/// four slots must follow the native parameter order: evt, target, display, panel.
		/// </summary>
		static unsafe void QueuePanelEvent(TacticsPitchPositionEvent evt, FMPitchPosition target, RadialProgressBar[] display, IPanel panel)
		{
			// Slot 0 holds the address of the local evt, because value-type arguments go to
			// il2cpp_runtime_invoke by pointer.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = (IntPtr)(&evt);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[2] = display == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(new Il2CppReferenceArray<RadialProgressBar>(display));
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(panel);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueuePanelEvent_Private_Static_Void_TacticsPitchPositionEvent_FMPitchPosition_Il2CppReferenceArray_1_RadialProgressBar_IPanel_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Null elements are passed as a null pointer. The result is an untyped
		/// Il2CppSystem.Object, or null, for the caller to cast.
		/// </summary>
		unsafe Il2CppSystem.Object GatherEvents<T>(T[] elements) where T : Il2CppObjectBase
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = elements == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(new Il2CppReferenceArray<T>(elements));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherEvents_Private_Object_Il2CppReferenceArray_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}

		unsafe void InvalidateEvents()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		unsafe void ResetBindingKeysAndPath()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBindingKeysAndPath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr_display;

		private static readonly IntPtr NativeMethodInfoPtr_QueuePanelEvent_Private_Static_Void_TacticsPitchPositionEvent_FMPitchPosition_Il2CppReferenceArray_1_RadialProgressBar_IPanel_0;

		private static readonly IntPtr NativeMethodInfoPtr_GatherEvents_Private_Object_Il2CppReferenceArray_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvalidateEvents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetBindingKeysAndPath_Private_Void_0;
	}
}
