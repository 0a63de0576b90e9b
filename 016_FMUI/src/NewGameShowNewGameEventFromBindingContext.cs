/*
 * Exposes a native IL2CPP object of class FM.UI.NewGameShowNewGameEventFromBindingContext to
 * managed code, forwarding each call into the IL2CPP runtime. The static constructor resolves the
 * class pointer, runs the native class initializer and caches field and method info pointers,
 * which every later member depends on; C# guarantees it finishes before any instance member runs.
 * Virtual members find the override on the object's real native class, invoke it through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Fields are read and
 * written directly in the object's memory at offsets the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Instances hold a pointer to a native object through the base class, so every member works on
/// that native object.
/// </summary>
public class NewGameShowNewGameEventFromBindingContext : BRARARIO.Bindable.Events.EventContext<NewGameShowNewGameEvent>
{
    /// <summary>
    /// Field info handle used only to ask the runtime for this field's byte offset inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_gameModePath;

    private static readonly IntPtr NativeFieldInfoPtr_m_gameMode;

    /// <summary>
    /// Method info handles, each filled once by the static constructor and then passed to the
    /// invoke calls below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowNewGameEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0;

    static NewGameShowNewGameEventFromBindingContext()
    {
        // The class pointer is stored first because every field and method lookup after it takes
        // that pointer as input.
        Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameShowNewGameEventFromBindingContext");
        // Runs the native static initializer so that native static state is ready before any field
        // or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr);
        // Fields are resolved by name, while the methods below are resolved by metadata token.
        NativeFieldInfoPtr_m_gameModePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, "m_gameModePath");
        NativeFieldInfoPtr_m_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, "m_gameMode");
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, 100678127);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, 100678128);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, 100678129);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, 100678130);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowNewGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, 100678131);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, 100678132);
        NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr, 100678133);
    }

    public override unsafe uint SerializableIdentity
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Looking up the virtual method on the object itself means an override in a native
            // subclass is the one that runs. The null argument array matches a getter with no
            // parameters.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A non-zero exc pointer is turned into a managed exception here, so the unbox below
            // runs only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the uint as a boxed object, so the box is unboxed and its four
            // bytes are read as the result.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189816, XrefRangeEnd = 189822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe void OnSetup()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // OnSetup takes no arguments, so no argument array is passed.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189822, XrefRangeEnd = 189826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer stands for a native null and yields null; otherwise the pool returns a
        // managed wrapper for that pointer.
        return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(ptr2) : null;
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array has one slot holding the stream's native pointer.
        // Il2CppObjectBaseToPtr, unlike the NotNull form, gives IntPtr.Zero for a null stream
        // instead of throwing.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe void FillEvent(NewGameShowNewGameEvent evt)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Passes the event's native pointer in a one-slot argument array, the same way Serialize
        // passes the stream.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowNewGameEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe NewGameShowNewGameEventFromBindingContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameShowNewGameEventFromBindingContext>.NativeClassPtr))
    {
        IntPtr exc;
        // The constructor is invoked through its handle directly, with no virtual lookup, because
        // constructors are not virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so it is meant for
    /// objects that already exist.
    /// </summary>
    public NewGameShowNewGameEventFromBindingContext(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BRARARIO.Bindable.BindingPath m_gameModePath
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime gives
            // for m_gameModePath.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameModePath));
            // BindingPath is boxed from the field's bytes, so the caller gets a copy; changing it
            // does not write back into this object, and there is no setter.
            return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
        }
    }

    public unsafe GameMode m_gameMode
    {
        get
        {
            // GameMode is read in place through a typed pointer at the field's offset, with no
            // boxing.
            return *(GameMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameMode));
        }
        // The setter writes the new value straight into the native object's memory at the same
        // offset the getter reads.
        [param: In]
        set
        {
            *(GameMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameMode)) = value;
        }
    }
}
