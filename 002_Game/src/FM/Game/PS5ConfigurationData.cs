/*
 * Wraps a native IL2CPP configuration-data object so managed code can create and hold it. The
 * static constructor resolves the native class and caches the method pointer of its constructor.
 * The parameterless constructor then allocates a native instance and runs that native constructor
 * on it, while the pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Core.Configuration;
using System;
namespace FM.Game
{
    public sealed class PS5ConfigurationData : BaseConfigurationData
    {
        /// <summary>
        /// Adopts an existing native object as it is, and no native constructor runs here.
        /// </summary>
        public PS5ConfigurationData(IntPtr pointer)
            : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static PS5ConfigurationData()
        {
            Il2CppClassPointerStore<PS5ConfigurationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "PS5ConfigurationData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5ConfigurationData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5ConfigurationData>.NativeClassPtr, 100663486);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 6957, XrefRangeStart = 6948, XrefRangeEnd = 6957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PS5ConfigurationData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS5ConfigurationData>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // A non-zero ex means the native constructor threw, and this line rethrows it as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
