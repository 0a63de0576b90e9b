/*
 * Wraps a native event that stores a ChangeDirection value, and exposes a native Reset, the
 * constructors and direct access to the direction's backing field. The static constructor finds
 * the class, the field handle and three method handles, which the other members need before they
 * can run. Reading or writing the direction goes straight to memory at the field's offset instead
 * of through a native accessor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class ChangeSelectionEvent : EventBase<ChangeSelectionEvent>
{
    private static readonly IntPtr NativeFieldInfoPtr__Direction_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_ChangeDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        // Calls the resolved Reset handle with no virtual lookup and no arguments; a native
        // exception is rethrown by the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor; an exception from that constructor is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184828, XrefRangeEnd = 184829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeSelectionEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeSelectionEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ChangeSelectionEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    static ChangeSelectionEvent()
    {
        // The class pointer comes first, since the init and every lookup below depend on it.
        Il2CppClassPointerStore<ChangeSelectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ChangeSelectionEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeSelectionEvent>.NativeClassPtr);
        NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSelectionEvent>.NativeClassPtr, "<Direction>k__BackingField");
        NativeMethodInfoPtr_set_Direction_Public_set_Void_ChangeDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSelectionEvent>.NativeClassPtr, 100676937);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSelectionEvent>.NativeClassPtr, 100676938);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSelectionEvent>.NativeClassPtr, 100676939);
    }

    public unsafe ChangeDirection _Direction_k__BackingField
    {
        get
        {
            // Reinterprets the memory at the offset as ChangeDirection, so the managed enum must
            // match the native field's size; the setter writes that same memory.
            return *(ChangeDirection*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField));
        }
        set
        {
            *(ChangeDirection*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField)) = value;
        }
    }
}
