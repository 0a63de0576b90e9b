/*
 * Lets managed code drive a native IL2CPP object of the event class
 * FM.UI.RequestResendVerificationEmailEvent, which holds one string, the email. The static
 * constructor finds the class in FM.UI.dll, initialises it and caches one field pointer and four
 * method pointers, which every member except the pointer constructor relies on. The Email
 * accessors, Reset and the parameterless constructor call the native methods through
 * il2cpp_runtime_invoke, converting strings at the boundary and raising native exceptions as
 * managed ones. _Email_k__BackingField skips those methods and works on the field's storage
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    // FM.UI.RequestResendVerificationEmailEvent
    public sealed class RequestResendVerificationEmailEvent : BRARARIO.Core.EventBase<RequestResendVerificationEmailEvent>
    {
        /// <summary>
        /// Reading converts the native string returned by the native getter into a managed string.
        /// Writing converts the managed value into a native string and passes it as the setter's
        /// only argument.
        /// </summary>
        public unsafe string Email { [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(98)]
            get
            {
                // Resolves the native object behind this managed object, refusing one whose
                // pointer is zero instead of invoking with a null instance.
                var __cil2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result =                 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Email_Public_get_String_0, __cil2cpp_ptr, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            set
            {
                var __cil2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native arguments go in as an array of pointers. Its one slot holds the converted
                // string, and stack allocation keeps it valid only for this call.
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __result =                 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Email_Public_set_Void_String_0, __cil2cpp_ptr, (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        // Metadata.MethodDefinition: 100679218
        private static readonly IntPtr NativeMethodInfoPtr_set_Email_Public_set_Void_String_0;

        // Metadata.MethodDefinition: 100679219
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        // Metadata.MethodDefinition: 100679220
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Field handle, not a method; _Email_k__BackingField uses it only to find the field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Email_k__BackingField;

        // Metadata.MethodDefinition: 100679217
        private static readonly IntPtr NativeMethodInfoPtr_get_Email_Public_get_String_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 184780, RefRangeEnd = 184782, XrefRangeStart = 184780, XrefRangeEnd = 184782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public override unsafe void Reset()
        {
            var __cil2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, __cil2cpp_ptr, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a native instance and wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; without that second step the native
        /// constructor's work would not happen.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194007, XrefRangeEnd = 194008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe RequestResendVerificationEmailEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestResendVerificationEmailEvent>.NativeClassPtr))
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static RequestResendVerificationEmailEvent()
        {
            Il2CppClassPointerStore<RequestResendVerificationEmailEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RequestResendVerificationEmailEvent");
            // Native static initialisation runs before any method pointer is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestResendVerificationEmailEvent>.NativeClassPtr);
            NativeFieldInfoPtr__Email_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestResendVerificationEmailEvent>.NativeClassPtr, "<Email>k__BackingField");
            // Methods are looked up by metadata token, which must match the token noted beside
            // each pointer field.
            NativeMethodInfoPtr_get_Email_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestResendVerificationEmailEvent>.NativeClassPtr, 100679217);
            NativeMethodInfoPtr_set_Email_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestResendVerificationEmailEvent>.NativeClassPtr, 100679218);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestResendVerificationEmailEvent>.NativeClassPtr, 100679219);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestResendVerificationEmailEvent>.NativeClassPtr, 100679220);
        }

        /// <summary>
        /// Adopts an existing native object without allocating it or running a constructor.
        /// </summary>
        public RequestResendVerificationEmailEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Goes straight to the Email storage at its offset, bypassing the native getter and setter
        /// and any logic in them.
        /// </summary>
        public unsafe string _Email_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Email_k__BackingField)));
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // string reference; a plain pointer write would not tell it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Email_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
