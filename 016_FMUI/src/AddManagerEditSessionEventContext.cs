/*
 * Wraps the native context type that pairs with AddManagerEditSessionEvent, forwarding the
 * identity getter, Copy and Serialize to the native object. Unlike the add-column context, it
 * holds no fields and declares no FillEvent. Each call resolves the override on the native
 * object's runtime class, passes its arguments as a native pointer array and rethrows native
 * exceptions as managed ones. The static constructor prepares every handle before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class AddManagerEditSessionEventContext : EventContext<AddManagerEditSessionEvent>
{

    /// <summary>
    /// The getter's boxed uint result is unboxed and dereferenced. Any exception is rethrown before
    /// the unbox, so a failed call never has its result read.
    /// </summary>
    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // The virtual lookup on the instance picks the override belonging to the native
            // object's actual class.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184776, XrefRangeEnd = 184779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe EventContextBase? Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null. Any other pointer is wrapped as the base context type, so callers
        // must cast if they need this class.
        return result == 0 ? null : Il2CppObjectPool.Get<EventContextBase>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Serialize(SerializationStream? stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A null stream goes through as a zero pointer in the single argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native allocation happens in the chained call before this body runs, so the native
    /// constructor invoke always has an object to act on.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe AddManagerEditSessionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddManagerEditSessionEventContext>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without running a native constructor. The parameterless
    /// constructor relies on it after allocating.
    /// </summary>
    public AddManagerEditSessionEventContext(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These handles are filled once by the static constructor and shared by every instance. The
    /// virtual members resolve overrides starting from them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AddManagerEditSessionEventContext()
    {
        // The class pointer comes first, because the class init and the four token lookups below
        // all depend on it.
        Il2CppClassPointerStore<AddManagerEditSessionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AddManagerEditSessionEventContext");
        // Runs the native class's static initialisation before any of its method handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddManagerEditSessionEventContext>.NativeClassPtr);
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddManagerEditSessionEventContext>.NativeClassPtr, 100676909);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddManagerEditSessionEventContext>.NativeClassPtr, 100676910);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddManagerEditSessionEventContext>.NativeClassPtr, 100676911);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddManagerEditSessionEventContext>.NativeClassPtr, 100676912);
    }
}
