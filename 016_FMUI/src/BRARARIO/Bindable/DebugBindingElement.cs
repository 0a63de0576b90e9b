/*
 * Wraps the native DebugBindingElement, a UI Toolkit VisualElement in FM.UI.dll; its class is
 * registered once, and wrappers are built only from existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.Bindable;

public class DebugBindingElement : UnityEngine.UIElements.VisualElement
{
    static DebugBindingElement()
    {
        Il2CppClassPointerStore<DebugBindingElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "BRARARIO.Bindable", "DebugBindingElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugBindingElement>.NativeClassPtr);
    }

    public DebugBindingElement(IntPtr pointer) : base(pointer)
    {
    }
}
