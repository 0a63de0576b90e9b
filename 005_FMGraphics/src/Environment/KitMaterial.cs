using System;
using Il2CppInterop.Runtime;

namespace FM.Graphics.Environment;

/// <summary>
/// Serializable wrapper for the native KitMaterial type.
/// </summary>
[Serializable]
public class KitMaterial : Il2CppSystem.Object
{
    static KitMaterial()
    {
        // Lookup uses the Environment namespace within FM.Graphics.dll.
        Il2CppClassPointerStore<KitMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "KitMaterial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KitMaterial>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native KitMaterial.
    /// </summary>
    public KitMaterial(IntPtr pointer) : base(pointer)
    {
    }
}
