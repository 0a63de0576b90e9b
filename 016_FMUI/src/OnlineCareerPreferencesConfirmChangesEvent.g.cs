using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Core;

namespace FM.UI;

public sealed class OnlineCareerPreferencesConfirmChangesEvent : EventBase<OnlineCareerPreferencesConfirmChangesEvent>
{
    public OnlineCareerPreferencesConfirmChangesEvent(nint pointer) : base(pointer) { }

    private static readonly nint NativeFieldInfoPtr_ServerName;

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string ServerName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 184780, RefRangeEnd = 184782, XrefRangeStart = 184780, XrefRangeEnd = 184782, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = (void**)IntPtr.Zero.ToPointer();
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189947, XrefRangeEnd = 189948, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe OnlineCareerPreferencesConfirmChangesEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = (void**)IntPtr.Zero.ToPointer();
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OnlineCareerPreferencesConfirmChangesEvent()
    {
        Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OnlineCareerPreferencesConfirmChangesEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEvent>.NativeClassPtr);
        NativeFieldInfoPtr_ServerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEvent>.NativeClassPtr, "ServerName");
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEvent>.NativeClassPtr, 100678189);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEvent>.NativeClassPtr, 100678190);
    }
}
