/*
 * Exposes the operations of a native configuration provider to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor must run first: it resolves and initialises
 * the native class and caches a method pointer for each native method by metadata token. Each
 * wrapper packs its one argument, if it has one, into a stack-allocated argument block and invokes
 * the cached method on this object's native pointer. It then rethrows any native exception as a
 * managed one. Provider state lives on the native object, and the wrapper itself keeps only the
 * static pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Core;
using BRARARIO.Core.Configuration;
using SI.Interop;
using System;
namespace FM.Game
{
    public sealed class PluginOverridesConfigurationProvider : BaseConfigurationProvider
    {
        public PluginOverridesConfigurationProvider(IntPtr pointer)
            : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerLoadingProcess_Public_Virtual_Void_LoadComplete_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateConfig_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReceivePluginConfiguration_Private_Void_EventFromPlugin_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateNewConfiguration_Private_Void_Record_0;
        static PluginOverridesConfigurationProvider()
        {
            // The class pointer has to be stored before the two calls below, because both read it
            // back from the store. il2cpp_runtime_class_init then runs the native static
            // initialisation, so the methods looked up next belong to an initialised class.
            Il2CppClassPointerStore<PluginOverridesConfigurationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "PluginOverridesConfigurationProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PluginOverridesConfigurationProvider>.NativeClassPtr);
            // Each token selects one native method of this class, and the fields are static
            // readonly, so these pointers stay fixed for the life of the process.
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginOverridesConfigurationProvider>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_TriggerLoadingProcess_Public_Virtual_Void_LoadComplete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginOverridesConfigurationProvider>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_UpdateConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginOverridesConfigurationProvider>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_ReceivePluginConfiguration_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginOverridesConfigurationProvider>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_ValidateNewConfiguration_Private_Void_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginOverridesConfigurationProvider>.NativeClassPtr, 100663485);
        }

        [CallerCount(0)]
        public unsafe override void TriggerLoadingProcess(BaseConfigurationProvider.LoadComplete callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers with one slot per
            // parameter, so a single stack slot holds the callback and needs no freeing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerLoadingProcess_Public_Virtual_Void_LoadComplete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            // A non-zero ex means the native method threw, and this surfaces it as a managed
            // exception so the caller sees the failure rather than a normal return.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951904, XrefRangeEnd = 951907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateConfig()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no arguments, so null stands in for the argument block.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConfig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951907, XrefRangeEnd = 951921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReceivePluginConfiguration(EventFromPlugin interopEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The event is passed by its native pointer, so the native method receives that same
            // object.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(interopEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceivePluginConfiguration_Private_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951921, XrefRangeEnd = 951956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateNewConfiguration(Record info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same single-slot layout as the other one-argument wrappers, and the
            // slot holds the native pointer of info.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateNewConfiguration_Private_Void_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
