/*
 * Ties KitInspectorData to its native ScriptableObject class: the class is resolved by assembly,
 * namespace and name, class-initialized in the type initializer, and wrapped around given
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder;

public sealed class KitInspectorData : ScriptableObject
{
    static KitInspectorData()
    {
        Il2CppClassPointerStore<KitInspectorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder", "KitInspectorData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KitInspectorData>.NativeClassPtr);
    }

    public KitInspectorData(IntPtr pointer) : base(pointer)
    {
    }
}
