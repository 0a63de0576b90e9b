/*
 * Wraps a native IL2CPP object of class AbortAddManagerEvent from FM.UI.dll so managed code can
 * create and reset it. The static constructor stores the native class pointer, initializes the
 * class in the runtime and looks up the handles for Reset and the parameterless constructor. Later
 * calls go through il2cpp_runtime_invoke with those handles. The pointer constructor only wraps an
 * existing native object, while the parameterless one allocates a new object and runs its native
 * constructor.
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

public sealed class AbortAddManagerEvent : EventBase<AbortAddManagerEvent>
{
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public AbortAddManagerEvent(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Reset()
    {
        // Called only for its check on this wrapper's native pointer; the returned value is not
        // used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        void** param = null;
        // Reset takes no arguments, so a null argument array is passed. The stored handle is
        // invoked directly, not resolved through the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        // A native exception comes back through returnValue and is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    static AbortAddManagerEvent()
    {
        // The class pointer must be stored first, because the method lookups below are resolved
        // against it.
        Il2CppClassPointerStore<AbortAddManagerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AbortAddManagerEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbortAddManagerEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbortAddManagerEvent>.NativeClassPtr, 100676892);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbortAddManagerEvent>.NativeClassPtr, 100676893);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, passes it to the pointer
    /// constructor, then invokes the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183834, XrefRangeEnd = 183835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AbortAddManagerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbortAddManagerEvent>.NativeClassPtr))
    {
        IntPtr returnValue;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Set once in the static constructor and read by every Reset call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
