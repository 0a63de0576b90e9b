/*
 * Wraps the native PreferencesConfirmChangesEvent class, an EventBase over its own type, and
 * exposes only Reset and construction. The static constructor resolves the class and both method
 * handles before either is used.
 */
using BRARARIO.Core;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.UI
{
    public class PreferencesConfirmChangesEvent : EventBase<PreferencesConfirmChangesEvent>
    {
        /// <summary>
        /// Calls the native Reset through virtual lookup, so an override in the native object's
        /// actual class runs. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PreferencesConfirmChangesEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native constructor directly by its handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190611, XrefRangeEnd = 190612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PreferencesConfirmChangesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreferencesConfirmChangesEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(PreferencesConfirmChangesEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public PreferencesConfirmChangesEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PreferencesConfirmChangesEvent()
        {
            // The class pointer must be set before the method lookups below, which search within
            // it by metadata token.
            Il2CppClassPointerStore<PreferencesConfirmChangesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PreferencesConfirmChangesEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreferencesConfirmChangesEvent>.NativeClassPtr);
            PreferencesConfirmChangesEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreferencesConfirmChangesEvent>.NativeClassPtr, 100678406);
            PreferencesConfirmChangesEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreferencesConfirmChangesEvent>.NativeClassPtr, 100678407);
        }
    }
}
