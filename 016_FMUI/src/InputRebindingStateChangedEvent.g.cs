using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0169, CS0414, CS1591
#nullable enable annotations
namespace FM.UI;

public unsafe class InputRebindingStateChangedEvent : BRARARIO.Core.EventBase<FM.UI.InputRebindingStateChangedEvent>
{
    private static readonly System.IntPtr NativeFieldInfoPtr__State_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_State_Public_get_InputRebindingState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_InputRebindingState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FM.UI.InputRebindingState State
    {
        [CallerCount(0)]
        get
        {
            var __thisValueRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = IL2CPP.il2cpp_runtime_invoke(FM.UI.InputRebindingStateChangedEvent.NativeMethodInfoPtr_get_State_Public_get_InputRebindingState_0, __thisValueRef, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(FM.UI.InputRebindingState*)IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    public unsafe BRARARIO.Core.TypedValue? Data
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __thisValueRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(FM.UI.InputRebindingStateChangedEvent.NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, __thisValueRef, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(__result);
        }

        [CallerCount(902)]
        [CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __thisValueRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = stackalloc void*[1];
            *__arg0 = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
            IL2CPP.il2cpp_runtime_invoke(FM.UI.InputRebindingStateChangedEvent.NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, __thisValueRef, __arg0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186859, XrefRangeEnd = 186860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        var __thisValueRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __thisValue = IL2CPP.Il2CppObjectBaseToPtr(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__thisValue, FM.UI.InputRebindingStateChangedEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), __thisValueRef, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186860, XrefRangeEnd = 186861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputRebindingStateChangedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.InputRebindingStateChangedEvent>.NativeClassPtr))
    {
        unsafe
        {
            var __thisValueRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FM.UI.InputRebindingStateChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, __thisValueRef, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    public InputRebindingStateChangedEvent(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static InputRebindingStateChangedEvent()
    {
        Il2CppClassPointerStore<InputRebindingStateChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InputRebindingStateChangedEvent");
#nullable disable
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRebindingStateChangedEvent>.NativeClassPtr);
        NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.InputRebindingStateChangedEvent>.NativeClassPtr, "<State>k__BackingField");
        NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.InputRebindingStateChangedEvent>.NativeClassPtr, "<Data>k__BackingField");
        NativeMethodInfoPtr_get_State_Public_get_InputRebindingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.InputRebindingStateChangedEvent>.NativeClassPtr, 100677546);
        NativeMethodInfoPtr_set_State_Public_set_Void_InputRebindingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.InputRebindingStateChangedEvent>.NativeClassPtr, 100677547);
        NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.InputRebindingStateChangedEvent>.NativeClassPtr, 100677548);
        NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.InputRebindingStateChangedEvent>.NativeClassPtr, 100677549);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.InputRebindingStateChangedEvent>.NativeClassPtr, 100677550);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.InputRebindingStateChangedEvent>.NativeClassPtr, 100677551);
#nullable restore
    }

    public unsafe FM.UI.InputRebindingState _State_k__BackingField
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field = (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.InputRebindingStateChangedEvent.NativeFieldInfoPtr__State_k__BackingField));
            return *(FM.UI.InputRebindingState*)__field;
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field = (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.InputRebindingStateChangedEvent.NativeFieldInfoPtr__State_k__BackingField));
            *(FM.UI.InputRebindingState*)__field = value;
        }
    }

    public unsafe BRARARIO.Core.TypedValue? _Data_k__BackingField
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field = (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.InputRebindingStateChangedEvent.NativeFieldInfoPtr__Data_k__BackingField));
            var __fieldValue = *(global::System.IntPtr*)__field;
            var __result0 = __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(__fieldValue);
            return __result0;
        }

        set
        {
            var __pointerRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offsetPtr = (System.IntPtr)((byte*)__pointerRef + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.InputRebindingStateChangedEvent.NativeFieldInfoPtr__Data_k__BackingField));
            var __valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointerRef, __offsetPtr, __valuePtr);
        }
    }
}
