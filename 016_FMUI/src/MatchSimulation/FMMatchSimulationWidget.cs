/*
 * Wraps the native FM.UI.MatchSimulation.FMMatchSimulationWidget VisualElement: the static
 * constructor resolves and initialises its class, and the pointer constructor adopts an existing
 * native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI.MatchSimulation;

public class FMMatchSimulationWidget : UnityEngine.UIElements.VisualElement
{
    static FMMatchSimulationWidget()
    {
        Il2CppClassPointerStore<FMMatchSimulationWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.MatchSimulation", "FMMatchSimulationWidget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMMatchSimulationWidget>.NativeClassPtr);
    }

    public FMMatchSimulationWidget(IntPtr pointer) : base(pointer)
    {
    }
}
