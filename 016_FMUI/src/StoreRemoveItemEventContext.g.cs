using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    public unsafe class StoreRemoveItemEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.StoreRemoveItemEvent>
    {
        public unsafe BRARARIO.Bindable.BindingPath m_storeItemIdBinding
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.StoreRemoveItemEventContext.NativeFieldInfoPtr_m_storeItemIdBinding));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, __field));
            }
        }

        public unsafe uint m_storeItemId
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.StoreRemoveItemEventContext.NativeFieldInfoPtr_m_storeItemId));
                return *(uint*)(__field.ToPointer());
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.StoreRemoveItemEventContext.NativeFieldInfoPtr_m_storeItemId));
                *(uint*)(__field.ToPointer()) = value;
            }
        }

        public unsafe override uint SerializableIdentity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __thisValueRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __thisValue = IL2CPP.Il2CppObjectBaseToPtr(this);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__thisValue, FM.UI.StoreRemoveItemEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), __thisValueRef, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(uint*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void FillEvent(FM.UI.StoreRemoveItemEvent evt)
        {
            var __thisValueRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = stackalloc void*[1];
            *__arg0 = (void*)(IL2CPP.Il2CppObjectBaseToPtr(evt));
            var __thisValue = IL2CPP.Il2CppObjectBaseToPtr(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__thisValue, FM.UI.StoreRemoveItemEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreRemoveItemEvent_0), __thisValueRef, __arg0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186849, XrefRangeEnd = 186853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            var __thisValueRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __thisValue = IL2CPP.Il2CppObjectBaseToPtr(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__thisValue, FM.UI.StoreRemoveItemEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), __thisValueRef, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(__result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            var __thisValueRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = stackalloc void*[1];
            *__arg0 = (void*)(IL2CPP.Il2CppObjectBaseToPtr(stream));
            var __thisValue = IL2CPP.Il2CppObjectBaseToPtr(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__thisValue, FM.UI.StoreRemoveItemEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), __thisValueRef, __arg0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186853, XrefRangeEnd = 186859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnSetup()
        {
            var __thisValueRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __thisValue = IL2CPP.Il2CppObjectBaseToPtr(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__thisValue, FM.UI.StoreRemoveItemEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), __thisValueRef, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StoreRemoveItemEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.StoreRemoveItemEventContext>.NativeClassPtr))
        {
            unsafe
            {
                var __thisValueRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(FM.UI.StoreRemoveItemEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, __thisValueRef, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public StoreRemoveItemEventContext(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static StoreRemoveItemEventContext()
        {
            Il2CppClassPointerStore<StoreRemoveItemEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreRemoveItemEventContext");
#nullable disable
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreRemoveItemEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_storeItemIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.StoreRemoveItemEventContext>.NativeClassPtr, "m_storeItemIdBinding");
            NativeFieldInfoPtr_m_storeItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.StoreRemoveItemEventContext>.NativeClassPtr, "m_storeItemId");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.StoreRemoveItemEventContext>.NativeClassPtr, 100677539);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreRemoveItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.StoreRemoveItemEventContext>.NativeClassPtr, 100677540);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.StoreRemoveItemEventContext>.NativeClassPtr, 100677541);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.StoreRemoveItemEventContext>.NativeClassPtr, 100677542);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.StoreRemoveItemEventContext>.NativeClassPtr, 100677543);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.StoreRemoveItemEventContext>.NativeClassPtr, 100677544);
            NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.StoreRemoveItemEventContext>.NativeClassPtr, 100677545);
#nullable restore
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_storeItemIdBinding;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_storeItemId;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreRemoveItemEvent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;
    }
}
