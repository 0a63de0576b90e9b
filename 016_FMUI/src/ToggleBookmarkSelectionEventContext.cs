/*
 * Lets managed code drive a native IL2CPP event-context object by calling its methods and reaching
 * its fields. The static constructor first resolves the native class, then caches field and method
 * handles. Every member below relies on those handles, so nothing works until that lookup has run.
 * Each method wrapper passes the object pointer and its arguments to il2cpp_runtime_invoke, then
 * turns any native exception into a managed one. Each field accessor adds the cached field offset
 * to the object's address and reads or writes the memory there. Reference-typed fields are written
 * through the GC write barrier, while the bool field is written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI
{
    [Serializable]
    public class ToggleBookmarkSelectionEventContext : EventContext<ToggleBookmarkSelectionEvent>
    {
        static ToggleBookmarkSelectionEventContext()
        {
            // The class pointer is stored first because every later field and method lookup takes
            // it as input. The parameterless constructor also reads it from the generic store to
            // allocate new native instances.
            Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ToggleBookmarkSelectionEventContext");
            IntPtr classPtr = Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr;
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through the cached handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by name here. Each accessor below turns one into a byte
            // offset from the object's start, at the time of each access.
            NativeFieldInfoPtr_m_binding = IL2CPP.GetIl2CppField(classPtr, "m_binding");
            NativeFieldInfoPtr_m_wasSelectedBinding = IL2CPP.GetIl2CppField(classPtr, "m_wasSelectedBinding");
            NativeFieldInfoPtr_m_wasSelected = IL2CPP.GetIl2CppField(classPtr, "m_wasSelected");
            NativeFieldInfoPtr_m_panelIDLoaded = IL2CPP.GetIl2CppField(classPtr, "m_panelIDLoaded");
            NativeFieldInfoPtr_m_existingPanelAddressableData = IL2CPP.GetIl2CppField(classPtr, "m_existingPanelAddressableData");
            // Method handles are looked up by metadata token within the resolved class rather than
            // by name.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679061);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ToggleBookmarkSelectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679062);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679063);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679064);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679065);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679066);
            NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679067);
            NativeMethodInfoPtr__OnSetup_b__11_2_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679068);
            NativeMethodInfoPtr__OnSetup_b__11_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679069);
        }

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Asks the runtime for the implementation that matches the object's actual native
                // class, so a subclass override of this getter is the one that runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
                IntPtr exception;
                // The uint comes back boxed as a native object. Unboxing gives a pointer to its
                // raw four bytes, which are read as the result.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // Any exception thrown on the native side is rethrown here before the result is
                // unboxed, so a failed call never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193215, XrefRangeEnd = 193216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(ToggleBookmarkSelectionEvent evt)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Arguments travel as a one-slot stack array of object pointers. The receiver must be
            // non-null, but a null evt is passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // FillEvent is also resolved through the object's native class, so an override of it
            // is honoured.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ToggleBookmarkSelectionEvent_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193216, XrefRangeEnd = 193221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code maps to null. Otherwise the pool returns a managed
            // wrapper typed as the base class, which callers cast when they need the concrete
            // context.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The stream is passed the same way as evt in FillEvent. A null stream becomes a zero
            // pointer rather than failing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193221, XrefRangeEnd = 193233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // OnSetup is dispatched virtually like the other overrides and takes no arguments, so
            // a null argument array is passed.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer and runs no native constructor.
        /// Every other member then uses this pointer as the receiver.
        /// </summary>
        public ToggleBookmarkSelectionEventContext(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToggleBookmarkSelectionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193242, XrefRangeEnd = 193248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSetup_b__11_2(UnityEngine.Object asset)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
            IntPtr exception;
            // Unlike the virtual overrides, this callback is invoked directly through its cached
            // handle with no per-object lookup. The loaded asset is its single argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetup_b__11_2_Private_Void_Object_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe BindingPath m_binding
        {
            get
            {
                // The field address is the object address plus the field offset. For example, an
                // offset of 0x18 places the BindingPath 24 bytes past the object's start.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binding));
                // BindingPath is stored inline as a value, so it is boxed from that address to
                // give the wrapper an object to hold. Neither binding field has a setter here.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe BindingPath m_wasSelectedBinding
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasSelectedBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe bool m_wasSelected
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasSelected);
                // A bool is not a reference, so reading and writing it in place needs no GC
                // barrier.
                return *(bool*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasSelected);
                *(bool*)fieldAddress = value;
            }
        }

        public unsafe PanelID m_panelIDLoaded
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelIDLoaded);
                // The field holds an object pointer. Zero means no PanelID is stored, and the
                // getter returns null instead of a wrapper.
                IntPtr stored = *(IntPtr*)fieldAddress;
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelID>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelIDLoaded));
                // Storing a reference goes through the write barrier so the garbage collector sees
                // the new pointer. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EventContextBase.AddressableData m_existingPanelAddressableData
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_existingPanelAddressableData);
                IntPtr stored = *(IntPtr*)fieldAddress;
                // Like m_panelIDLoaded, a zero pointer yields null, and any other value is wrapped
                // through the object pool.
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase.AddressableData>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_existingPanelAddressableData));
                // Uses the same barrier-protected store as m_panelIDLoaded, because this field
                // also holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and only read afterwards, when each accessor computes
        /// the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_binding;

        private static readonly IntPtr NativeFieldInfoPtr_m_wasSelectedBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_wasSelected;

        private static readonly IntPtr NativeFieldInfoPtr_m_panelIDLoaded;

        private static readonly IntPtr NativeFieldInfoPtr_m_existingPanelAddressableData;

        /// <summary>
        /// The method handles below are also set once in the static constructor and are then handed
        /// to the runtime as each call's target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ToggleBookmarkSelectionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__11_2_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__11_1_Private_Void_Key_TypedValue_0;
    }
}
