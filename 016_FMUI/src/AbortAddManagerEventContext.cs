/*
 * Wraps the native AbortAddManagerEventContext, an EventContext for AbortAddManagerEvent, and
 * forwards SerializableIdentity, Copy and Serialize to native code. Unlike the event wrapper, each
 * call first resolves the method against the object's actual runtime class with
 * il2cpp_object_get_virtual_method, so a native override is the one that runs. The static
 * constructor stores and initializes the class, then fetches four method handles. Those handles
 * must exist before any instance call, and the static constructor guarantees this. Results cross
 * back as raw pointers: a boxed uint, an object pointer that may be zero, or nothing at all.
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

public class AbortAddManagerEventContext : EventContext<AbortAddManagerEvent>
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public AbortAddManagerEventContext(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe override uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** param = null;
            // Finds the override for this object's runtime class, then invokes it. The uint result
            // arrives boxed, as an object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Unboxes the result by reading the uint stored in the boxed object's data.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183835, XrefRangeEnd = 183838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        void** param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // A zero pointer means the native copy returned null. Otherwise the object pool supplies
        // an EventContextBase wrapper for the returned native object.
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(value) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183838, XrefRangeEnd = 183842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Serialize(SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        // A one-slot argument array holding the native pointer of stream. Il2CppObjectBaseToPtr is
        // used here, so a null stream is passed as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        // value is unused because Serialize returns nothing. Failures arrive only through
        // returnValue.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    static AbortAddManagerEventContext()
    {
        // Stored before the handle lookups, which all resolve against this class pointer.
        Il2CppClassPointerStore<AbortAddManagerEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AbortAddManagerEventContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbortAddManagerEventContext>.NativeClassPtr);
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbortAddManagerEventContext>.NativeClassPtr, 100676894);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbortAddManagerEventContext>.NativeClassPtr, 100676895);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbortAddManagerEventContext>.NativeClassPtr, 100676896);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbortAddManagerEventContext>.NativeClassPtr, 100676897);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AbortAddManagerEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbortAddManagerEventContext>.NativeClassPtr))
    {
        IntPtr returnValue;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// This base handle is passed to il2cpp_object_get_virtual_method on every call rather than
    /// invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
