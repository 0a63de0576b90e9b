/*
 * Wraps the native FM.UI.NewGameLoadDatabaseEventContext, a context typed to
 * NewGameLoadDatabaseEvent that holds a quick-start flag. It can report a serialisable identity,
 * fill an event, copy itself and write itself to a serialization stream. The static constructor
 * caches the class, the m_isQuickStart field and five method handles. Because the class is not
 * sealed, each overriding member first asks the runtime for the implementation that matches this
 * object's actual native class, so a native subclass's override runs. Failures surface as managed
 * exceptions, and the flag can also be read or written directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    public class NewGameLoadDatabaseEventContext : EventContext<NewGameLoadDatabaseEvent>
    {
        /// <summary>
        /// These handles are set once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_isQuickStart;
        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameLoadDatabaseEvent_0;
        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NewGameLoadDatabaseEventContext()
        {
            // Resolving and initialising the class must come first, because the field and method
            // lookups below all take this class handle.
            Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameLoadDatabaseEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr);
            // The field is found by its name, while the methods below are found by metadata token.
            NativeFieldInfoPtr_m_isQuickStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr, "m_isQuickStart");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr, 100678102);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameLoadDatabaseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr, 100678103);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr, 100678104);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr, 100678105);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr, 100678106);
        }

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                // The virtual lookup maps the base method handle to the override for this object's
                // runtime class. The unchecked pointer conversion is used here because the null
                // check has just been done.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The identity comes back boxed and is read as an unsigned 32-bit value.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public override unsafe void FillEvent(NewGameLoadDatabaseEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One stack slot holds the event's native pointer; a null event becomes a zero
            // pointer, and the native method decides how to handle it.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Virtual dispatch lets a native subclass fill the event differently from this class.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameLoadDatabaseEvent_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189788, XrefRangeEnd = 189791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Copy is also dispatched virtually, so a subclass can return a copy of its own type.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise the object pool wraps the native copy typed as
            // the base context class, so callers must cast to reach m_isQuickStart.
            return result == 0 ? null : Il2CppObjectPool.Get<EventContextBase>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // The stream's native pointer goes in the single argument slot. Nothing is returned,
            // so only the exception check follows the call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a zeroed native object, then runs its native constructor. Any defaults set
        /// there depend on that second call, and without it m_isQuickStart stays false from the
        /// zeroed memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NewGameLoadDatabaseEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public NewGameLoadDatabaseEventContext(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field's memory at this object's address plus the offset from the
        /// cached field handle, bypassing any native property code.
        /// </summary>
        public unsafe bool m_isQuickStart
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isQuickStart);
                return *(bool*)fieldPtr;
            }
            set
            {
                // A bool holds no object reference, so it is stored without a garbage-collector
                // barrier.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isQuickStart);
                *(bool*)fieldPtr = value;
            }
        }
    }
}
