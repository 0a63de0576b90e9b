/*
 * Wraps a native runtime object that holds a table ID and a column ID for an add-column event. It
 * exposes those two string fields and forwards its virtual members to the native side. Each
 * forwarded call resolves the native method against the object's actual runtime class, packs any
 * arguments into a native pointer array, invokes the method and rethrows a native exception as a
 * managed one. The static constructor fills in the native class, field and method handles before
 * any member can use them, and all instances share these handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class AddColumnEventContext : EventContext<AddColumnEvent>
{

    /// <summary>
    /// Gets the identity by invoking the native getter with no arguments. The native call returns
    /// the uint boxed, so the result is unboxed and read through a pointer.
    /// </summary>
    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call serves only as the not-null check on the wrapped
            // native object, and it runs before any lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Resolving against the instance, rather than invoking the stored handle directly,
            // means an override in a native subclass is the one that runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // A non-zero exception pointer from the invoke becomes a thrown managed exception
            // here, so the unbox below runs only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184748, XrefRangeEnd = 184751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FillEvent(AddColumnEvent? evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A null event becomes a zero pointer, which is passed on to the native FillEvent as it
        // is.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // The one-slot stack array above holds the event pointer as the single argument for this
        // virtual call.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AddColumnEvent_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184751, XrefRangeEnd = 184762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe EventContextBase? Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native copy returned null. Any other pointer is wrapped through
        // the object pool and typed as the base context class, so callers must cast to reach the
        // add-column fields.
        return result == 0 ? null : Il2CppObjectPool.Get<EventContextBase>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184762, XrefRangeEnd = 184768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Serialize(SerializationStream? stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The stream is passed by pointer, so a null stream reaches the native Serialize as a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained call first allocates a fresh native object of this class and wraps it through
    /// the pointer constructor. Only then does the body run the native parameterless constructor on
    /// it. Without that invoke, the native fields would keep their allocation defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184768, XrefRangeEnd = 184775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AddColumnEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddColumnEventContext>.NativeClassPtr))
    {
        nint* args = null;
        // The constructor is invoked through its stored handle with no virtual lookup, because a
        // constructor is not dispatched by runtime type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor. The parameterless
    /// constructor above uses it.
    /// </summary>
    public AddColumnEventContext(nint pointer) : base(pointer)
    {
    }

    public unsafe string? m_tableID
    {
        // Reads the raw string reference at the object's address plus the field's runtime offset,
        // then converts it to a managed string. Each read therefore reflects the current native
        // value.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tableID)));
        // Stores through the write barrier rather than with a plain pointer write, so the native
        // garbage collector records the new string reference that this object holds.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tableID), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string? m_columnID
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnID)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnID), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Field handles are looked up by name once, in the static constructor. The property accessors
    /// turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_tableID;

    private static readonly nint NativeFieldInfoPtr_m_columnID;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and shared by all
    /// instances. The virtual members use them as the starting point for resolving the override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AddColumnEvent_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AddColumnEventContext()
    {
        // The class lookup by assembly, namespace and type name must come first. Every field and
        // method lookup below takes this class pointer, and so does the allocation in the
        // parameterless constructor.
        Il2CppClassPointerStore<AddColumnEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AddColumnEventContext");
        // Runs the native class's static initialisation before any handle taken from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddColumnEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_tableID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddColumnEventContext>.NativeClassPtr, "m_tableID");
        NativeFieldInfoPtr_m_columnID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddColumnEventContext>.NativeClassPtr, "m_columnID");
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddColumnEventContext>.NativeClassPtr, 100676902);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AddColumnEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddColumnEventContext>.NativeClassPtr, 100676903);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddColumnEventContext>.NativeClassPtr, 100676904);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddColumnEventContext>.NativeClassPtr, 100676905);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddColumnEventContext>.NativeClassPtr, 100676906);
    }
}
