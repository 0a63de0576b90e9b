/*
 * Wraps the native MatchContinueEventContext class from FM.UI.dll, giving managed code read access
 * to its m_targetHandler binding. It forwards SerializableIdentity, Copy and Serialize to the
 * native implementations. The static constructor resolves the class, the field handle and four
 * method handles, and every member relies on them. Virtual members look up the override on the
 * object's actual native class before invoking it, and each call turns a native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

public class MatchContinueEventContext : EventContext<MatchContinueEvent>
{
    /// <summary>
    /// This field handle is used only for its offset, which places m_targetHandler inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// There is no setter because BindingPath is a value type stored inline, so reading it yields a
    /// boxed copy of its current bytes rather than a live view of the field.
    /// </summary>
    public unsafe BindingPath m_targetHandler
    {
        get
        {
            // The field's address is the object's pointer plus the field offset; for example,
            // pointer 0x2000 and offset 0x10 give 0x2010.
            IntPtr destPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, destPtr));
        }
    }

    public unsafe override uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), a, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns its uint boxed, so the value is read through the unboxed
            // data pointer.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189721, XrefRangeEnd = 189725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override EventContextBase Copy()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), intPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero from the native copy maps to null. Any other pointer gets its managed wrapper from
        // the object pool, typed only as EventContextBase.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Serialize(SerializationStream stream)
    {
        nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot native argument array on the stack that holds the stream's native
        // pointer and is valid only during this call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), a, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchContinueEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchContinueEventContext>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Runs the native constructor directly on the object that il2cpp_object_new already
        // allocated in the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public MatchContinueEventContext(IntPtr pointer)
        : base(pointer)
    {
    }

    static MatchContinueEventContext()
    {
        Il2CppClassPointerStore<MatchContinueEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchContinueEventContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchContinueEventContext>.NativeClassPtr);
        // The field is looked up by name and the methods below by metadata token, all on the class
        // pointer resolved just above.
        NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchContinueEventContext>.NativeClassPtr, "m_targetHandler");
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchContinueEventContext>.NativeClassPtr, 100678039);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchContinueEventContext>.NativeClassPtr, 100678040);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchContinueEventContext>.NativeClassPtr, 100678041);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchContinueEventContext>.NativeClassPtr, 100678042);
    }
}
