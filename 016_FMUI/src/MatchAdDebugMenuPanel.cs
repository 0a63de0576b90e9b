/*
 * Exposes a native class that derives from UxmlDebugMenu to managed code. The static constructor
 * resolves the class, runs its initializer and caches the handle of its parameterless constructor.
 * The first constructor allocates a new native object and initializes it, and the second wraps an
 * existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI
{
    public sealed class MatchAdDebugMenuPanel : UxmlDebugMenu
    {
        static MatchAdDebugMenuPanel()
        {
            Il2CppClassPointerStore<MatchAdDebugMenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchAdDebugMenuPanel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchAdDebugMenuPanel>.NativeClassPtr);
            MatchAdDebugMenuPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAdDebugMenuPanel>.NativeClassPtr, 100681380);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchAdDebugMenuPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchAdDebugMenuPanel>.NativeClassPtr))
        {
            IntPtr exception;
            // This is a reference type, so the object pointer is passed as the receiver directly,
            // with no unboxing, and null is passed because there are no arguments.
            IL2CPP.il2cpp_runtime_invoke(MatchAdDebugMenuPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs no native constructor; the pointer must already refer to an instance of this class.
        /// </summary>
        public MatchAdDebugMenuPanel(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
