/*
 * Wraps a native visual element of this class so it can be handled through the UI Toolkit
 * VisualElement base. Construction only wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class SICartesianChart : UnityEngine.UIElements.VisualElement
{
    static SICartesianChart()
    {
        Il2CppClassPointerStore<SICartesianChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SICartesianChart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SICartesianChart>.NativeClassPtr);
    }

    public SICartesianChart(IntPtr pointer) : base(pointer)
    {
    }
}
