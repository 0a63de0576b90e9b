/*
 * Wraps the native AutoPlayStep class of FM.UI.dll and caches pointers to its type field, a
 * (string, InputDeviceChange) constructor and four parse methods. The constructor allocates a
 * native object and runs that native constructor on it. The type property reads and writes the
 * field in the object's memory. Each parseFor method goes through Parse, whose constraint requires
 * MouseStep, KeyStep, TextValueStep and ClickStep to derive from AutoPlayStep.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace FM.UI;

public class AutoPlayStep : Il2CppSystem.Object
{
    static AutoPlayStep()
    {
        Il2CppClassPointerStore<AutoPlayStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AutoPlayStep");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPlayStep>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayStep>.NativeClassPtr, "type");
        // Methods are fetched by numeric token, not by name, so the field name is the only label
        // saying which method each pointer is.
        NativeMethodInfoPtr__ctor_Public_Void_String_InputDeviceChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayStep>.NativeClassPtr, 100681301);
        NativeMethodInfoPtr_parseForMouseStep_Public_MouseStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayStep>.NativeClassPtr, 100681302);
        NativeMethodInfoPtr_parseForKeyStep_Public_KeyStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayStep>.NativeClassPtr, 100681303);
        NativeMethodInfoPtr_parseForTextValueStep_Public_TextValueStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayStep>.NativeClassPtr, 100681304);
        NativeMethodInfoPtr_parseForClickStep_Public_ClickStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayStep>.NativeClassPtr, 100681305);
    }

    public AutoPlayStep(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The chained constructor allocates first, so this already wraps a native object when the
    /// native constructor is invoked on it below.
    /// </summary>
    public unsafe AutoPlayStep(string device, InputDeviceChange change)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPlayStep>.NativeClassPtr))
    {
        // The invoke takes an array of argument pointers. It holds a native string for device and,
        // for the value-type change, the address of this method's own parameter. That address
        // stays valid because the call is synchronous.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(device);
        ptr[1] = (IntPtr)(&change);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_InputDeviceChange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception reported through exc surfaces here, so a failing native constructor
        // throws out of this managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe StepType type
    {
        // No native call is made: the value sits at the field's offset from the object's base. The
        // offset is fetched again on every get and set.
        get => *(StepType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        set => *(StepType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
    }

    public MouseStep parseForMouseStep() => Parse<MouseStep>(NativeMethodInfoPtr_parseForMouseStep_Public_MouseStep_0);

    public KeyStep parseForKeyStep() => Parse<KeyStep>(NativeMethodInfoPtr_parseForKeyStep_Public_KeyStep_0);

    public TextValueStep parseForTextValueStep() => Parse<TextValueStep>(NativeMethodInfoPtr_parseForTextValueStep_Public_TextValueStep_0);

    public ClickStep parseForClickStep() => Parse<ClickStep>(NativeMethodInfoPtr_parseForClickStep_Public_ClickStep_0);

    unsafe T Parse<T>(IntPtr method) where T : AutoPlayStep
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result gives null rather than a wrapper; any other pointer comes back as a T from
        // Il2CppObjectPool.
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(result);
    }

    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_InputDeviceChange_0;
    private static readonly IntPtr NativeMethodInfoPtr_parseForMouseStep_Public_MouseStep_0;
    private static readonly IntPtr NativeMethodInfoPtr_parseForKeyStep_Public_KeyStep_0;
    private static readonly IntPtr NativeMethodInfoPtr_parseForTextValueStep_Public_TextValueStep_0;
    private static readonly IntPtr NativeMethodInfoPtr_parseForClickStep_Public_ClickStep_0;
}
