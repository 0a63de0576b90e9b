/*
 * Wraps the native ClickStep, an AutoPlayStep whose one string field, Path, is read and written
 * directly at its native offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class ClickStep : AutoPlayStep
{
    static ClickStep()
    {
        Il2CppClassPointerStore<ClickStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClickStep");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickStep>.NativeClassPtr);
        NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickStep>.NativeClassPtr, "Path");
    }

    public ClickStep(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class and stores xpath in its Path field.
    /// </summary>
    public ClickStep(string xpath) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickStep>.NativeClassPtr))
    {
        Path = xpath;
    }

    public unsafe string Path
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)));
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native garbage collector about the new string reference
            // stored inside the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Path;
}
