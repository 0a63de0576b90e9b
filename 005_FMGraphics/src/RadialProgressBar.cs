/*
 * Managed wrapper for a native UI Toolkit visual element class, resolved and initialised on first
 * use; the constructor only adopts an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace FM.Graphics;

public class RadialProgressBar : VisualElement
{
    static RadialProgressBar()
    {
        Il2CppClassPointerStore<RadialProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics", "RadialProgressBar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialProgressBar>.NativeClassPtr);
    }

    public RadialProgressBar(IntPtr pointer) : base(pointer)
    {
    }
}
