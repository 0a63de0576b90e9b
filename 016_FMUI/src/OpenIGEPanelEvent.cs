/*
 * Wraps a native OpenIGEPanelEvent object so managed code can create one and call its Reset. The
 * static constructor resolves the native class and two method handles once. Reset and the
 * parameterless constructor then forward to the native runtime through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;

namespace FM.UI
{
    // Namespace: FM.UI
    public sealed class OpenIGEPanelEvent : BRARARIO.Core.EventBase<OpenIGEPanelEvent>
    {
        // Fields

        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static OpenIGEPanelEvent()
        {
            // The class pointer must be stored before any instance is built, because the
            // parameterless constructor allocates the native object from it.
            Il2CppClassPointerStore<FM.UI.OpenIGEPanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenIGEPanelEvent");
            // Runs the native static initializer so that later invocations see an initialized
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.OpenIGEPanelEvent>.NativeClassPtr);
            // Handles are found by metadata token, so they match only the native assembly these
            // tokens come from.
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.OpenIGEPanelEvent>.NativeClassPtr, 100677456);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.OpenIGEPanelEvent>.NativeClassPtr, 100677457);
        }

        // Methods

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            // This first call only checks that a native object is wrapped, and it fails before
            // anything is invoked if not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The stored handle is invoked directly rather than through a virtual lookup, so this
            // class's own native Reset runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186745, XrefRangeEnd = 186746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OpenIGEPanelEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.OpenIGEPanelEvent>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and only now is its
            // native constructor run on it.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs.
        /// </summary>
        public OpenIGEPanelEvent(nint pointer) : base(pointer) { }
    }
}
