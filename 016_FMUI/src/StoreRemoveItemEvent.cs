/*
 * Wraps a native event type whose constructor and Reset run natively. The static constructor must
 * bind the class pointer before resolving the two method handles from it. Each method then invokes
 * its cached handle on this object's native pointer and rethrows any native exception.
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

public sealed class StoreRemoveItemEvent : EventBase<StoreRemoveItemEvent>
{
    public StoreRemoveItemEvent(IntPtr pointer) : base(pointer)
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

    static StoreRemoveItemEvent()
    {
        Il2CppClassPointerStore<StoreRemoveItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreRemoveItemEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreRemoveItemEvent>.NativeClassPtr);
        // Handles are looked up by token within the class bound above. A failed lookup would leave
        // these fields unusable for the calls below.
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreRemoveItemEvent>.NativeClassPtr, 100681006);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreRemoveItemEvent>.NativeClassPtr, 100681007);
    }

    /// <summary>
    /// The chained call creates the native object, and this body then runs its native constructor
    /// with no arguments.
    /// </summary>
    public unsafe StoreRemoveItemEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreRemoveItemEvent>.NativeClassPtr))
    {
        IntPtr returnValue;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
