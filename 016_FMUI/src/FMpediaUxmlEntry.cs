/*
 * Exposes a native IL2CPP UI entry class whose one stored value is an entry type, read either
 * through the native getter or straight from the object's field. The static constructor locates
 * the class, initialises it and caches the field and method handles before any member runs; the
 * field accessors add the runtime field offset to the object pointer and read or write that memory
 * directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable;
using System;

namespace FM.UI
{
    [Serializable]
    public class FMpediaUxmlEntry : BindableUxmlEntry
    {
        /// <summary>
        /// Calls the native getter non-virtually on this object and unboxes the enum value it
        /// returns.
        /// </summary>
        public unsafe FMPediaEntryType FMPediaEntryType
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 3349, RefRangeEnd = 3377, XrefRangeStart = 3349, XrefRangeEnd = 3377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(FMpediaUxmlEntry.NativeMethodInfoPtr_get_FMPediaEntryType_Public_get_FMPediaEntryType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(FMPediaEntryType*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Allocates a native object of this class, then runs its native constructor on it so its
        /// fields are set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86721, XrefRangeEnd = 86722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FMpediaUxmlEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaUxmlEntry>.NativeClassPtr))
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(FMpediaUxmlEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public FMpediaUxmlEntry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the backing field at its runtime offset; writes go straight to memory and
        /// skip any native setter.
        /// </summary>
        public unsafe FMPediaEntryType m_fmPediaEntryType
        {
            get
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FMpediaUxmlEntry.NativeFieldInfoPtr_m_fmPediaEntryType));
                return *(FMPediaEntryType*)ptr;
            }

            set
            {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FMpediaUxmlEntry.NativeFieldInfoPtr_m_fmPediaEntryType));
                *(FMPediaEntryType*)ptr = value;
            }
        }

        static FMpediaUxmlEntry()
        {
            Il2CppClassPointerStore<FMpediaUxmlEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaUxmlEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaUxmlEntry>.NativeClassPtr);
            // The field handle is looked up by name once; its offset is fetched from the runtime
            // on each access rather than cached.
            FMpediaUxmlEntry.NativeFieldInfoPtr_m_fmPediaEntryType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaUxmlEntry>.NativeClassPtr, "m_fmPediaEntryType");
            FMpediaUxmlEntry.NativeMethodInfoPtr_get_FMPediaEntryType_Public_get_FMPediaEntryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaUxmlEntry>.NativeClassPtr, 100664304);
            FMpediaUxmlEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaUxmlEntry>.NativeClassPtr, 100664305);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_fmPediaEntryType;

        private static readonly IntPtr NativeMethodInfoPtr_get_FMPediaEntryType_Public_get_FMPediaEntryType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
