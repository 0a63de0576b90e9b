/*
 * Declares two wrappers over native classes: a configuration-data class and an exception-handler
 * class derived from ExceptionHandler. Both follow the same order: the static constructor resolves
 * and initialises the native class and caches method pointers by token. Each parameterless
 * constructor then allocates a native object, wraps it and invokes the native constructor on it.
 * The two types share no fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Core;
using BRARARIO.Core.Configuration;
using System;
namespace FM.Game
{
    public sealed class XboxConfigurationData : BaseConfigurationData
    {
        /// <summary>
        /// Adopts an existing native configuration object, and no native constructor runs.
        /// </summary>
        public XboxConfigurationData(IntPtr pointer)
            : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static XboxConfigurationData()
        {
            Il2CppClassPointerStore<XboxConfigurationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "XboxConfigurationData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxConfigurationData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxConfigurationData>.NativeClassPtr, 100663498);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 6957, XrefRangeStart = 6948, XrefRangeEnd = 6957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XboxConfigurationData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxConfigurationData>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Managed code that creates this type gets a native handler of this class rather than of the
    /// base ExceptionHandler, because allocation uses this class's own native class pointer.
    /// </summary>
    public sealed class FMExceptionHandler : ExceptionHandler
    {
        /// <summary>
        /// Wraps an existing native handler without running a native constructor.
        /// </summary>
        public FMExceptionHandler(IntPtr pointer)
            : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_QuitApplication_Protected_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static FMExceptionHandler()
        {
            Il2CppClassPointerStore<FMExceptionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "FMExceptionHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMExceptionHandler>.NativeClassPtr);
            // Both pointers are resolved from the same class pointer, which the two lines above
            // set and initialise first.
            NativeMethodInfoPtr_QuitApplication_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMExceptionHandler>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMExceptionHandler>.NativeClassPtr, 100663500);
        }

        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FMExceptionHandler()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMExceptionHandler>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated handler. A failure there surfaces
            // as a managed exception on the next line, after the wrapper already exists.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
