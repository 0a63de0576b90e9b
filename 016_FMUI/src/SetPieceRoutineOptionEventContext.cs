/*
 * Wraps a native IL2CPP object of class SetPieceRoutineOptionEventContext so managed code can call
 * its virtual methods and read or write its fields. The static constructor must run first: it
 * resolves the native class pointer, initialises the class, and caches field and method handles
 * that the methods and properties here use. Each method call resolves the override on the
 * instance's runtime class, passes arguments as an array of native object pointers, and turns any
 * native exception into a managed one. Field properties find a field by adding its cached offset
 * to the object pointer. BindingPath fields are boxed on read, and reference fields are mapped to
 * wrappers through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Interop;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// Each override below forwards to the native implementation through il2cpp_runtime_invoke
    /// instead of running managed logic, so behaviour is whatever the native class defines.
    /// </summary>
    public class SetPieceRoutineOptionEventContext : EventContext<SetPieceRoutineOptionEvent>
    {
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                // il2cpp_object_get_virtual_method picks the most-derived native override for this
                // instance's runtime class, so a native subclass's version runs rather than this
                // class's. The invoke returns the uint boxed, which is why the result is unboxed
                // and dereferenced below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), base.Pointer, (void**)null, out exception);
                // The result must not be read until this check has run, because a failed native
                // call leaves the returned pointer meaningless.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216445, XrefRangeEnd = 216451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void FillEvent(SetPieceRoutineOptionEvent evt)
        {
            // The native call takes its arguments as an array of pointers. With one parameter, a
            // single stack slot holds evt's native pointer, and it is released when the method
            // returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exception;
            // Nothing comes back, so the invoke result is discarded and the exception check is the
            // only sign of failure.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPieceRoutineOptionEvent_0), base.Pointer, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216451, XrefRangeEnd = 216459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe EventContextBase Copy()
        {
            IntPtr exception;
            // Copy is resolved virtually like the other methods, so the copy comes from the
            // runtime class's own override.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), base.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise the pool supplies a wrapper typed only as
            // EventContextBase, so callers that need the concrete context type must cast it.
            return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<EventContextBase>(ptr) : null;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216459, XrefRangeEnd = 216473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            // The stream's native pointer is the only argument, packed into a one-slot stack array
            // in the same way as FillEvent.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr exception;
            // What gets written to the stream and in what order is decided entirely by the native
            // override this call resolves.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), base.Pointer, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216473, XrefRangeEnd = 216503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnSetup()
        {
            IntPtr exception;
            // There are no parameters, so a null argument array is passed. The override is still
            // looked up virtually on the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), base.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SetPieceRoutineOptionEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor is called directly through its handle, not looked up
            // virtually. Without this call the new object's fields would keep the zeroed state
            // from allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running any native
        /// constructor. The parameterless constructor reaches it through its chained call, and
        /// Il2CppObjectPool reaches it when it wraps returned pointers.
        /// </summary>
        public SetPieceRoutineOptionEventContext(IntPtr pointer)
            : base(pointer)
        {
        }

        static SetPieceRoutineOptionEventContext()
        {
            // The class is found by assembly file, namespace and type name, and every lookup below
            // takes this pointer, so it must be set before them.
            Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceRoutineOptionEventContext");
            // Runs the native class's static initialisation before any of its field offsets or
            // methods are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr);
            // Field handles are looked up by field name. The properties pass them to
            // il2cpp_field_get_offset to find the byte offset of each field inside an instance.
            NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_targetHandler");
            NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_dataToSendBinding");
            NativeFieldInfoPtr_m_routineDataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_routineDataToSendBinding");
            NativeFieldInfoPtr_m_tacticInfoToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_tacticInfoToSendBinding");
            NativeFieldInfoPtr_m_teamDataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_teamDataToSendBinding");
            NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_targetReference");
            NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_bindingValueReference");
            NativeFieldInfoPtr_m_routineValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_routineValueReference");
            NativeFieldInfoPtr_m_tacticInfoValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_tacticInfoValueReference");
            NativeFieldInfoPtr_m_teamValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_teamValueReference");
            // Method handles are looked up by metadata token within the class. The methods above
            // either invoke them directly (the constructor) or use them as the key for a virtual
            // lookup.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680994);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPieceRoutineOptionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680995);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680996);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680997);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680998);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680999);
            NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, 100681000);
            NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, 100681001);
            NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, 100681002);
            NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, 100681003);
            NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEventContext>.NativeClassPtr, 100681004);
        }

        /// <summary>
        /// The getter reads the BindingPath value stored inline in the object. il2cpp_value_box
        /// copies those bytes into a new boxed object, so the result is a snapshot, and changes to
        /// it do not write back to the field. There is no setter.
        /// </summary>
        public unsafe BindingPath m_targetHandler
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset. For
                // instance, an object at address A with offset 0x18 has the field at A + 0x18, and
                // that address is what gets boxed.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler))));
            }
        }

        public unsafe BindingPath m_dataToSendBinding
        {
            get
            {
                // Reads a copied snapshot in the same way as m_targetHandler, using this field's
                // own offset.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendBinding))));
            }
        }

        public unsafe BindingPath m_routineDataToSendBinding
        {
            get
            {
                // Reads a copied snapshot in the same way, using this field's own offset.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_routineDataToSendBinding))));
            }
        }

        public unsafe BindingPath m_tacticInfoToSendBinding
        {
            get
            {
                // Reads a copied snapshot in the same way, using this field's own offset.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticInfoToSendBinding))));
            }
        }

        public unsafe BindingPath m_teamDataToSendBinding
        {
            get
            {
                // Reads a copied snapshot in the same way, using this field's own offset.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamDataToSendBinding))));
            }
        }

        /// <summary>
        /// Unlike the BindingPath fields, this field stores a pointer to another native object. The
        /// getter follows that pointer and the setter replaces it.
        /// </summary>
        public unsafe InteropReference m_targetReference
        {
            get
            {
                // The field slot holds an object pointer, so it is read as an IntPtr at object
                // pointer plus offset.
                IntPtr ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference));
                // An empty slot gives null. Otherwise the pool returns a wrapper for the
                // referenced InteropReference.
                return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InteropReference>(ptr) : null;
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field, which applies the garbage
                // collector's write barrier so the collector sees the new reference. A plain
                // pointer write would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_targetReference, holding a TypedValue reference.
        /// </summary>
        public unsafe TypedValue m_bindingValueReference
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference));
                // An empty slot gives null, so callers must handle the case where the value has
                // not been set.
                return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TypedValue>(ptr) : null;
            }
            set
            {
                // The value's native pointer is written through the write barrier, like the other
                // reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TypedValue m_routineValueReference
        {
            get
            {
                // Reads the pointer at this field's offset and wraps it through the pool, with
                // zero mapped to null.
                IntPtr ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_routineValueReference));
                return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TypedValue>(ptr) : null;
            }
            set
            {
                // Stored through the write barrier so the collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_routineValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TypedValue m_tacticInfoValueReference
        {
            get
            {
                // Reads the pointer at this field's offset and wraps it through the pool, with
                // zero mapped to null.
                IntPtr ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticInfoValueReference));
                return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TypedValue>(ptr) : null;
            }
            set
            {
                // Stored through the write barrier so the collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticInfoValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TypedValue m_teamValueReference
        {
            get
            {
                // Reads the pointer at this field's offset and wraps it through the pool, with
                // zero mapped to null.
                IntPtr ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamValueReference));
                return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TypedValue>(ptr) : null;
            }
            set
            {
                // Stored through the write barrier so the collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and are readonly after that.
        /// All instances share them, because an offset belongs to the class, not to an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_routineDataToSendBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_tacticInfoToSendBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_teamDataToSendBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_targetReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_bindingValueReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_routineValueReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_tacticInfoValueReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_teamValueReference;

        /// <summary>
        /// Method handles are also filled once by the static constructor. Each one identifies a
        /// native method, and the matching wrapper member passes it to the runtime when it makes
        /// its call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPieceRoutineOptionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0;
    }
}
