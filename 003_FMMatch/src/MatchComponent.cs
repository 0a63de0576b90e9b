/*
 * Forwards four calls of a native match component to the game: the initialisation check, shutdown,
 * per-frame tick and destroy. The static constructor resolves the class and then each method
 * handle by metadata token. Each call looks up the override for the object's runtime class,
 * invokes it with at most one argument and rethrows any native exception. MatchTick gives the
 * native method the frame's data by address.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// A component of the 3D match. The match ticks each component with the current match frame;
/// every member forwards to the native component.
/// </summary>
public partial class MatchComponent : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_HasInitialised_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchTick_Public_Virtual_New_Void_byref_MatchFrame_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

    /// <summary>
    /// The handles must be resolved after class initialisation and before any method below runs,
    /// since each call uses them directly.
    /// </summary>
    static MatchComponent()
    {
        Il2CppClassPointerStore<MatchComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchComponent>.NativeClassPtr);
        NativeMethodInfoPtr_HasInitialised_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchComponent>.NativeClassPtr, 100665701);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchComponent>.NativeClassPtr, 100665702);
        NativeMethodInfoPtr_MatchTick_Public_Virtual_New_Void_byref_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchComponent>.NativeClassPtr, 100665703);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchComponent>.NativeClassPtr, 100665704);
    }

    public MatchComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the override's result, which arrives boxed and is unboxed and read as a bool.
    /// Because of the virtual lookup, a derived component gives its own answer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool HasInitialised()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasInitialised_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Ticks the component with the match frame. The frame is passed as the native object that
    /// holds it.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void MatchTick([In] ref MatchFrame frame)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_unbox yields the address of the value inside the frame's box, which
        // matches the by-reference parameter. The native method reads the frame in place rather
        // than a copy, and the frame must not be null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
        // The virtual lookup makes the tick reach the derived component's override, not the base
        // method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MatchTick_Public_Virtual_New_Void_byref_MatchFrame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This call is resolved virtually like the others, so a derived component's override runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
