/*
 * Exposes two static string fields of a native class as managed properties. The static constructor
 * resolves the class and one handle per field. A get copies the native string pointer out of the
 * field and converts it to a managed string. A set converts the managed string to a native string
 * and stores its pointer. Nothing is cached on the managed side, so every read sees the current
 * native value.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Graphics;

public sealed class GraphicsAssets : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_PitchPositionUITemplate;

    private static readonly IntPtr NativeFieldInfoPtr_PitchPositionUITemplateAlt;

    static GraphicsAssets()
    {
        Il2CppClassPointerStore<GraphicsAssets>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics", "GraphicsAssets");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsAssets>.NativeClassPtr);
        // Both field lookups need the class pointer, so they must come after it is resolved.
        NativeFieldInfoPtr_PitchPositionUITemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsAssets>.NativeClassPtr, "PitchPositionUITemplate");
        NativeFieldInfoPtr_PitchPositionUITemplateAlt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsAssets>.NativeClassPtr, "PitchPositionUITemplateAlt");
    }

    public GraphicsAssets(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string PitchPositionUITemplate
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's pointer-sized value into this local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PitchPositionUITemplate, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PitchPositionUITemplate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PitchPositionUITemplateAlt
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PitchPositionUITemplateAlt, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PitchPositionUITemplateAlt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
