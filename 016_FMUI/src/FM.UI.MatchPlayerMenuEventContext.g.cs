using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace FM.UI;

public unsafe class MatchPlayerMenuEventContext : BRARARIO.Bindable.Events.EventContext<MatchPlayerMenuEvent>
{
    public MatchPlayerMenuEventContext(System.IntPtr pointer) : base(pointer) { }
    
    public BRARARIO.Bindable.BindingPath m_targetHandler { get {
        var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler);
        var value = new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, __fieldPtr));
        return value;
    } }
    
    public BRARARIO.Bindable.BindingPath m_dataToSendBinding { get {
        var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendBinding);
        var value = new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, __fieldPtr));
        return value;
    } }
    
    public UnityEngine.AddressableAssets.AssetReference m_playerPanelID { get {
        var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPanelID);
        var value = *(System.IntPtr*) __fieldPtr.ToPointer();
        return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(value);
    }
    set {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPanelID), IL2CPP.Il2CppObjectBaseToPtr(value));
    }}
    
    public UnityEngine.AddressableAssets.AssetReference m_playerInstructionsPanelID { get {
        var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionsPanelID);
        var value = *(System.IntPtr*) __fieldPtr.ToPointer();
        return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(value);
    }
    set {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionsPanelID), IL2CPP.Il2CppObjectBaseToPtr(value));
    }}
    
    public BRARARIO.Bindable.PanelID m_playerPanelLoaded { get {
        var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPanelLoaded);
        var value = *(System.IntPtr*) __fieldPtr.ToPointer();
        return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(value);
    }
    set {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPanelLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
    }}
    
    public BRARARIO.Bindable.PanelID m_playerInstructionsPanelLoaded { get {
        var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionsPanelLoaded);
        var value = *(System.IntPtr*) __fieldPtr.ToPointer();
        return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(value);
    }
    set {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionsPanelLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
    }}
    
    public MatchTacticReference m_targetReference { get {
        var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference);
        var value = *(System.IntPtr*) __fieldPtr.ToPointer();
        return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchTacticReference>(value);
    }
    set {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference), IL2CPP.Il2CppObjectBaseToPtr(value));
    }}
    
    public BRARARIO.Core.TypedValue m_bindingValueReference { get {
        var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference);
        var value = *(System.IntPtr*) __fieldPtr.ToPointer();
        return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(value);
    }
    set {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference), IL2CPP.Il2CppObjectBaseToPtr(value));
    }}
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_targetHandler;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataToSendBinding;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_playerPanelID;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_playerInstructionsPanelID;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_playerPanelLoaded;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_playerInstructionsPanelLoaded;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_targetReference;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_bindingValueReference;
    
    public override uint SerializableIdentity { [CallerCount(0)] get
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __params = null;
        System.IntPtr __exception = default(System.IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), __thisPtr, __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(uint*) IL2CPP.il2cpp_object_unbox(__result);
    }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212639, XrefRangeEnd = 212644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void FillEvent(MatchPlayerMenuEvent evt) {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(evt) };
        System.IntPtr __exception = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchPlayerMenuEvent_0), __thisPtr, (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchPlayerMenuEvent_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212644, XrefRangeEnd = 212651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override BRARARIO.Bindable.Events.EventContextBase Copy() {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __params = null;
        System.IntPtr __exception = default(System.IntPtr);
        System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), __thisPtr, __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        BRARARIO.Bindable.Events.EventContextBase __retval;
        if (((IntPtr) ___ret == IntPtr.Zero))
            __retval = default(BRARARIO.Bindable.Events.EventContextBase);
        else
            __retval = Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(___ret);
        return __retval;
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212651, XrefRangeEnd = 212663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Serialize(BRARARIO.Core.SerializationStream stream) {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(stream) };
        System.IntPtr __exception = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), __thisPtr, (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212663, XrefRangeEnd = 212685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnSetup() {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __params = null;
        System.IntPtr __exception = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), __thisPtr, __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MatchPlayerMenuEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr))
    {
        void** __params = null;
        System.IntPtr __exception = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _OnSetup_b__14_2(UnityEngine.Object asset) {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(asset) };
        System.IntPtr __exception = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Object_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212689, XrefRangeEnd = 212695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _OnSetup_b__14_3(UnityEngine.Object asset) {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(asset) };
        System.IntPtr __exception = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Object_0;
    
    static MatchPlayerMenuEventContext()
    {
        Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof(MatchPlayerMenuEventContext));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_targetHandler");
        NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_dataToSendBinding");
        NativeFieldInfoPtr_m_playerPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_playerPanelID");
        NativeFieldInfoPtr_m_playerInstructionsPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_playerInstructionsPanelID");
        NativeFieldInfoPtr_m_playerPanelLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_playerPanelLoaded");
        NativeFieldInfoPtr_m_playerInstructionsPanelLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_playerInstructionsPanelLoaded");
        NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_targetReference");
        NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_bindingValueReference");
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680636);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchPlayerMenuEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680637);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680638);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680639);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680640);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680641);
        NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680642);
        NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680643);
        NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680644);
        NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680645);
    }
}
