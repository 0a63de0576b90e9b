/*
 * Wraps a native event context that holds a player ID, a blocked flag and a binding path, and
 * fills BlockPlayerEvent objects from them. Unlike the event wrapper, each instance method here
 * first finds the override for the native object's actual class. That means a native subclass's
 * SerializableIdentity, FillEvent, Copy, Serialize or OnSetup is the version that runs. An object
 * argument is passed through a one-slot stack array that holds its native pointer, and a native
 * exception is rethrown as a managed one after each call. The static constructor must resolve the
 * class, the fields and the method tokens before any member is used. The m_ properties then access
 * fields directly at their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class BlockPlayerEventContext : EventContext<BlockPlayerEvent>
{
    /// <summary>
    /// Handle for a struct-typed field; the m_playerIDBinding property boxes a copy of it instead
    /// of exposing its storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_playerIDBinding;

    private static readonly IntPtr NativeFieldInfoPtr_m_isBlocked;

    private static readonly IntPtr NativeFieldInfoPtr_m_playerID;

    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_BlockPlayerEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0;

    public unsafe override uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            // il2cpp_object_get_virtual_method picks the override for the object's real native
            // class; passing the declared method handle straight to invoke would bypass any
            // override.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The uint result arrives boxed and is read through the pointer to the unboxed data.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe override void FillEvent(BlockPlayerEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot for the single parameter, filled with evt's native pointer; the plain ToPtr
        // call is used here rather than the NotNull variant, so a null evt reaches native code as
        // a zero pointer.
        void* ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Dispatches through the virtual lookup, so the receiver's own FillEvent override writes
        // into evt.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_BlockPlayerEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184808, XrefRangeEnd = 184812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null; any other pointer is turned into an EventContextBase wrapper
        // through the object pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184812, XrefRangeEnd = 184820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Serialize(SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // As in FillEvent, the stream's native pointer fills the single argument slot, and a null
        // stream is passed as zero.
        void* ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184820, XrefRangeEnd = 184826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        // Takes no arguments and resolves the override first, so a subclass's setup is the one
        // that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then invokes the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlockPlayerEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockPlayerEventContext>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public BlockPlayerEventContext(IntPtr pointer)
        : base(pointer)
    {
    }

    static BlockPlayerEventContext()
    {
        // The class must be found and initialized before the lookups below, since each of them
        // takes its pointer.
        Il2CppClassPointerStore<BlockPlayerEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BlockPlayerEventContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockPlayerEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_playerIDBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPlayerEventContext>.NativeClassPtr, "m_playerIDBinding");
        NativeFieldInfoPtr_m_isBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPlayerEventContext>.NativeClassPtr, "m_isBlocked");
        NativeFieldInfoPtr_m_playerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPlayerEventContext>.NativeClassPtr, "m_playerID");
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPlayerEventContext>.NativeClassPtr, 100676930);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_BlockPlayerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPlayerEventContext>.NativeClassPtr, 100676931);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPlayerEventContext>.NativeClassPtr, 100676932);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPlayerEventContext>.NativeClassPtr, 100676933);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPlayerEventContext>.NativeClassPtr, 100676934);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPlayerEventContext>.NativeClassPtr, 100676935);
        NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPlayerEventContext>.NativeClassPtr, 100676936);
    }

    public unsafe BindingPath m_playerIDBinding
    {
        get
        {
            // il2cpp_value_box copies the struct at the field address into a new boxed object, so
            // the returned BindingPath is a snapshot; with no setter, this property cannot change
            // the field.
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerIDBinding)));
        }
    }

    public unsafe bool m_isBlocked
    {
        get
        {
            // Direct read at the field offset, bypassing any native accessor; the setter writes
            // the same byte.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBlocked));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBlocked)) = value;
        }
    }

    public unsafe ulong m_playerID
    {
        get
        {
            // Same direct access for the 64-bit player ID; a write here is a plain memory store
            // and does not go through any native method.
            return *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerID));
        }
        set
        {
            *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerID)) = value;
        }
    }
}
