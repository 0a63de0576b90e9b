/*
 * Wraps the native FM.UI.NewsItemReference object, resolving its class once and adopting existing
 * native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class NewsItemReference : Il2CppSystem.Object
{
    static NewsItemReference()
    {
        Il2CppClassPointerStore<NewsItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewsItemReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsItemReference>.NativeClassPtr);
    }

    public NewsItemReference(IntPtr pointer) : base(pointer)
    {
    }
}
