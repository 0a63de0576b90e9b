using System;
using System.Reflection;
using Il2CppInterop.Runtime;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Graphics.Tests;

/// <summary>Plays the game's native side: finds a wrapper's method handle by its pointer field and gives it a body.</summary>
static class Native
{
    public static IntPtr Handle(Type wrapper, string pointerField) =>
        (IntPtr)wrapper.GetField(pointerField, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    public static void Body(Type wrapper, string pointerField, IL2CPP.MethodBody body) =>
        IL2CPP.RegisterMethodBody(Handle(wrapper, pointerField), body);

    public static unsafe IntPtr Box<T>(T value) where T : unmanaged =>
        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
}
