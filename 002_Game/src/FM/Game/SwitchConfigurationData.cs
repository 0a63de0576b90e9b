/*
 * Wraps a native configuration-data object for use from managed code. Class lookup, class
 * initialisation and the lookup of the constructor's method pointer all happen once, in that
 * order, in the static constructor. The parameterless constructor then asks the runtime for a new,
 * unconstructed native object and wraps it. It calls the native constructor on that object and
 * rethrows any exception the constructor raises.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Core.Configuration;
using System;
namespace FM.Game
{
    public sealed class SwitchConfigurationData : BaseConfigurationData
    {
        public SwitchConfigurationData(IntPtr pointer)
            : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SwitchConfigurationData()
        {
            // This must be set before the next two calls, which read it back from the store.
            Il2CppClassPointerStore<SwitchConfigurationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "SwitchConfigurationData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchConfigurationData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchConfigurationData>.NativeClassPtr, 100663496);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 6957, XrefRangeStart = 6948, XrefRangeEnd = 6957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SwitchConfigurationData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchConfigurationData>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
