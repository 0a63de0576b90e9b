using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Core;

namespace FM.UI;

public sealed class SetCompBackgroundEvent : EventBase<SetCompBackgroundEvent>
{
    public SetCompBackgroundEvent(nint pointer) : base(pointer) { }

    private static readonly nint NativeFieldInfoPtr__CompId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_CompId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_CompId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int CompId
    {
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = (void**)IntPtr.Zero.ToPointer();
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 186564, RefRangeEnd = 186590, XrefRangeStart = 186564, XrefRangeEnd = 186590, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = (void**)IntPtr.Zero.ToPointer();
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189928, XrefRangeEnd = 189929, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe SetCompBackgroundEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = (void**)IntPtr.Zero.ToPointer();
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int _CompId_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompId_k__BackingField);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompId_k__BackingField);
            *(int*)intPtr.ToPointer() = value;
        }
    }

    static SetCompBackgroundEvent()
    {
        Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetCompBackgroundEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr);
        NativeFieldInfoPtr__CompId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr, "<CompId>k__BackingField");
        NativeMethodInfoPtr_get_CompId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr, 100678178);
        NativeMethodInfoPtr_set_CompId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr, 100678179);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr, 100678180);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompBackgroundEvent>.NativeClassPtr, 100678181);
    }
}
