/*
 * Managed wrapper for a native MonoBehaviour component: its native class is resolved and
 * initialised on first use, and instances only wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.KitNumber;

public sealed class KitNumberRender : MonoBehaviour
{
    static KitNumberRender()
    {
        Il2CppClassPointerStore<KitNumberRender>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.KitNumber", "KitNumberRender");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KitNumberRender>.NativeClassPtr);
    }

    public KitNumberRender(IntPtr pointer) : base(pointer)
    {
    }
}
