/*
 * Forwards the loading, update and dispose calls of a native configuration provider from managed
 * code into the IL2CPP runtime. The static constructor resolves and initialises the native class,
 * then caches a method pointer for each native method by token. Each wrapper passes this object's
 * native pointer as the receiver and passes its argument, if it has one, through a stack-allocated
 * array. It then turns any reported native exception into a managed throw. Dispose and
 * TriggerLoadingProcess override base members, so calls made through a BaseConfigurationProvider
 * reference still invoke the native methods cached for this class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Core.Configuration;
using System;
namespace FM.Game
{
    public sealed class RuntimeOverridesConfigurationProvider : BaseConfigurationProvider
    {
        /// <summary>
        /// Wraps an existing native provider without running a native constructor, so its native
        /// setup is whatever that object already had.
        /// </summary>
        public RuntimeOverridesConfigurationProvider(IntPtr pointer)
            : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_InputType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInput_Private_Void_InputType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GridLayoutSettingsOnActiveBreakpointChanged_Private_Void_GridBreakpoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGridLayout_Private_Void_GridBreakpoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerLoadingProcess_Public_Virtual_Void_LoadComplete_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateConfig_Private_Void_0;
        static RuntimeOverridesConfigurationProvider()
        {
            // The lookup uses the assembly file, namespace and class name. The class-init call and
            // token lookups below read the stored pointer, so it must be set first.
            Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "RuntimeOverridesConfigurationProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_SetInput_Private_Void_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_GridLayoutSettingsOnActiveBreakpointChanged_Private_Void_GridBreakpoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_SetGridLayout_Private_Void_GridBreakpoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_TriggerLoadingProcess_Public_Virtual_Void_LoadComplete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_UpdateConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeOverridesConfigurationProvider>.NativeClassPtr, 100663494);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952016, XrefRangeEnd = 952050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void TriggerLoadingProcess(BaseConfigurationProvider.LoadComplete callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holds the callback, and the runtime reads argument pointers from
            // this array in parameter order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerLoadingProcess_Public_Virtual_Void_LoadComplete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            // This check follows every invoke: a non-zero ex carries the native exception, which
            // is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952050, XrefRangeEnd = 952071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call passes no arguments, and because this overrides the base Dispose for this
            // type, the release work is whatever the native method does.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateConfig()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConfig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
