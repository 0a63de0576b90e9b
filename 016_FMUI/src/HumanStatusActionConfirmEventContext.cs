/*
 * Wraps a native IL2CPP event context whose state is a confirmed flag, a password binding path and
 * a password string, and whose virtual members (serializable identity, FillEvent, Copy, Serialize,
 * OnSetup) are forwarded to the native object. Unlike the event wrapper, each virtual call first
 * asks the runtime for the override that matches the native object's actual class, so native
 * subclasses keep their own behavior. FillEvent takes a HumanStatusActionConfirmEvent and Copy
 * returns a new context wrapped as its base type. The m_ properties expose the three native fields
 * directly by offset, and the binding path is handed out only as a boxed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    public class HumanStatusActionConfirmEventContext : EventContext<HumanStatusActionConfirmEvent>
    {
        static HumanStatusActionConfirmEventContext()
        {
            // The class pointer is resolved and initialized first, because every field and method
            // lookup after it depends on it.
            Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HumanStatusActionConfirmEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr);
            // The three instance fields are located by name; their offsets are read again on each
            // access instead of being cached.
            HumanStatusActionConfirmEventContext.NativeFieldInfoPtr_m_confirmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, "m_confirmed");
            HumanStatusActionConfirmEventContext.NativeFieldInfoPtr_m_passwordBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, "m_passwordBinding");
            HumanStatusActionConfirmEventContext.NativeFieldInfoPtr_m_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, "m_password");
            HumanStatusActionConfirmEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, 100677449);
            HumanStatusActionConfirmEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_HumanStatusActionConfirmEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, 100677450);
            HumanStatusActionConfirmEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, 100677451);
            HumanStatusActionConfirmEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, 100677452);
            HumanStatusActionConfirmEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, 100677453);
            HumanStatusActionConfirmEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, 100677454);
            // This handle is resolved here but no wrapper member in this class invokes it.
            HumanStatusActionConfirmEventContext.NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, 100677455);
        }

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                // il2cpp_object_get_virtual_method maps the base method handle to the override for
                // the object's runtime class before invoking, so a native subclass override is the
                // one that runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HumanStatusActionConfirmEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The uint result arrives boxed and is copied out of the box through the unboxed
                // pointer.
                return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186715, XrefRangeEnd = 186717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(HumanStatusActionConfirmEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HumanStatusActionConfirmEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_HumanStatusActionConfirmEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186717, XrefRangeEnd = 186723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HumanStatusActionConfirmEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; any other pointer is wrapped through the object pool as
            // EventContextBase, so callers must cast to reach members of this class.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186723, XrefRangeEnd = 186730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HumanStatusActionConfirmEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186730, XrefRangeEnd = 186737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = null;
            // OnSetup takes no arguments and is dispatched virtually like the other overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HumanStatusActionConfirmEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186737, XrefRangeEnd = 186740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HumanStatusActionConfirmEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr))
        {
            IntPtr exc;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(HumanStatusActionConfirmEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object pointer without calling any native constructor.
        /// </summary>
        public HumanStatusActionConfirmEventContext(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool m_confirmed
        {
            get
            {
                // Reads the bool at object address plus the field's offset; the setter writes the
                // same location with a plain store, since no reference is involved.
                return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HumanStatusActionConfirmEventContext.NativeFieldInfoPtr_m_confirmed));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HumanStatusActionConfirmEventContext.NativeFieldInfoPtr_m_confirmed)) = value;
            }
        }

        public unsafe BindingPath m_passwordBinding
        {
            get
            {
                // BindingPath is a value type stored inline, so its bytes are boxed into a new
                // native object and wrapped; changes to the returned value never reach the field,
                // and there is no setter.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HumanStatusActionConfirmEventContext.NativeFieldInfoPtr_m_passwordBinding)))));
            }
        }

        public unsafe string m_password
        {
            get
            {
                // Dereferences the stored native string pointer and converts it into a managed
                // copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HumanStatusActionConfirmEventContext.NativeFieldInfoPtr_m_password)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the GC write barrier because the field
                // holds a managed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(HumanStatusActionConfirmEventContext.NativeFieldInfoPtr_m_password)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field and method handles below are filled once by the static constructor and then only
        /// read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_confirmed;

        private static readonly IntPtr NativeFieldInfoPtr_m_passwordBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_password;

        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_HumanStatusActionConfirmEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0;
    }
}
