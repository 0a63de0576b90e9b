/*
 * Wraps the native AddColumnEvent, which carries two strings, TableID and ColumnID. Both
 * properties are write-only here: their setters convert the managed string to an IL2CPP string and
 * invoke the native setter. The _TableID_k__BackingField and _ColumnID_k__BackingField properties
 * instead read and write the backing fields directly, at offsets taken from field handles, without
 * calling any native method. Through this wrapper they are the only way to read the values back.
 * Reset invokes the native Reset. The static constructor resolves the class, the two field handles
 * by name and four method handles by token.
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

public sealed class AddColumnEvent : EventBase<AddColumnEvent>
{
    public unsafe string TableID
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // A one-slot argument array holding the converted IL2CPP string.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            // value2 is unused because the setter returns nothing. The handle is invoked directly,
            // with no virtual lookup.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TableID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Follows the same path as TableID, using the ColumnID setter handle.
    /// </summary>
    public unsafe string ColumnID
    {
        [CallerCount(902)]
        [CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183842, XrefRangeEnd = 183843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColumnID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184745, XrefRangeEnd = 184747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        void** param = null;
        // Calls the native Reset with no arguments and rethrows any native exception on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public AddColumnEvent(IntPtr pointer) : base(pointer)
    {
    }

    static AddColumnEvent()
    {
        Il2CppClassPointerStore<AddColumnEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AddColumnEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddColumnEvent>.NativeClassPtr);
        // Field handles are found by backing-field name, not token. They are used only to get
        // field offsets for the direct accessors.
        NativeFieldInfoPtr__TableID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddColumnEvent>.NativeClassPtr, "<TableID>k__BackingField");
        NativeFieldInfoPtr__ColumnID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddColumnEvent>.NativeClassPtr, "<ColumnID>k__BackingField");
        NativeMethodInfoPtr_set_TableID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddColumnEvent>.NativeClassPtr, 100676898);
        NativeMethodInfoPtr_set_ColumnID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddColumnEvent>.NativeClassPtr, 100676899);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddColumnEvent>.NativeClassPtr, 100676900);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddColumnEvent>.NativeClassPtr, 100676901);
    }

    /// <summary>
    /// Allocates a new native object, wraps it, then invokes the native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184747, XrefRangeEnd = 184748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AddColumnEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddColumnEvent>.NativeClassPtr))
    {
        IntPtr returnValue;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    public unsafe string _TableID_k__BackingField
    {
        get
        {
            // Reads the string pointer at the object address plus the field offset and converts it
            // to a managed string. For example, an object at 0x1000 with offset 0x10 is read at
            // 0x1010.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TableID_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the IL2CPP
            // garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TableID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _ColumnID_k__BackingField
    {
        get
        {
            // Same offset read as TableID, using the ColumnID field handle.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnID_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the TableID setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Used only to look up this field's offset at each direct read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TableID_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ColumnID_k__BackingField;

    /// <summary>
    /// Invoked by the TableID setter. The direct backing-field accessors bypass it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_TableID_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ColumnID_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
