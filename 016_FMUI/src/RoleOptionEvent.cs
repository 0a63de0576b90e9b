/*
 * Wraps a native event type with a native-backed constructor and Reset. The static constructor
 * first binds the class pointer, then resolves the Reset and constructor handles from it. Calls
 * pass no arguments, and native exceptions are surfaced through RaiseExceptionIfNecessary after
 * each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public sealed class RoleOptionEvent : EventBase<RoleOptionEvent>
{
    public RoleOptionEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    static RoleOptionEvent()
    {
        Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RoleOptionEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr);
        // Both handles are resolved by token against the class pointer found just above, so the
        // class lookup must come first.
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100681008);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr, 100681009);
    }

    /// <summary>
    /// The native object is allocated in the chained call. The body then runs the native
    /// constructor on it with a null parameter array, because that constructor takes no arguments.
    /// </summary>
    public unsafe RoleOptionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleOptionEvent>.NativeClassPtr))
    {
        IntPtr returnValue;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
