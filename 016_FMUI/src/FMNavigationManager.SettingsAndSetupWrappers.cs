/*
 * Exposes navigation state, input settings and setup steps of a native navigation manager to
 * managed code, with each member forwarding to one native method through il2cpp_runtime_invoke.
 * Every call follows the same path: the wrapper turns `this` into its native object pointer (or
 * passes IntPtr.Zero for static members), packs any arguments into a stack array of native
 * pointers, invokes the method by its method-info pointer, and rethrows any native exception as a
 * managed one. Value-type results arrive boxed and are unboxed and copied out, while reference
 * results are wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.Input;
using BRARARIO.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI
{
  public sealed partial class FMNavigationManager : MonoBehaviour
  {
    public unsafe NavigationManager.InputDevice CurrentInputDevice
    {
      // The native getter returns its enum boxed in a native object, so il2cpp_object_unbox yields
      // a pointer to the enum's data inside that box, and dereferencing it copies the value into
      // the managed enum.
      get
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The getter takes no parameters, so the argument array is a null pointer and only the
        // instance pointer identifies the target object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentInputDevice_Public_Virtual_Final_New_get_InputDevice_0, instance, (void**)null, out IntPtr exception);
        // This check must come before unboxing, because when the native call throws, the exception
        // pointer is set and the result is not a usable boxed value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NavigationManager.InputDevice*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe NavigationManager.InputType CurrentInputType
    {
      get
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentInputType_Public_Virtual_Final_New_get_InputType_0, instance, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NavigationManager.InputType*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// The float is returned exactly as the native getter reports it; no range check or clamping
    /// against DeadzoneMaxSetting happens on this side.
    /// </summary>
    public unsafe float DeadzoneMinSetting
    {
      get
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadzoneMinSetting_Public_Virtual_Final_New_get_Single_0, instance, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe float DeadzoneMaxSetting
    {
      get
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadzoneMaxSetting_Public_Virtual_Final_New_get_Single_0, instance, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// The boxed native boolean is read straight through a bool pointer, so the managed value is
    /// whatever the box holds.
    /// </summary>
    public unsafe bool VirtualMouseEnabledSetting
    {
      get
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualMouseEnabledSetting_Public_Virtual_Final_New_get_Boolean_0, instance, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe bool RadialMenuHoldEnabled
    {
      get
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadialMenuHoldEnabled_Public_Virtual_Final_New_get_Boolean_0, instance, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Reference-type results need no unboxing and are wrapped instead.
    /// </summary>
    public unsafe VisualElement JumpToTopOfTableVisualElement
    {
      get
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JumpToTopOfTableVisualElement_Public_Virtual_Final_New_get_VisualElement_0, instance, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native pointer becomes null, so callers must handle a missing element; any other
        // pointer is mapped to a managed VisualElement wrapper through the object pool.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(result);
      }
    }

    public unsafe float MouseEmulationCursorSpeed
    {
      get
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseEmulationCursorSpeed_Public_Virtual_Final_New_get_Single_0, instance, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// The int is read from the boxed result in the same way as the enum and float getters above.
    /// </summary>
    public unsafe int HighestLayerIndex
    {
      get
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HighestLayerIndex_Public_Virtual_Final_New_get_Int32_0, instance, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Being static, this wrapper passes IntPtr.Zero as the instance pointer and supplies the list
    /// as its single argument.
    /// </summary>
    public static unsafe bool DoesLayerHavePanelWhichShouldTakeFocusOnOpen(Il2CppSystem.Collections.Generic.List<OpenPanelInfo> layerPanels)
    {
      // The argument array has one slot per native parameter and lives on the stack only for the
      // duration of the call.
      IntPtr* args = stackalloc IntPtr[1];
      // Unlike the instance pointer, the list goes through Il2CppObjectBaseToPtr, so a null list
      // is passed to the native method as a zero pointer.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(layerPanels);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesLayerHavePanelWhichShouldTakeFocusOnOpen_Private_Static_Boolean_List_1_OpenPanelInfo_0, IntPtr.Zero, (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void Awake()
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Methods returning void discard the invoke result, but a native exception is still surfaced
      // by the next line.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, instance, (void**)null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void LoadAddressables()
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Takes no arguments and returns nothing, so the only observable outcome on the managed side
      // is a possible rethrown exception.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAddressables_Private_Void_0, instance, (void**)null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The handle is passed by ref as the address of its data inside the wrapper's box, so changes
    /// made on the native side reach the caller's handle.
    /// </summary>
    public unsafe void OnAssetsLoaded(ref ResourceHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>> handle)
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAssetsLoaded_Private_Void_byref_ResourceHandle_1_IList_1_Object_0, instance, (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void EnableActions()
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Same no-argument, void invoke pattern as LoadAddressables.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableActions_Private_Void_0, instance, (void**)null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnNavigationMove(NavigationMoveEvent e)
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      // The event wrapper is converted to its native pointer, and a null event is passed as a zero
      // pointer.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavigationMove_Private_Void_NavigationMoveEvent_0, instance, (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnFocusInEvent(FocusInEvent evt)
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      // Passes the focus event in the single argument slot, following the same pattern as
      // OnNavigationMove.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0, instance, (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe VisualElement CurrentFocus
    {
      get
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFocus_Public_Virtual_Final_New_get_VisualElement_0, instance, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A native null focus maps to null here, so "no focused element" is a valid result.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(result);
      }
      // The setter mirrors the getter but calls a separate native setter method.
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Assigning null is passed through as a zero pointer, so clearing the focus is expressed
        // by setting null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentFocus_Private_set_Void_VisualElement_0, instance, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    /// <summary>
    /// The last limit setter data object used to limit navigation.
    /// </summary>
    public static unsafe LimitSetterData LastLimitSetterData
    {
      get
      {
        // As a static getter it has no instance and passes IntPtr.Zero as the target.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastLimitSetterData_Private_Static_get_LimitSetterData_0, IntPtr.Zero, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Yields null when the native side holds no limit setter data; otherwise it returns the
        // pooled LimitSetterData wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LimitSetterData>(result);
      }
    }

    public unsafe NavigationManager.VirtualMouseIconState VirtualMouseIcon
    {
      get
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the icon-state enum through a private native getter, unboxing it like the other
        // value-type results.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualMouseIcon_Private_get_VirtualMouseIconState_0, instance, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(NavigationManager.VirtualMouseIconState*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe void Init()
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Another argument-free void call; the managed side cannot see what native state it
      // initialises.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, instance, (void**)null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void TriggerControllerRequiredNotification()
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Unlike most setup methods here, this one targets a public native method, but it is
      // marshalled the same way.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerControllerRequiredNotification_Public_Virtual_Final_New_Void_0, instance, (void**)null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void FindActionMaps()
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // No arguments, no result; any native failure reaches the caller as a rethrown managed
      // exception.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindActionMaps_Private_Void_0, instance, (void**)null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void RegisterCallbacksAndTrackActions()
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Takes no arguments, unlike the single-action overload below, which receives an explicit
      // action reference and callback.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallbacksAndTrackActions_Private_Void_0, instance, (void**)null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void RegisterCallbackAndTrackAction(SIInputActionReference inputActionReference, Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext> callback)
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Two slots, filled in the native parameter order: the action reference first, then the
      // callback.
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputActionReference);
      // The callback must be an Il2Cpp Action wrapper rather than a managed System.Action, since
      // only its native object pointer is handed over.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallbackAndTrackAction_Private_Void_SIInputActionReference_Action_1_CallbackContext_0, instance, (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnApplicationQuitting()
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Follows the same void invoke pattern as the other parameterless methods.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuitting_Private_Void_0, instance, (void**)null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
