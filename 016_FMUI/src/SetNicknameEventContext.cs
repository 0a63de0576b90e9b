/*
 * Lets managed code drive a native IL2CPP object of the nickname event context class by calling
 * its methods and reading or writing its fields. The static constructor resolves the native class
 * once, along with its field handles by name and its method handles by metadata token, and every
 * later member depends on those handles. The method wrappers forward each call to the native
 * implementation through the runtime invoke API, dispatching virtually on the live object, and
 * rethrow any native exception as a managed one. The field properties find each field's address as
 * the object pointer plus the offset the runtime reports, then read or write that memory directly.
 * How they do it depends on the field's kind: value structs are boxed, references come back as
 * pooled wrappers, strings are converted, and enum values are written raw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
    /// <summary>
    /// This class declares no instance fields of its own, so every property below reads or writes
    /// the native instance in place, and two wrappers around the same pointer see the same values.
    /// </summary>
    public class SetNicknameEventContext : global::BRARARIO.Bindable.Events.EventContext<global::FM.UI.SetNicknameEvent>
    {
        /// <summary>
        /// Field handles are filled in by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access. C# runs the static constructor before
        /// any instance exists, so no property can run before these are set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendBinding;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_bindingValueReference;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_id;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_targetReference;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_panelID;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_nicknameFieldBinding;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_nickname;
        
        /// <summary>
        /// Method handles are resolved by token. The virtual ones are mapped again against the
        /// actual object at each call, so a native subclass's override is the code that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetNicknameEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0;
        
        /// <summary>
        /// The order matters: the class pointer must be stored and initialised before the field and
        /// method lookups use it.
        /// </summary>
        static SetNicknameEventContext()
        {
            Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetNicknameEventContext");
            // Running the native class initialiser here makes the native static state ready before
            // any wrapper invokes a method or reads a field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr);
            FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, "m_targetHandler");
            FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, "m_dataToSendBinding");
            FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, "m_bindingValueReference");
            FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, "m_id");
            FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, "m_targetReference");
            FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_panelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, "m_panelID");
            FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_nicknameFieldBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, "m_nicknameFieldBinding");
            FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_nickname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, "m_nickname");
            // Methods are looked up by metadata token, not by name, so each token must match the
            // intended method of this class in the loaded FM.UI.dll.
            FM.UI.SetNicknameEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, 100678768);
            FM.UI.SetNicknameEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetNicknameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, 100678769);
            FM.UI.SetNicknameEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, 100678770);
            FM.UI.SetNicknameEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, 100678771);
            FM.UI.SetNicknameEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, 100678772);
            FM.UI.SetNicknameEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, 100678773);
            FM.UI.SetNicknameEventContext.NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, 100678774);
            FM.UI.SetNicknameEventContext.NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, 100678775);
            FM.UI.SetNicknameEventContext.NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetNicknameEventContext>.NativeClassPtr, 100678776);
        }

        public override unsafe uint SerializableIdentity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // This first call is made only for its check on this wrapper's native pointer. Its
                // result is discarded, and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // runtime class. The getter takes no arguments, so the argument array is null.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SetNicknameEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime hands value-type results back boxed. Unboxing yields a pointer to
                // the uint inside the box, and dereferencing it copies the number out.
                return *(uint*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191457, XrefRangeEnd = 191462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FillEvent(global::FM.UI.SetNicknameEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native arguments travel as an array of pointers, and the event's native pointer goes
            // in slot 0.
            var __args = stackalloc IntPtr[1 + (1)];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // FillEvent returns void, so the invoke result is ignored, and only the exception slot
            // is checked.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SetNicknameEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetNicknameEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A nonzero __exception means the native code threw. This converts it into a managed
            // exception so a failure cannot pass silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191462, XrefRangeEnd = 191469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SetNicknameEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer from native code becomes null. Otherwise the copy is wrapped through
            // the object pool and typed only as EventContextBase.
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase>(__retval);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191469, XrefRangeEnd = 191484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(global::BRARARIO.Core.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1 + (1)];
            // The stream's native pointer goes in slot 0, and the native Serialize writes into
            // that stream.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SetNicknameEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191484, XrefRangeEnd = 191503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // OnSetup takes no arguments. It still dispatches virtually, so a native override runs
            // in its place.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SetNicknameEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetNicknameEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetNicknameEventContext>.NativeClassPtr))
        {
            // The constructor is invoked directly by its handle without a virtual lookup, because
            // constructors are not dispatched by runtime class.
            IL2CPP.il2cpp_runtime_invoke(FM.UI.SetNicknameEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds to an already existing native object without running any native constructor.
        /// </summary>
        public SetNicknameEventContext(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::BRARARIO.Bindable.BindingPath m_targetHandler
        {
            get
            {
                // BindingPath is stored inline as a struct. Adding the field offset to the object
                // pointer gives its address: an object at 0x1000 with offset 0x20 holds the field
                // at 0x1020.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_targetHandler);
                // Boxing copies the struct into a new native object, so the returned wrapper is a
                // snapshot. Changing it does not alter this field, and there is no setter to write
                // one back.
                return new global::BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }
        
        public unsafe global::BRARARIO.Bindable.BindingPath m_dataToSendBinding
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_dataToSendBinding);
                // Same inline-struct read as m_targetHandler: the data is copied into a fresh box,
                // so edits to the result never reach the object.
                return new global::BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }
        
        public unsafe global::BRARARIO.Core.TypedValue m_bindingValueReference
        {
            get
            {
                global::System.IntPtr ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_bindingValueReference));
                // The field holds a reference, so the pointer stored at its address is read. Zero
                // maps to null, and anything else comes back as a pooled wrapper.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(*(IntPtr*) ptr);
            }
            set
            {
                var _1__this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector learns of the
                // new reference. A plain memory write here could let it miss the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_1__this, (global::System.IntPtr)((byte*)_1__this + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_bindingValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::FM.GamePlugin.InteropEventIDs m_id
        {
            get
            {
                global::System.IntPtr ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_id));
                // The enum value sits inline in the object and is read straight from memory, with
                // no boxing or wrapper.
                return *(global::FM.GamePlugin.InteropEventIDs*) ptr;
            }
            set
            {
                var _1_value = value;
                // Writes go straight to memory with no write barrier, because this field holds a
                // plain value rather than a reference.
                global::System.IntPtr ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_id));
                *(global::FM.GamePlugin.InteropEventIDs*) ptr = _1_value;
            }
        }
        
        public unsafe global::SI.Interop.InteropReference m_targetReference
        {
            get
            {
                global::System.IntPtr ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_targetReference));
                // Reads the stored reference. Zero becomes null, and anything else becomes a
                // pooled InteropReference wrapper.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::SI.Interop.InteropReference>(*(IntPtr*) ptr);
            }
            set
            {
                var _1__this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like every reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_1__this, (global::System.IntPtr)((byte*)_1__this + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> m_panelID
        {
            get
            {
                global::System.IntPtr ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_panelID));
                // Reads the stored reference to the asset reference object. Zero yields null.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(*(IntPtr*) ptr);
            }
            set
            {
                var _1__this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, since the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_1__this, (global::System.IntPtr)((byte*)_1__this + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_panelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::BRARARIO.Bindable.BindingPath m_nicknameFieldBinding
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_nicknameFieldBinding);
                // Boxes a copy of the inline struct, as the other BindingPath getters do, so the
                // result is read-only with respect to this object.
                return new global::BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }
        
        public unsafe string m_nickname
        {
            get
            {
                global::System.IntPtr ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_nickname));
                // The field holds a pointer to a native string, which is converted into a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var _1__this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a native string, and that new
                // reference is then stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_1__this, (global::System.IntPtr)((byte*)_1__this + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SetNicknameEventContext.NativeFieldInfoPtr_m_nickname)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
