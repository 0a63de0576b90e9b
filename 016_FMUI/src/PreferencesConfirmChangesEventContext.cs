/*
 * Wraps the native PreferencesConfirmChangesEventContext, an event context for
 * PreferencesConfirmChangesEvent, and forwards its identity getter, Copy and Serialize to the
 * native implementation. Each forwarder checks that a native object is present, resolves the
 * override from the object's actual class, invokes it and rethrows any native exception. Unlike
 * the colourblind context, it has no fields of its own. The static constructor resolves the class
 * and the four method handles; C# runs it before any member is used.
 */
using BRARARIO.Core;
using BRARARIO.Bindable.Events;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    public class PreferencesConfirmChangesEventContext : EventContext<PreferencesConfirmChangesEvent> 
    {
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // Only a null check: the pointer is discarded, and the getter throws here if the
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PreferencesConfirmChangesEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The uint comes back boxed from the native call and is read from the unboxed
                // data.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a wrapper for the native copy, taken from the object pool, or null when the
        /// native method returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190612, XrefRangeEnd = 190615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PreferencesConfirmChangesEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // A null stream becomes a zero pointer, because Il2CppObjectBaseToPtr does not throw,
            // unlike the NotNull form used on this.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PreferencesConfirmChangesEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then invokes the
        /// native constructor directly by its handle, because constructors are not dispatched
        /// virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PreferencesConfirmChangesEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreferencesConfirmChangesEventContext>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(PreferencesConfirmChangesEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public PreferencesConfirmChangesEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles filled in by the static constructor and read by the forwarders above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PreferencesConfirmChangesEventContext()
        {
            // The class lookup comes first because every handle below is resolved inside this
            // class pointer.
            Il2CppClassPointerStore<PreferencesConfirmChangesEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PreferencesConfirmChangesEventContext");
            // Native static initialisation runs before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreferencesConfirmChangesEventContext>.NativeClassPtr);
            PreferencesConfirmChangesEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreferencesConfirmChangesEventContext>.NativeClassPtr, 100678408);
            PreferencesConfirmChangesEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreferencesConfirmChangesEventContext>.NativeClassPtr, 100678409);
            PreferencesConfirmChangesEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreferencesConfirmChangesEventContext>.NativeClassPtr, 100678410);
            PreferencesConfirmChangesEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreferencesConfirmChangesEventContext>.NativeClassPtr, 100678411);
        }
    }
}
