/*
 * Lets managed code create and drive a native IL2CPP object of this event class. The static
 * constructor looks up the native class and its method handles once. Reset and the parameterless
 * constructor then pass those handles to il2cpp_runtime_invoke, using the object's native pointer
 * as the target. Any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Core;

namespace FM.UI
{
    public sealed class OpenPkmEvent : EventBase<OpenPkmEvent>
    {
        
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            var __this = this.Pointer;
            IntPtr ex_;
            // Reset is called through its stored handle, not looked up on the object's runtime
            // type, and gets null as its argument array because it takes no parameters.
            var ret_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, __this, null, out ex_);
            // ex_ is set when the native call throws, and this turns it into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }
        
        /// <summary>
        /// The chained constructor allocates the native object first, and only then is the native
        /// constructor run on that pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190339, XrefRangeEnd = 190340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OpenPkmEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenPkmEvent>.NativeClassPtr))
        {
            var __this = Pointer;
            IntPtr ex_;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public OpenPkmEvent(IntPtr pointer) : base(pointer)
        {
        }


        static OpenPkmEvent()
        {
            Il2CppClassPointerStore<OpenPkmEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenPkmEvent");
            // Initializes the native class before its method handles are looked up and before any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenPkmEvent>.NativeClassPtr);
            // Each method handle is found by its metadata token within the class resolved just
            // above.
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPkmEvent>.NativeClassPtr, 100678298);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPkmEvent>.NativeClassPtr, 100678299);
		}
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
