/*
 * Wraps two native classes of FM.UI.dll. AutoPlayStrings resolves and initialises its class and
 * caches the pointer of the static field Idle, which the Idle property reads and converts on every
 * access. Mt and its nested Tag only resolve their class pointers, with Tag found by name inside
 * Mt's.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class AutoPlayStrings : Il2CppSystem.Object
{
    static AutoPlayStrings()
    {
        Il2CppClassPointerStore<AutoPlayStrings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AutoPlayStrings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPlayStrings>.NativeClassPtr);
        NativeFieldInfoPtr_Idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayStrings>.NativeClassPtr, "Idle");
    }

    public AutoPlayStrings(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string Idle
    {
        get
        {
            IntPtr value;
            // The static field's string pointer is copied into the local before conversion.
            // Nothing is cached, so a native-side change shows on the next get.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Idle, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Idle;
}

public class Mt : Il2CppSystem.Object
{
    static Mt()
    {
        // Unlike AutoPlayStrings, Mt and Tag run no class initialiser after the lookup.
        Il2CppClassPointerStore<Mt>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "Mt");
    }

    public Mt(IntPtr pointer) : base(pointer)
    {
    }

    public class Tag : Il2CppSystem.Object
    {
        public const string mainCamera = "MainCamera";

        static Tag()
        {
            Il2CppClassPointerStore<Tag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Mt>.NativeClassPtr, "Tag");
        }

        public Tag(IntPtr pointer) : base(pointer)
        {
        }
    }
}
