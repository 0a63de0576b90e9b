/*
 * Forwards four private receivers of IdleTimeoutModule to their native counterparts: three take a
 * binding Key and a TypedValue, one takes nothing. The static constructor resolves the native
 * class and then each method handle by token. Every receiver packs its arguments into a native
 * argument array, calls il2cpp_runtime_invoke on the wrapped object and rethrows any native
 * exception as a managed one. The receivers therefore depend on the static constructor having
 * stored all four handles first.
 */
using System;
using Il2CppInterop.Runtime;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

// The binding receivers and the input listener that Init hooks up; they run in the native
// IdleTimeoutModule, bound by name like the other FM.UI wrappers.
public sealed partial class IdleTimeoutModule
{
    /// <summary>
    /// C# allows one static constructor per class, so this is the only one for every part of the
    /// partial IdleTimeoutModule; the class pointer must be stored before the token lookups that
    /// read it.
    /// </summary>
    static IdleTimeoutModule()
    {
        Il2CppClassPointerStore<IdleTimeoutModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IdleTimeoutModule");
        NativeMethodInfoPtr_OnIdleTimeChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleTimeoutModule>.NativeClassPtr, 100684931);
        NativeMethodInfoPtr_OnStateChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleTimeoutModule>.NativeClassPtr, 100684932);
        NativeMethodInfoPtr_OnIdleTimeTimeoutChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleTimeoutModule>.NativeClassPtr, 100684933);
        NativeMethodInfoPtr_OnInputEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleTimeoutModule>.NativeClassPtr, 100684934);
    }

    private unsafe void OnIdleTimeChanged(Key key, TypedValue value)
    {
        // Two slots, one per parameter: the Key goes by address because it is an unmanaged value,
        // and the TypedValue goes as its native object pointer, zero when null.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&key);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIdleTimeChanged_Private_Void_Key_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private unsafe void OnStateChanged(Key key, TypedValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&key);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateChanged_Private_Void_Key_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private unsafe void OnIdleTimeTimeoutChanged(Key key, TypedValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&key);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIdleTimeTimeoutChanged_Private_Void_Key_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private unsafe void OnInputEvent()
    {
        // The method has no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnIdleTimeChanged_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnIdleTimeTimeoutChanged_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputEvent_Private_Void_0;
}
