/*
 * Wraps a native IL2CPP object of the runtime class FM.UI.SwapPlayersEventContext so managed code
 * can read and write its fields and call its methods. The static constructor runs first, as the
 * CLR guarantees. It finds the native class, then looks up each field handle by name and each
 * method handle by metadata token, and stores them in static fields. Each property adds the
 * runtime offset of its field to the object's native address and reads or writes memory there.
 * Each method finds the object's own override, calls it through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using System;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace FM.UI
{
    #pragma warning disable CS0109
    /// <summary>
    /// Holds the data for a swap-players event as native fields: binding paths, two player indices,
    /// a position mask, a possession flag and an edit-session reference; the base class is closed
    /// over SwapPlayersEvent, which FillEvent takes.
    /// </summary>
    public class SwapPlayersEventContext : EventContext<SwapPlayersEvent>
    {
        public unsafe BindingPath m_targetHandler
        {
            get
            {
                // The field's address is the object's native address plus the field's offset
                // within the class; for example, an object at address A with an offset of 24 has
                // this field at A+24.
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler);
                // BindingPath is a value type, so its bytes at ptr are boxed into a native object
                // of the BindingPath class and that box is wrapped; there is no setter, so these
                // paths cannot be assigned through this wrapper.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
            }
        }
        public unsafe BindingPath m_player1BindingPath
        {
            get
            {
                // Same offset arithmetic and boxing as m_targetHandler, using this field's handle.
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player1BindingPath);
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
            }
        }
        public unsafe BindingPath m_player2BindingPath
        {
            get
            {
                // Same offset arithmetic and boxing as m_targetHandler, using this field's handle.
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player2BindingPath);
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
            }
        }
        public unsafe BindingPath m_swapPositionBindingPath
        {
            get
            {
                // Same offset arithmetic and boxing as m_targetHandler, using this field's handle.
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapPositionBindingPath);
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
            }
        }
        public unsafe BindingPath m_inPossessionBindingPath
        {
            get
            {
                // Same offset arithmetic and boxing as m_targetHandler, using this field's handle.
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionBindingPath);
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
            }
        }
        public unsafe int m_player1Index
        {
            get
            {
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player1Index);
                // Reads four bytes at the field's address as a signed int; nothing here checks the
                // range, so any value the native side stored comes back unchanged.
                return *((int*)ptr);
            }
            set
            {
                // Writes straight into native memory with no write barrier, which a plain int
                // needs none of; the same holds for the other value-type setters below.
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player1Index);
                *((int*)ptr) = value;
            }
        }
        public unsafe int m_player2Index
        {
            get
            {
                // Same direct four-byte read as m_player1Index, at this field's offset.
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player2Index);
                return *((int*)ptr);
            }
            set
            {
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player2Index);
                *((int*)ptr) = value;
            }
        }
        public unsafe uint m_swapPositionMask
        {
            get
            {
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapPositionMask);
                // Read as an unsigned 32-bit value, so all 32 bits come back as stored, with no
                // sign handling.
                return *((uint*)ptr);
            }
            set
            {
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapPositionMask);
                *((uint*)ptr) = value;
            }
        }
        public unsafe bool m_inPossession
        {
            get
            {
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession);
                // Reads a single byte at the field's address as a C# bool.
                return *((bool*)ptr);
            }
            set
            {
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession);
                *((bool*)ptr) = value;
            }
        }
        public unsafe TacticReference m_editSessionReference
        {
            get
            {
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editSessionReference);
                // The field holds a reference, so the slot contains a pointer to another native
                // object rather than the object itself.
                IntPtr ptr1 = *((IntPtr*)ptr);
                // A zero pointer yields null; otherwise the object pool supplies the managed
                // wrapper for that native TacticReference.
                return ptr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TacticReference>(ptr1);
            }
            set
            {
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editSessionReference);
                // Stores the new object's pointer through the IL2CPP GC write barrier so the
                // collector records the reference this object now holds; a raw pointer write would
                // bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper has a native object before any lookup or invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // The virtual lookup on the object's own class picks the most-derived override of
                // the getter; null is passed for arguments because the getter takes none.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The runtime returns the uint boxed, so it is unboxed and dereferenced to get the
                // raw value.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192816, XrefRangeEnd = 192818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FillEvent(SwapPlayersEvent evt)
        {
            // Checks that this wrapper has a native object before building the argument array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // A one-slot argument array on the stack carries the native pointer of evt to the
            // native method.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Dispatches to the native override, which receives evt and fills it from this
            // context.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SwapPlayersEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
            // A native exception comes back through the out parameter and is rethrown here; the
            // native call returns void, so the result pointer is not used.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192818, XrefRangeEnd = 192826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // Calls the native override with no arguments; the native object it returns is typed
            // as EventContextBase.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero result maps to null; otherwise the pool supplies a wrapper typed as
            // EventContextBase, which callers can cast as needed.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192826, XrefRangeEnd = 192840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var __params = stackalloc IntPtr[1];
            // Passes the stream's native pointer as the single argument, in the same pattern as
            // FillEvent.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192840, XrefRangeEnd = 192870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // Although the native method is protected, it is resolved by token and invoked through
            // the runtime, so this public override can reach it.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SwapPlayersEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr))
        {
            IntPtr il2cppException;
            // Until this call runs, the new native object's fields hold only the defaults set by
            // allocation.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer and runs no native constructor, so
        /// the object keeps whatever state it already has.
        /// </summary>
        public SwapPlayersEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle looked up once by name in the static constructor; each property passes it
        /// to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

        private static readonly IntPtr NativeFieldInfoPtr_m_player1BindingPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_player2BindingPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_swapPositionBindingPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_inPossessionBindingPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_player1Index;

        private static readonly IntPtr NativeFieldInfoPtr_m_player2Index;

        private static readonly IntPtr NativeFieldInfoPtr_m_swapPositionMask;

        private static readonly IntPtr NativeFieldInfoPtr_m_inPossession;

        private static readonly IntPtr NativeFieldInfoPtr_m_editSessionReference;

        /// <summary>
        /// Method handle looked up once by metadata token in the static constructor; the matching
        /// member uses it as the base for its virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SwapPlayersEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        /// <summary>
        /// Used directly by the parameterless constructor, with no virtual lookup, because a
        /// constructor must run exactly the declared one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0;

        static SwapPlayersEventContext()
        {
            // The class pointer must be stored first because every field and method lookup below
            // reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SwapPlayersEventContext");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr);
            // Looks up field handles by their native names; a name that does not match leaves its
            // handle unresolved, and the property that uses it reads at a wrong address.
            NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_targetHandler");
            NativeFieldInfoPtr_m_player1BindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_player1BindingPath");
            NativeFieldInfoPtr_m_player2BindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_player2BindingPath");
            NativeFieldInfoPtr_m_swapPositionBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_swapPositionBindingPath");
            NativeFieldInfoPtr_m_inPossessionBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_inPossessionBindingPath");
            NativeFieldInfoPtr_m_player1Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_player1Index");
            NativeFieldInfoPtr_m_player2Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_player2Index");
            NativeFieldInfoPtr_m_swapPositionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_swapPositionMask");
            NativeFieldInfoPtr_m_inPossession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_inPossession");
            NativeFieldInfoPtr_m_editSessionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_editSessionReference");
            // Looks up method handles by metadata token within this class; each token must match
            // the native method named by its field.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678946);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SwapPlayersEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678947);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678948);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678949);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678950);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678951);
            NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678952);
            NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678953);
            NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678954);
            NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678955);
            NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678956);
        }
    }
}
