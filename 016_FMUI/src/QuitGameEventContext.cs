/*
 * QuitGameEventContext is a managed proxy over a native IL2CPP object of the same class. Its
 * members forward to the IL2CPP runtime through pointers that the static constructor resolves
 * once. Methods call native code with il2cpp_runtime_invoke, passing the object's native pointer
 * and an argument array, and turn any reported native exception into a managed one. Value results
 * are unboxed, and object results are wrapped. The m_quitGameEventAction property makes no call at
 * all: it reads or writes the field's memory at its runtime offset, and every member relies on the
 * pointers the static constructor stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

[Serializable]
public class QuitGameEventContext : EventContext<QuitGameEvent>
{
    /// <summary>
    /// The getter is looked up on the object's actual native class before it is invoked, so an
    /// override in a native subclass is the one that runs.
    /// </summary>
    public override unsafe uint SerializableIdentity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint* intPtr2 = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the uint boxed, so the value is read through the pointer
            // that unboxing yields.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A native object of this class is allocated first and wrapped through the pointer
    /// constructor. Only then does the native parameterless constructor run on it, so the wrapper
    /// exists before native initialisation starts.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    public unsafe QuitGameEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuitGameEventContext>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        nint* intPtr2 = null;
        Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr) == 0 ? intPtr : intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, and hands the
    /// pointer to the base class as given.
    /// </summary>
    public QuitGameEventContext(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field directly in native memory, at the object pointer plus the offset
    /// the runtime reports for the field. No native accessor is involved, and the offset is queried
    /// on every access.
    /// </summary>
    public unsafe QuitGameEventAction m_quitGameEventAction
    {
        get
        {
            return *(QuitGameEventAction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quitGameEventAction));
        }
        set
        {
            *(QuitGameEventAction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quitGameEventAction)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void FillEvent(QuitGameEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // A one-slot stack array carries the event's native pointer as the only argument.
        // Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Dispatched through a virtual method lookup, like the other overrides in this class. The
        // return value is ignored because the native method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_QuitGameEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 190682, XrefRangeStart = 190679)]
    public override unsafe EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint* intPtr2 = null;
        nint objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer from native code becomes null. Otherwise the native object is wrapped
        // through the object pool as EventContextBase, so callers receive the base type and must
        // cast to reach the concrete context.
        return (objectPointer == 0) ? null : Il2CppObjectPool.Get<EventContextBase>(objectPointer);
    }

    /// <summary>
    /// Follows the same single-argument pattern as FillEvent, passing the stream's native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    public override unsafe void Serialize(SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static QuitGameEventContext()
    {
        // The class pointer must be resolved and the class initialised before the lookups below,
        // because every one of them takes the class pointer as input.
        Il2CppClassPointerStore<QuitGameEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "QuitGameEventContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuitGameEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_quitGameEventAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuitGameEventContext>.NativeClassPtr, "m_quitGameEventAction");
        // Methods are located by metadata token rather than by name, so these tokens have to match
        // the native assembly that is loaded.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitGameEventContext>.NativeClassPtr, 100678471);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_QuitGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitGameEventContext>.NativeClassPtr, 100678472);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitGameEventContext>.NativeClassPtr, 100678473);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitGameEventContext>.NativeClassPtr, 100678474);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitGameEventContext>.NativeClassPtr, 100678475);
    }

    /// <summary>
    /// This pointer and the ones below are written once by the static constructor and then read by
    /// the members that use them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_quitGameEventAction;

    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_QuitGameEvent_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
