/*
 * Wraps the sealed native class MultiplayerLobbyTypesDataCollection, the EnumDataCollection form
 * for MultiplayerLobbyType. It resolves and initializes its native class once in its static
 * constructor and caches the constructor handle. Instances either allocate a new native object and
 * run the native constructor, or wrap one that already exists.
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
    public sealed class MultiplayerLobbyTypesDataCollection : EnumDataCollection<MultiplayerLobbyType>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MultiplayerLobbyTypesDataCollection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerLobbyTypesDataCollection>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            // A native exception from the constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static MultiplayerLobbyTypesDataCollection()
        {
            // Found by simple name, because this class closes the generic base over one enum type.
            Il2CppClassPointerStore<MultiplayerLobbyTypesDataCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MultiplayerLobbyTypesDataCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerLobbyTypesDataCollection>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerLobbyTypesDataCollection>.NativeClassPtr, 100682117);
        }

        /// <summary>
        /// Passes the pointer down to the base wrapper unchanged, with no native call.
        /// </summary>
        public MultiplayerLobbyTypesDataCollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
