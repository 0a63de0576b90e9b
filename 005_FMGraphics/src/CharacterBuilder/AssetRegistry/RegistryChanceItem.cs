/*
 * Binds each closed RegistryChanceItem<T> to a native class whose name is built from T's full
 * name, so a T with FullName A.B looks up RegistryChanceItem`1<A.B>, and each T stores its own
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

public class RegistryChanceItem<T> : Il2CppSystem.Object
{
    static RegistryChanceItem()
    {
        Il2CppClassPointerStore<RegistryChanceItem<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "RegistryChanceItem`1<" + typeof(T).FullName + ">");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistryChanceItem<T>>.NativeClassPtr);
    }

    public RegistryChanceItem(IntPtr pointer) : base(pointer)
    {
    }
}
