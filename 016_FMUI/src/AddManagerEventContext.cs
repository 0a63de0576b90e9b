/*
 * Wraps the native FM.UI.AddManagerEventContext, an EventContext for AddManagerEvent, so that
 * managed code can call its virtual members and read its two native fields. FillEvent, Copy,
 * Serialize, OnSetup and the SerializableIdentity getter each look up the override for the
 * object's actual native class with il2cpp_object_get_virtual_method before invoking, so a native
 * subclass's version is the one that runs. The static constructor must resolve the class pointer,
 * two field handles and seven method handles before any of these members is used. m_targetHandler
 * and m_sessionReference bypass methods and read native memory at offsets supplied by the runtime;
 * only m_sessionReference can be written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    /// <summary>
    /// Context for AddManagerEvent on top of the generic EventContext base.
    /// </summary>
    public class AddManagerEventContext : EventContext<AddManagerEvent>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184783, XrefRangeEnd = 184785)]
        public override unsafe void FillEvent(AddManagerEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The virtual lookup resolves the handle against this object's runtime class, so an
            // override in a native subclass runs in place of this class's own method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AddManagerEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184785, XrefRangeEnd = 184789)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184789, XrefRangeEnd = 184795)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184795, XrefRangeEnd = 184801)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe AddManagerEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddManagerEventContext>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object, for example one returned by Copy, without constructing
        /// it again.
        /// </summary>
        public AddManagerEventContext(IntPtr pointer): base(pointer) { }

        /// <summary>
        /// Field handles used with il2cpp_field_get_offset by the two field accessors at the end of
        /// the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;
        private static readonly IntPtr NativeFieldInfoPtr_m_sessionReference;
        /// <summary>
        /// Method handles resolved once in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AddManagerEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// Initializes the native class before resolving fields by name and methods by fixed
        /// metadata tokens; the tokens must match FM.UI.dll.
        /// </summary>
        static AddManagerEventContext()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AddManagerEventContext");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_targetHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEventContext>.NativeClassPtr, "m_targetHandler");
            NativeFieldInfoPtr_m_sessionReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEventContext>.NativeClassPtr, "m_sessionReference");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEventContext>.NativeClassPtr, 100676917);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AddManagerEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEventContext>.NativeClassPtr, 100676918);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEventContext>.NativeClassPtr, 100676919);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEventContext>.NativeClassPtr, 100676920);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEventContext>.NativeClassPtr, 100676921);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEventContext>.NativeClassPtr, 100676922);
            NativeMethodInfoPtr_Method_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEventContext>.NativeClassPtr, 100676923);
        }

        /// <summary>
        /// Identifier of this context type as reported by the native override, fetched on every
        /// read.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns a boxed uint; il2cpp_object_unbox gives the address of its
                // payload, and the four bytes there are read as the result.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only view of the native BindingPath field; no setter is offered.
        /// </summary>
        public unsafe BindingPath m_targetHandler
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
                // The struct lying at the field address is boxed with the BindingPath class
                // pointer, and the boxed object is wrapped in a managed BindingPath.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe AddUserEditSessionReference m_sessionReference
        {
            get
            {
                // Same layout rule as the event's backing field: the object base pointer plus the
                // runtime-reported field offset.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sessionReference));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero slot reads as null; otherwise the pointer is wrapped through the object
                // pool.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddUserEditSessionReference>(pointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sessionReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
