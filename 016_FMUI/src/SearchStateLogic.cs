/*
 * Wraps a native class holding two static methods, one that saves a search string and one that
 * returns the last saved search. The static constructor resolves and initialises the class and
 * caches a handle for each method. SaveLastSearch converts its argument to a native string and
 * invokes the save method with no instance. GetLastSearch invokes the read method with no
 * arguments and converts the result back. Both rethrow any native exception before returning.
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
    using UnityEngine.InputSystem.UI;
    using UnityEngine.UIElements;

    // Path: FM.UI.SearchStateLogic
    public abstract class SearchStateLogic : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the save method, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SaveLastSearch_Public_Static_Void_String_0;

        /// <summary>
        /// Handle for the read method, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLastSearch_Public_Static_String_0;

        // Processing method before instantiation 
        static SearchStateLogic()
        {
            Il2CppClassPointerStore<SearchStateLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SearchStateLogic");
            // Initialisation comes first so that the tokens resolved below refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchStateLogic>.NativeClassPtr);
            NativeMethodInfoPtr_SaveLastSearch_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStateLogic>.NativeClassPtr, 100683864);
            NativeMethodInfoPtr_GetLastSearch_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStateLogic>.NativeClassPtr, 100683865);
        }

        // System.Void FM.UI.SearchStateLogic::SaveLastSearch(System.String searchPath)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242918, XrefRangeEnd = 242922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SaveLastSearch(string searchPath)
        {
            var ptr = stackalloc IntPtr[1];
            // The managed string is turned into a native string before the call, so the native
            // side receives its own object.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(searchPath);
            // The native return value is discarded because the method returns void, but the
            // exception check still runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveLastSearch_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.String FM.UI.SearchStateLogic::GetLastSearch()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242922, XrefRangeEnd = 242927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetLastSearch()
        {
            // Null is passed as the argument array because the method takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastSearch_Public_Static_String_0, IntPtr.Zero, (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Wraps an existing native object pointer without calling any native constructor.
        /// </summary>
        public SearchStateLogic(IntPtr pointer) : base(pointer) { }
    }
}
