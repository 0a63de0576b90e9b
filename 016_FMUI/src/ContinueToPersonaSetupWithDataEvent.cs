/*
 * Wraps a native IL2CPP object of class ContinueToPersonaSetupWithDataEvent from FM.UI.dll so
 * managed code can create and reset it. The static constructor resolves the class pointer and two
 * method handles once. The parameterless constructor allocates a native object, binds this wrapper
 * to it, then runs the native constructor, while Reset forwards to the native method. Each call
 * goes through il2cpp_runtime_invoke, and a native exception it reports is raised again on the
 * managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using FM.UI;
using BRARARIO.Core;

namespace FM.UI
{
    public sealed class ContinueToPersonaSetupWithDataEvent : EventBase<global::FM.UI.ContinueToPersonaSetupWithDataEvent>
    {
        /// <summary>
        /// Handle for the native Reset, set once in the static constructor and invoked directly
        /// rather than looked up per object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(384)]
        public override unsafe void Reset()
        {
            // Throws if this wrapper holds no native object, so a null pointer never reaches the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The invoke gets no argument array, and its returned pointer goes unused because
            // Reset returns nothing.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189658, XrefRangeEnd = 189659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ContinueToPersonaSetupWithDataEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.ContinueToPersonaSetupWithDataEvent>.NativeClassPtr))
        {
            // By this point the chained constructor has stored the freshly allocated native
            // object, so the native constructor runs against that pointer.
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ContinueToPersonaSetupWithDataEvent(nint pointer)
            : base(pointer)
        {
        }

        static ContinueToPersonaSetupWithDataEvent()
        {
            // Must run first, because both method handles below are looked up from this class
            // pointer.
            Il2CppClassPointerStore<global::FM.UI.ContinueToPersonaSetupWithDataEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContinueToPersonaSetupWithDataEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.ContinueToPersonaSetupWithDataEvent>.NativeClassPtr);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ContinueToPersonaSetupWithDataEvent>.NativeClassPtr, 100678010);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ContinueToPersonaSetupWithDataEvent>.NativeClassPtr, 100678011);
        }
    }
}
