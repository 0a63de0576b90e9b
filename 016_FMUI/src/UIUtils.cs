/*
 * Calls static native helpers from managed code: element type names, path resolution, simulated
 * clicks, console output and the current scene controller. The static constructor caches one
 * method handle per helper. Each wrapper packs its arguments into a stack array of native pointers
 * and invokes the handle with a zero instance pointer, because the methods are static. It then
 * rethrows any native exception and converts or wraps the result.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace FM.UI;

public class UIUtils : Il2CppSystem.Object
{
    static UIUtils()
    {
        Il2CppClassPointerStore<UIUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "UIUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUtils>.NativeClassPtr);
        // Each handle is resolved by token within this class, and every static method below
        // depends on the matching field set here.
        NativeMethodInfoPtr_TypeName_Public_Static_String_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUtils>.NativeClassPtr, 100684211);
        NativeMethodInfoPtr_ResolveXpath_Public_Static_IEnumerator_VisualElement_String_Action_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUtils>.NativeClassPtr, 100684212);
        NativeMethodInfoPtr_SimulateClick_Public_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUtils>.NativeClassPtr, 100684213);
        NativeMethodInfoPtr_ConsoleLog_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUtils>.NativeClassPtr, 100684214);
        NativeMethodInfoPtr_ConsoleInfo_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUtils>.NativeClassPtr, 100684215);
        NativeMethodInfoPtr_ConsoleWarning_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUtils>.NativeClassPtr, 100684216);
        NativeMethodInfoPtr_get_CurrentSceneController_Public_Static_get_SceneController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUtils>.NativeClassPtr, 100684217);
    }

    public UIUtils(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static string TypeName(VisualElement element)
    {
        // The one argument slot holds the element's native pointer. A null element goes in as a
        // zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
        // The returned native string is converted to a managed string on the following lines.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TypeName_Public_Static_String_VisualElement_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe static Il2CppSystem.Collections.IEnumerator ResolveXpath(VisualElement root, string xpath, Action<VisualElement> onResolved)
    {
        // Three slots hold, in order, the root element, the path converted to a native string and
        // the callback converted to a native Action. That order must match the native parameter
        // list.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(xpath);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<VisualElement>>(onResolved));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveXpath_Public_Static_IEnumerator_VisualElement_String_Action_1_VisualElement_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns an enumerator, which is wrapped here, or null when the pointer
        // is zero.
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    public unsafe static void SimulateClick(VisualElement element)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
        // The native method returns nothing, so only the exception output is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SimulateClick_Public_Static_Void_VisualElement_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static void ConsoleLog(string message)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        // The managed message is copied into a native string before the call. ConsoleInfo and
        // ConsoleWarning follow the same steps with their own handles.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsoleLog_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static void ConsoleInfo(string message)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsoleInfo_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static void ConsoleWarning(string message)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsoleWarning_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // The format overloads take managed arguments, so the message is formatted here and handed to
    // the native call as one string.
    public static void ConsoleInfoFormat(string format, params object[] args) => ConsoleInfo(string.Format(format, args));

    public unsafe static SceneController CurrentSceneController
    {
        get
        {
            // A static getter takes no arguments, so the parameter array is null. A zero result
            // means there is no current controller and gives null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSceneController_Public_Static_get_SceneController_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SceneController>(result);
        }
    }

    /// <summary>
    /// For example, format "{0} of {1}" with arguments 3 and 5 sends "3 of 5". string.Format throws
    /// before any native call if the format is malformed.
    /// </summary>
    public static void ConsoleWarningFormat(string format, params object[] args) => ConsoleWarning(string.Format(format, args));

    private static readonly IntPtr NativeMethodInfoPtr_TypeName_Public_Static_String_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResolveXpath_Public_Static_IEnumerator_VisualElement_String_Action_1_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_SimulateClick_Public_Static_Void_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConsoleLog_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConsoleInfo_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConsoleWarning_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSceneController_Public_Static_get_SceneController_0;
}
