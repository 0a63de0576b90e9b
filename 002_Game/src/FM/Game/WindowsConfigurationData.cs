/*
 * Lets managed code create or wrap a native configuration-data object of this class. The static
 * constructor caches the native class and its constructor pointer before any instance exists. A
 * new instance is built in two steps: native allocation through the chained pointer constructor,
 * then an explicit call to the native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Core.Configuration;
using System;
namespace FM.Game
{
    public sealed class WindowsConfigurationData : BaseConfigurationData
    {
        public WindowsConfigurationData(IntPtr pointer)
            : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static WindowsConfigurationData()
        {
            Il2CppClassPointerStore<WindowsConfigurationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "WindowsConfigurationData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsConfigurationData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsConfigurationData>.NativeClassPtr, 100663497);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 6957, XrefRangeStart = 6948, XrefRangeEnd = 6957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WindowsConfigurationData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsConfigurationData>.NativeClassPtr))
        {
            // This runs after the wrapper exists, so this already has a native pointer to pass as
            // the receiver.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
