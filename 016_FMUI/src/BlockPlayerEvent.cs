/*
 * Wraps a native IL2CPP event object that carries a 64-bit player ID and a blocked flag, and
 * forwards each member to the native runtime. The static constructor finds the native class, then
 * looks up field handles by name and method handles by metadata token. Every other member depends
 * on those handles, so it must finish first. The PlayerID and IsBlocked getters call the native
 * getters and unbox their results. The backing-field properties read and write the same values
 * directly at each field's offset, without calling native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class BlockPlayerEvent : EventBase<BlockPlayerEvent>
{
    /// <summary>
    /// Native field handle found by name; its offset locates the PlayerID value inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PlayerID_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsBlocked_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerID_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerID_Public_set_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsBlocked_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ulong PlayerID
    {
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object, before any native call is made;
            // the result is discarded because the invoke below converts the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            // A null argument array is passed because the getter takes no parameters; a native
            // exception is written to exc instead of being thrown across the boundary.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerID_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the ulong boxed, so the value is read through the pointer to
            // the unboxed data.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool IsBlocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-return pattern as PlayerID, read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        // Invokes the method handle directly with no virtual lookup, so this class's own native
        // Reset runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184807, XrefRangeEnd = 184808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlockPlayerEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockPlayerEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its state is
    /// whatever the native side already holds.
    /// </summary>
    public BlockPlayerEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    static BlockPlayerEvent()
    {
        // The class pointer must be set first, because the class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<BlockPlayerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BlockPlayerEvent");
        // Runs the native static initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockPlayerEvent>.NativeClassPtr);
        NativeFieldInfoPtr__PlayerID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPlayerEvent>.NativeClassPtr, "<PlayerID>k__BackingField");
        NativeFieldInfoPtr__IsBlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPlayerEvent>.NativeClassPtr, "<IsBlocked>k__BackingField");
        NativeMethodInfoPtr_get_PlayerID_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPlayerEvent>.NativeClassPtr, 100676924);
        NativeMethodInfoPtr_set_PlayerID_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPlayerEvent>.NativeClassPtr, 100676925);
        NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPlayerEvent>.NativeClassPtr, 100676926);
        NativeMethodInfoPtr_set_IsBlocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPlayerEvent>.NativeClassPtr, 100676927);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPlayerEvent>.NativeClassPtr, 100676928);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPlayerEvent>.NativeClassPtr, 100676929);
    }

    public unsafe ulong _PlayerID_k__BackingField
    {
        get
        {
            // Reads the ulong straight from the object address plus the field offset, skipping the
            // native getter; the setter writes the same location, so native code sees the change
            // at once.
            return *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerID_k__BackingField));
        }
        set
        {
            *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerID_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsBlocked_k__BackingField
    {
        get
        {
            // Same direct access for the flag; the C# bool is read as one byte at the offset.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBlocked_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBlocked_k__BackingField)) = value;
        }
    }
}
