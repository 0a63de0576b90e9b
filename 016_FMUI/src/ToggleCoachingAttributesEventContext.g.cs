#pragma warning disable CS9107

#nullable enable

namespace FM.UI
{
    using AOT = global::System.Runtime.InteropServices.DllImportAttribute;
    using Il2CppInterop.Runtime;

    public partial class ToggleCoachingAttributesEventContext : global::BRARARIO.Bindable.Events.EventContext<ToggleCoachingAttributesEvent>
    {
        static readonly nint NativeFieldInfoPtr_m_indexSelectedDataPath;

        static readonly nint NativeFieldInfoPtr_m_selected;

        static readonly nint NativeFieldInfoPtr_m_indexSelected;

        static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ToggleCoachingAttributesEvent_0;

        static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static readonly nint NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0;

        static ToggleCoachingAttributesEventContext()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ToggleCoachingAttributesEventContext");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_indexSelectedDataPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEventContext>.NativeClassPtr, "m_indexSelectedDataPath");
            NativeFieldInfoPtr_m_selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEventContext>.NativeClassPtr, "m_selected");
            NativeFieldInfoPtr_m_indexSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEventContext>.NativeClassPtr, "m_indexSelected");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEventContext>.NativeClassPtr, 100677885);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ToggleCoachingAttributesEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEventContext>.NativeClassPtr, 100677886);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEventContext>.NativeClassPtr, 100677887);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEventContext>.NativeClassPtr, 100677888);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEventContext>.NativeClassPtr, 100677889);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEventContext>.NativeClassPtr, 100677890);
            NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEventContext>.NativeClassPtr, 100677891);
        }

        public override unsafe uint SerializableIdentity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                var __thisIl2CppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), __thisIl2CppPointer, null, out var __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe void FillEvent(ToggleCoachingAttributesEvent evt)
        {
            var __thisIl2CppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ToggleCoachingAttributesEvent_0), __thisIl2CppPointer, (void**)__args, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188425, XrefRangeEnd = 188429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            var __thisIl2CppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), __thisIl2CppPointer, null, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            var __result0 = ret == global::System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase>(ret);
            return __result0;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(global::BRARARIO.Core.SerializationStream stream)
        {
            var __thisIl2CppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), __thisIl2CppPointer, (void**)__args, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188429, XrefRangeEnd = 188435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSetup()
        {
            var __thisIl2CppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), __thisIl2CppPointer, null, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ToggleCoachingAttributesEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEventContext>.NativeClassPtr))
        {
            var __thisIl2CppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppPointer, null, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }
}
