/*
 * Gives managed code a handle on a native IL2CPP object of the FM.UI class
 * SetPieceRoutineFrequencyEventContext, so it can fill an event, copy, serialize and set up that
 * context. The static constructor resolves the native class and then the field and method handles.
 * The members below rely on those handles. Each method finds the override on the object's runtime
 * class, invokes it through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The field properties read or write the native object's memory at the offset the runtime
 * reports for each field, so all state lives on the native side.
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

namespace FM.UI
{
    /// <summary>
    /// The wrapper keeps only the native object's pointer, passed to the base class. It holds no
    /// managed copy of any field, so reads always reflect the native object's current values.
    /// </summary>
    public class SetPieceRoutineFrequencyEventContext : EventContext<SetPieceRoutineFrequencyEvent>
    {
        /// <summary>
        /// Field handles like this one are used only to ask the runtime for a field's byte offset
        /// inside a native instance. The property accessors fetch that offset again on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

        private static readonly IntPtr NativeFieldInfoPtr_m_indexToSendBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_routineFrequencyToSendBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_targetReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_routineIndexValueReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_frequencyValueReference;

        /// <summary>
        /// Method handles name the declared member. Callers resolve each handle against the
        /// object's runtime class before invoking it, so a native subclass's override runs in place
        /// of this class's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPieceRoutineFrequencyEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first because
        /// every later lookup reads it. il2cpp_runtime_class_init then runs the native class's
        /// static setup before any member handle is fetched.
        /// </summary>
        static SetPieceRoutineFrequencyEventContext()
        {
            Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceRoutineFrequencyEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, "m_targetHandler");
            NativeFieldInfoPtr_m_indexToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, "m_indexToSendBinding");
            NativeFieldInfoPtr_m_routineFrequencyToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, "m_routineFrequencyToSendBinding");
            NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, "m_targetReference");
            NativeFieldInfoPtr_m_routineIndexValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, "m_routineIndexValueReference");
            NativeFieldInfoPtr_m_frequencyValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, "m_frequencyValueReference");
            // Methods are located by metadata token within the resolved class, not by name.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100681005);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPieceRoutineFrequencyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100681006);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100681007);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100681008);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100681009);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100681010);
            NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100681011);
            NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100681012);
            NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100681013);
        }

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper has no native object. The returned pointer is
                // discarded here, so the call acts only as that check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* obj = null;
                // The getter takes no parameters, so a null argument array is passed. The uint
                // result comes back boxed as a native object.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the uint from the box's payload pointer. The caller gets a plain copy that
                // later native changes don't touch.
                return *(uint*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(SetPieceRoutineFrequencyEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot stack buffer carries evt's native pointer as the only argument. Unlike
            // this, evt is not checked for null before the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPieceRoutineFrequencyEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns an exception raised in native code into a managed one. Without this call the
            // failure would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216503, XrefRangeEnd = 216509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are needed, so null stands in for the argument array. The result is the
            // new native context as a raw pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a wrapper typed
            // only as EventContextBase, and callers must cast it to reach this class's members.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 186676, RefRangeEnd = 186677, XrefRangeStart = 186676, XrefRangeEnd = 186677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // As in FillEvent, the single argument is the stream's native pointer in a one-slot
            // stack buffer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216509, XrefRangeEnd = 216529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* obj = null;
            // Takes no arguments. Any setup work happens entirely in the native override found on
            // the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetPieceRoutineFrequencyEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* obj = null;
            // The constructor handle is invoked directly rather than through virtual lookup, since
            // a constructor has no override to resolve.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor.
        /// </summary>
        public SetPieceRoutineFrequencyEventContext(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe BindingPath m_targetHandler
        {
            get
            {
                // BindingPath is a value type, so its bytes at the field offset are boxed into a
                // new native object. The returned wrapper is a copy, and changing it never writes
                // back to this field. There is no setter.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler))));
            }
        }

        public unsafe BindingPath m_indexToSendBinding
        {
            get
            {
                // Same copy-on-read as m_targetHandler: the returned BindingPath is a snapshot of
                // the field's bytes.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexToSendBinding))));
            }
        }

        public unsafe BindingPath m_routineFrequencyToSendBinding
        {
            get
            {
                // Also a boxed copy, so the routine frequency binding can only be read, not
                // replaced, through this property.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_routineFrequencyToSendBinding))));
            }
        }

        public unsafe InteropReference m_targetReference
        {
            get
            {
                // Reads the raw reference stored at the field's offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference));
                // A zero pointer maps to null. Any other value gets an InteropReference wrapper
                // from Il2CppObjectPool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteropReference>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                // native garbage collector records the new reference. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TypedValue m_routineIndexValueReference
        {
            get
            {
                // Same pattern as m_targetReference: read the pointer at the field offset and map
                // zero to null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_routineIndexValueReference));
                // Il2CppObjectPool supplies the TypedValue wrapper for a nonzero pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write barrier, for the same reason as m_targetReference, so the
                // stored TypedValue stays visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_routineIndexValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TypedValue m_frequencyValueReference
        {
            get
            {
                // Reads the frequency value's pointer at its field offset. The pointer must be
                // nonzero for a wrapper to be returned.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyValueReference));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native field to a zero pointer. Any other value is
                // written through the collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
