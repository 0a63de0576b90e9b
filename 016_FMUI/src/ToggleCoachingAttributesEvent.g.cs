#pragma warning disable CS9107

#nullable enable

namespace FM.UI
{
    using AOT = global::System.Runtime.InteropServices.DllImportAttribute;
    using Il2CppInterop.Runtime;

    public sealed unsafe partial class ToggleCoachingAttributesEvent : global::BRARARIO.Core.EventBase<ToggleCoachingAttributesEvent>
    {
        static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

        static readonly nint NativeFieldInfoPtr__Selected_k__BackingField;

        static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

        static readonly nint NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0;

        static readonly nint NativeMethodInfoPtr_set_Selected_Public_set_Void_Boolean_0;

        static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ToggleCoachingAttributesEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ToggleCoachingAttributesEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEvent>.NativeClassPtr);
            NativeFieldInfoPtr__Index_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEvent>.NativeClassPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr__Selected_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEvent>.NativeClassPtr, "<Selected>k__BackingField");
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEvent>.NativeClassPtr, 100677879);
            NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEvent>.NativeClassPtr, 100677880);
            NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEvent>.NativeClassPtr, 100677881);
            NativeMethodInfoPtr_set_Selected_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEvent>.NativeClassPtr, 100677882);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEvent>.NativeClassPtr, 100677883);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEvent>.NativeClassPtr, 100677884);
        }

        public int Index
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(31)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisIl2CppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, __thisIl2CppPointer, null, out var __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public bool Selected
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 188423, RefRangeEnd = 188424, XrefRangeStart = 188423, XrefRangeEnd = 188423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisIl2CppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0, __thisIl2CppPointer, null, out var __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override void Reset()
        {
            var __thisIl2CppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, __thisIl2CppPointer, null, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188424, XrefRangeEnd = 188425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ToggleCoachingAttributesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleCoachingAttributesEvent>.NativeClassPtr))
        {
            var __thisIl2CppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppPointer, null, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }
}
