/*
 * Wraps the sealed native class MatchHighlightModesDataCollection, the EnumDataCollection form for
 * MatchHighlightMode. Its static constructor finds the class by name in FM.UI.dll, initializes it
 * and caches the constructor handle. The inherited members use the base class's handles, which are
 * resolved for the MatchHighlightMode instantiation.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace FM.UI
{
    public sealed class MatchHighlightModesDataCollection : EnumDataCollection<MatchHighlightMode>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229545, XrefRangeEnd = 229546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MatchHighlightModesDataCollection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchHighlightModesDataCollection>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static MatchHighlightModesDataCollection()
        {
            // The class is not generic, so a plain lookup by assembly, namespace and name is
            // enough.
            Il2CppClassPointerStore<MatchHighlightModesDataCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchHighlightModesDataCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchHighlightModesDataCollection>.NativeClassPtr);
            // The constructor handle comes from a fixed metadata token, not a name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchHighlightModesDataCollection>.NativeClassPtr, 100682116);
        }

        /// <summary>
        /// Adopts an existing native object and leaves native construction alone.
        /// </summary>
        public MatchHighlightModesDataCollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
