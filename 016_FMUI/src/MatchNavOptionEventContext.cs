/*
 * Lets managed code drive a native IL2CPP object of class FM.UI.MatchNavOptionEventContext through
 * its virtual members and read or write its fields. The static constructor resolves the native
 * class, field-info and method-info handles once, and every other member depends on them. Each
 * method finds the override on the actual native object with il2cpp_object_get_virtual_method,
 * calls it through il2cpp_runtime_invoke with `this.Pointer` as the receiver, and turns a non-zero
 * exception pointer into a managed exception. Field properties compute an address from the object
 * pointer plus the native field offset and read or write memory there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using SI.Interop;
using BRARARIO.Core;

namespace FM.UI
{
    /// <summary>
    /// Every override below forwards to the native implementation, so behaviour such as what
    /// FillEvent writes into the event lives on the native side, not in this class.
    /// </summary>
    public class MatchNavOptionEventContext : EventContext<MatchNavOptionEvent>
    {
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // The method is looked up on the object itself rather than called from the stored
                // handle directly, so a native subclass override of the getter is the one that
                // runs.
                var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
                var ___result = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, this.Pointer, null, out System.IntPtr exc);
                // When the runtime reports an exception, the result pointer is not unboxed; the
                // exception is thrown before the return value is touched.
                if (exc != System.IntPtr.Zero)
                    throw new Il2CppException(exc);
                // The runtime returns the uint as a boxed object; il2cpp_object_unbox gives the
                // address of its payload, which is read as a 32-bit unsigned value.
                return *(uint*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216996, XrefRangeEnd = 217001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(MatchNavOptionEvent evt)
        {
            // The runtime call takes its arguments as an array of pointers; one stack slot holds
            // the native pointer of the single event argument and lives only for this call.
            System.IntPtr* native_ptr = stackalloc IntPtr[1];
            native_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);

            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchNavOptionEvent_0);
            // The native FillEvent returns void, so only the exception pointer is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, this.Pointer, (void**)native_ptr, out System.IntPtr exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217001, XrefRangeEnd = 217008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
            var ___result = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, this.Pointer, null, out System.IntPtr exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppException(exc);
            // A zero pointer from native code becomes null; otherwise Il2CppObjectPool.Get
            // supplies a managed EventContextBase wrapper for the returned native object.
            return ___result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(___result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217008, XrefRangeEnd = 217020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            System.IntPtr* native_ptr = stackalloc IntPtr[1];
            // Same one-argument layout as FillEvent: the slot carries the native pointer of the
            // stream that the native Serialize writes into.
            native_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);

            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, this.Pointer, (void**)native_ptr, out System.IntPtr exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217020, XrefRangeEnd = 217044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            // OnSetup is declared protected on the native side, as its handle name records, but it
            // is reached here through the same virtual lookup as the public members.
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, this.Pointer, null, out System.IntPtr exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchNavOptionEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out System.IntPtr exc);
            // Throws only when the native constructor reported an exception; a zero pointer means
            // success.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists: nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public MatchNavOptionEventContext(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles to native field and method descriptions; all are assigned once in the static
        /// constructor and are read-only afterwards, so a failed lookup there affects every member
        /// that uses them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_teamBinding;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_tacticBinding;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_matchBinding;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataToSendBinding;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_team;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_tactic;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_match;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataToSend;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchNavOptionEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// These four handles name private native methods that take a Key and a TypedValue; no
        /// member of this class invokes them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Key_TypedValue_0;
        /// <summary>
        /// BindingPath is stored inline in the native object, so its address is the object pointer
        /// plus the field offset, for example pointer 0x1000 with offset 0x18 gives 0x1018.
        /// il2cpp_value_box makes a boxed native object from the data at that address and the
        /// result is wrapped; the property has no setter.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.BindingPath m_teamBinding { get => new global::BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, (System.IntPtr) (void*) ((byte*) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamBinding)))); }
        public unsafe global::BRARARIO.Bindable.BindingPath m_tacticBinding { get => new global::BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, (System.IntPtr) (void*) ((byte*) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticBinding)))); }
        public unsafe global::BRARARIO.Bindable.BindingPath m_matchBinding { get => new global::BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, (System.IntPtr) (void*) ((byte*) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchBinding)))); }
        public unsafe global::BRARARIO.Bindable.BindingPath m_dataToSendBinding { get => new global::BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, (System.IntPtr) (void*) ((byte*) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendBinding)))); }
        /// <summary>
        /// Reference field: the pointer stored at the field address is read, a zero pointer yields
        /// null, and anything else is wrapped through the object pool. The setter writes through
        /// il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier records the new
        /// reference, and assigning null stores a zero pointer.
        /// </summary>
        public unsafe global::SI.Interop.InteropReference m_team { get { var ptr = *(System.IntPtr*) ((byte*) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_team)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::SI.Interop.InteropReference>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_team)), value != null ? value.Pointer : System.IntPtr.Zero); }
        /// <summary>
        /// Same read and write rules as m_team, applied to the m_tactic field offset.
        /// </summary>
        public unsafe global::SI.Interop.InteropReference m_tactic { get { var ptr = *(System.IntPtr*) ((byte*) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tactic)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::SI.Interop.InteropReference>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tactic)), value != null ? value.Pointer : System.IntPtr.Zero); }
        /// <summary>
        /// Same read and write rules as m_team, applied to the m_match field offset.
        /// </summary>
        public unsafe global::SI.Interop.InteropReference m_match { get { var ptr = *(System.IntPtr*) ((byte*) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_match)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::SI.Interop.InteropReference>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_match)), value != null ? value.Pointer : System.IntPtr.Zero); }
        /// <summary>
        /// Same pattern as the InteropReference fields, but the stored reference is wrapped as a
        /// TypedValue.
        /// </summary>
        public unsafe global::BRARARIO.Core.TypedValue m_dataToSend { get { var ptr = *(System.IntPtr*) ((byte*) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSend)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSend)), value != null ? value.Pointer : System.IntPtr.Zero); }
        static MatchNavOptionEventContext()
        {
            // The class is looked up by assembly file, namespace and class name, and all three
            // must match the loaded native metadata for the later lookups to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchNavOptionEventContext");
            // Runs the native class's static initialisation before any field or method handle of
            // the class is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr);
            // Field handles are looked up by name, so each string here must match the native field
            // name exactly; the offsets used by the properties above come from these handles.
            NativeFieldInfoPtr_m_teamBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_teamBinding");
            NativeFieldInfoPtr_m_tacticBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_tacticBinding");
            NativeFieldInfoPtr_m_matchBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_matchBinding");
            NativeFieldInfoPtr_m_dataToSendBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_dataToSendBinding");
            NativeFieldInfoPtr_m_team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_team");
            NativeFieldInfoPtr_m_tactic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_tactic");
            NativeFieldInfoPtr_m_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_match");
            NativeFieldInfoPtr_m_dataToSend = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_dataToSend");
            // Method handles are resolved by metadata token instead of by name, which tells apart
            // methods whose names alone could clash; each token pairs with the handle field it is
            // assigned to.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100681082);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchNavOptionEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100681083);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100681084);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100681085);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100681086);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100681087);
            // The four private handles are resolved the same way, from tokens that continue the
            // sequence used above.
            NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100681088);
            NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100681089);
            NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100681090);
            NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100681091);
        }
    }
}
