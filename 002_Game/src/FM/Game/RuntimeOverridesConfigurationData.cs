/*
 * Gives managed code a handle on a native configuration-data object of this class. Type setup
 * happens once in the static constructor, which must finish before either constructor can allocate
 * or invoke anything. Creating an instance from managed code allocates the native object first and
 * runs its native constructor second.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Core.Configuration;
using System;
namespace FM.Game
{
    public sealed class RuntimeOverridesConfigurationData : BaseConfigurationData
    {
        public RuntimeOverridesConfigurationData(IntPtr pointer)
            : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static RuntimeOverridesConfigurationData()
        {
            Il2CppClassPointerStore<RuntimeOverridesConfigurationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "RuntimeOverridesConfigurationData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeOverridesConfigurationData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationData>.NativeClassPtr, 100663495);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 6957, XrefRangeStart = 6948, XrefRangeEnd = 6957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RuntimeOverridesConfigurationData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeOverridesConfigurationData>.NativeClassPtr))
        {
            // The native constructor runs on the object allocated by the chained constructor, so
            // the wrapper already holds its pointer. If the native constructor fails, the next
            // line rethrows the exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
