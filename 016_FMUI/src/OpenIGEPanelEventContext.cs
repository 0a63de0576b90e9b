/*
 * Wraps the native OpenIGEPanelEventContext, an EventContext typed to OpenIGEPanelEvent, and
 * forwards its identity property, FillEvent, Copy and Serialize to the native runtime. The static
 * constructor resolves the class pointer and five method handles by token. Each forwarding member
 * looks up the override for the object's actual native class with
 * il2cpp_object_get_virtual_method, invokes it, and rethrows any native exception. Arguments are
 * passed in a one-slot stack array and results come back as native pointers that are unboxed or
 * wrapped.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI
{
    // Namespace: FM.UI
    public class OpenIGEPanelEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.OpenIGEPanelEvent>
    {
        // Fields

        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenIGEPanelEvent_0;
        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static OpenIGEPanelEventContext()
        {
            // This must be set before the parameterless constructor allocates from it.
            Il2CppClassPointerStore<FM.UI.OpenIGEPanelEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenIGEPanelEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.OpenIGEPanelEventContext>.NativeClassPtr);
            // These tokens follow on from the event class's tokens, and each handle is valid only
            // for the matching native assembly.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.OpenIGEPanelEventContext>.NativeClassPtr, 100677458);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenIGEPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.OpenIGEPanelEventContext>.NativeClassPtr, 100677459);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.OpenIGEPanelEventContext>.NativeClassPtr, 100677460);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.OpenIGEPanelEventContext>.NativeClassPtr, 100677461);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.OpenIGEPanelEventContext>.NativeClassPtr, 100677462);
        }

        // Properties

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter resolves the virtual override for the object's runtime class first,
                // so a native subclass can supply its own identity.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The uint comes back boxed. Unboxing yields a pointer to the raw value, which is
                // read directly.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Methods

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FillEvent(FM.UI.OpenIGEPanelEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The array has one slot for the single parameter. Stack memory is enough because the
            // invocation finishes before the method returns.
            nint* args = stackalloc nint[1];
            // This uses the non-checking conversion, so a null evt is passed on as a zero pointer
            // rather than being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Dispatches virtually, so an override in a native subclass receives the event.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenIGEPanelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186746, XrefRangeEnd = 186749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise the pool returns a wrapper typed as
            // EventContextBase, so callers that need the concrete context type must cast it.
            return result == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // As in FillEvent, a null stream is passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OpenIGEPanelEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.OpenIGEPanelEventContext>.NativeClassPtr))
        {
            // The native object was allocated by the chained constructor, and its native
            // constructor runs only after that.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native context without running its native constructor.
        /// </summary>
        public OpenIGEPanelEventContext(nint pointer) : base(pointer) { }
    }
}
