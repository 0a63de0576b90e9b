/*
 * Exposes a native IL2CPP class to managed code so that its static search-text routine can be
 * called. The static constructor runs before any member is used. It resolves the native class,
 * initialises it, and caches two method handles by token. ProcessSearchText packs its string into
 * native form and invokes the cached method with no instance. It rethrows any native exception as
 * a managed one and converts the returned native string back.
 */
namespace FM.UI
{
    using System;
    using SI;
    using BRARARIO.UI;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;
    using BRARARIO.Bindable;
    using SI.VisualScripting;
    using UnityEngine;
    using UnityEngine.UIElements;

    // Path: FM.UI.FMPediaSearchLogic
    public abstract partial class FMPediaSearchLogic : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Search method, resolved once in the static constructor and never
        /// reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Search_Public_Static_Void_List_1_FMpediaSectionEntry_VisualTreeAsset_String_Int32_String_List_1_VisualElement_byref_Int32_0;

        // Processing method before instantiation 
        static FMPediaSearchLogic()
        {
            Il2CppClassPointerStore<FMPediaSearchLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMPediaSearchLogic");
            // The class must be initialised on the native side before its method handles are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMPediaSearchLogic>.NativeClassPtr);
            NativeMethodInfoPtr_Search_Public_Static_Void_List_1_FMpediaSectionEntry_VisualTreeAsset_String_Int32_String_List_1_VisualElement_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPediaSearchLogic>.NativeClassPtr, 100683859);
            NativeMethodInfoPtr_ProcessSearchText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPediaSearchLogic>.NativeClassPtr, 100683860);
        }

        /// <summary>
        /// Handle used by ProcessSearchText; it is zero until the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessSearchText;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 242905, RefRangeEnd = 242906, XrefRangeStart = 242897, XrefRangeEnd = 242905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string ProcessSearchText(string input)
        {
            // A single stack slot serves as the native argument array, because the native method
            // takes exactly one argument.
            var ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            // IntPtr.Zero is passed as the instance because the target is static, and the
            // exception check runs before the result is converted.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessSearchText, IntPtr.Zero, (void**)ptr, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Wraps an already existing native object from its pointer and allocates nothing new.
        /// </summary>
        public FMPediaSearchLogic(IntPtr pointer) : base(pointer) { }
    }
}
