/*
 * Lets managed code drive a native FM.UI.RequestResendVerificationEmailEventContext, an
 * EventContext for RequestResendVerificationEmailEvent with a string field m_email and a
 * BindingPath field m_emailDataPath. The static constructor finds the class in FM.UI.dll,
 * initialises it, and caches two field pointers and seven method pointers. SerializableIdentity,
 * FillEvent, Copy, Serialize and OnSetup first use il2cpp_object_get_virtual_method to find the
 * override for the actual native object, then invoke it, so a native subclass's version runs. The
 * parameterless constructor invokes its cached pointer directly instead. m_email and
 * m_emailDataPath call no methods and read the fields at their offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    // FM.UI.RequestResendVerificationEmailEventContext
    public class RequestResendVerificationEmailEventContext : BRARARIO.Bindable.Events.EventContext<RequestResendVerificationEmailEvent>
    {
        /// <summary>
        /// Field handle whose offset locates the BindingPath value that m_emailDataPath reads.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_emailDataPath;

        /// <summary>
        /// Field handle whose offset locates the string reference that m_email reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_email;

        /// <summary>
        /// The native getter returns a boxed uint, which is unboxed to a pointer and dereferenced
        /// to get the value. The method is resolved on the instance first, so a subclass override
        /// supplies the answer.
        /// </summary>
        public override unsafe uint SerializableIdentity { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __cil2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = (uint*) IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), __cil2cpp_ptr, null, out var __exception));
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *__result;
            }
            }

        // Metadata.MethodDefinition: 100679221
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        /// <summary>
        /// Passes the event to the native FillEvent as its only argument. evt is converted with
        /// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null event reaches native
        /// code as a zero pointer and is not rejected here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void FillEvent(RequestResendVerificationEmailEvent evt)
        {
            var __cil2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RequestResendVerificationEmailEvent_0), __cil2cpp_ptr, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Metadata.MethodDefinition: 100679222
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RequestResendVerificationEmailEvent_0;

        /// <summary>
        /// A zero pointer from native code becomes null. Otherwise Il2CppObjectPool.Get supplies
        /// the managed object for the returned pointer, typed only as EventContextBase.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194008, XrefRangeEnd = 194012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            var __cil2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), __cil2cpp_ptr, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(__result);
        }

        // Metadata.MethodDefinition: 100679223
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        /// <summary>
        /// Passes the stream as the single argument to the override resolved for this instance. The
        /// work is done natively and nothing is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            var __cil2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), __cil2cpp_ptr, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Metadata.MethodDefinition: 100679224
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        /// <summary>
        /// Calls the OnSetup override resolved for this instance with no arguments, and raises any
        /// native exception here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194012, XrefRangeEnd = 194018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnSetup()
        {
            var __cil2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), __cil2cpp_ptr, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Metadata.MethodDefinition: 100679225
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        /// <summary>
        /// Allocates a native instance of this class and wraps it through the pointer constructor.
        /// It then runs the native parameterless constructor through the cached pointer, without a
        /// virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe RequestResendVerificationEmailEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestResendVerificationEmailEventContext>.NativeClassPtr))
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Metadata.MethodDefinition: 100679226
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata.MethodDefinition: 100679227
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// C# runs this before the first instance is created or a static member is used, so the
        /// handles are set before any member reads them. Class initialisation comes before the
        /// field and method lookups.
        /// </summary>
        static RequestResendVerificationEmailEventContext()
        {
            // The class is found by assembly file, namespace and class name, which must match the
            // native class exactly.
            Il2CppClassPointerStore<RequestResendVerificationEmailEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RequestResendVerificationEmailEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestResendVerificationEmailEventContext>.NativeClassPtr);
            // Fields are resolved by name, while methods below are resolved by the metadata tokens
            // recorded beside their pointer fields.
            NativeFieldInfoPtr_m_emailDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestResendVerificationEmailEventContext>.NativeClassPtr, "m_emailDataPath");
            NativeFieldInfoPtr_m_email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestResendVerificationEmailEventContext>.NativeClassPtr, "m_email");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestResendVerificationEmailEventContext>.NativeClassPtr, 100679221);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RequestResendVerificationEmailEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestResendVerificationEmailEventContext>.NativeClassPtr, 100679222);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestResendVerificationEmailEventContext>.NativeClassPtr, 100679223);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestResendVerificationEmailEventContext>.NativeClassPtr, 100679224);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestResendVerificationEmailEventContext>.NativeClassPtr, 100679225);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestResendVerificationEmailEventContext>.NativeClassPtr, 100679226);
            NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestResendVerificationEmailEventContext>.NativeClassPtr, 100679227);
        }

        /// <summary>
        /// Adopts an existing native context object without allocating or constructing it. The
        /// parameterless constructor also ends here after allocating.
        /// </summary>
        public RequestResendVerificationEmailEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only: boxes the BindingPath struct stored inline at the field's offset and wraps
        /// the box. Boxing copies the value, so changing the returned BindingPath leaves the
        /// context's field as it was.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_emailDataPath => new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emailDataPath))));
        public unsafe string m_email
        {
            // Reads the string reference stored at the field offset and converts it into a managed
            // string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_email)));
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string and stored through the GC
                // write barrier, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_email)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
