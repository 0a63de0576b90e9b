/*
 * Exposes the static string keys and per-instance fields of a native MatchPreferences object that
 * lives in the IL2CPP runtime, plus one native method, and reads and writes them through field and
 * method handles instead of managed storage. Static keys are copied out with
 * il2cpp_field_static_get_value into a local pointer and turned into managed strings, and setters
 * turn managed strings back into native ones before storing them. Instance fields are found by
 * adding each field's runtime offset to the object's native address. Reference fields are wrapped
 * through Il2CppObjectPool and written through the GC write barrier, while the two bool fields are
 * read and written in place. Every accessor depends on the class's NativeFieldInfoPtr_ or
 * NativeMethodInfoPtr_ handle to locate its target.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using FM.UI;
using BRARARIO.Core;
using BRARARIO.Bindable;
using SI.DataStructures;
using System;

namespace FM.Match
{
    public partial class MatchPreferences : ManualSingleton<MatchPreferences>
    {
        /// <summary>
        /// Wraps an existing native object, and this is the only constructor shown. The pointer
        /// goes to the base class, and every instance accessor below later reaches it through
        /// Il2CppObjectBaseToPtrNotNull(this) or this.Pointer, so passing IntPtr.Zero leaves an
        /// object whose field accessors throw.
        /// </summary>
        public MatchPreferences(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Has a getter only, so the default graphical settings can be read here but not replaced.
        /// The static field's bytes are copied straight into the local, so the local's type must
        /// match the native field's layout exactly.
        /// </summary>
        public static unsafe MatchPreferences.GraphicalSettings DefaultGraphicalSettings
        {
            get
            {
                MatchPreferences.GraphicalSettings result;
                // Passes the local's address as the destination buffer, so the runtime writes the
                // field value directly into result, and no conversion happens before it is
                // returned.
                IL2CPP.il2cpp_field_static_get_value(MatchPreferences.NativeFieldInfoPtr_DefaultGraphicalSettings, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A static key, so one value is shared by every MatchPreferences instance rather than held
        /// per object. The getter first reads the native string pointer into value, and only then
        /// converts it, because the native field holds an IL2CPP string, not a managed one.
        /// </summary>
        public static unsafe string DuringHighlightSpeedKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MatchPreferences.NativeFieldInfoPtr_DuringHighlightSpeedKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // ManagedStringToIl2Cpp allocates a fresh native string on each assignment, so
                // assigning the same text twice still creates two native strings.
                IL2CPP.il2cpp_field_static_set_value(MatchPreferences.NativeFieldInfoPtr_DuringHighlightSpeedKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read-then-convert pattern as DuringHighlightSpeedKey, but bound to the
        /// between-highlights field handle. Swapping handles between properties would make each
        /// read the other's key without any error.
        /// </summary>
        public static unsafe string BetweenHighlightSpeedKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MatchPreferences.NativeFieldInfoPtr_BetweenHighlightSpeedKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MatchPreferences.NativeFieldInfoPtr_BetweenHighlightSpeedKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static key read and written through its own field handle, with the same string
        /// conversion in both directions as the keys above.
        /// </summary>
        public static unsafe string CommentaryOnlySpeedKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MatchPreferences.NativeFieldInfoPtr_CommentaryOnlySpeedKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MatchPreferences.NativeFieldInfoPtr_CommentaryOnlySpeedKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static key for the highlight mode, kept separate from DynamicHighlightModeKey below, and
        /// each has its own native field.
        /// </summary>
        public static unsafe string HighlightModeKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MatchPreferences.NativeFieldInfoPtr_HighlightModeKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MatchPreferences.NativeFieldInfoPtr_HighlightModeKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static key paired with the m_useDynamicHighlightsDefault instance field further down,
        /// which holds a DataReference&lt;bool&gt; rather than a key string.
        /// </summary>
        public static unsafe string DynamicHighlightModeKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MatchPreferences.NativeFieldInfoPtr_DynamicHighlightModeKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MatchPreferences.NativeFieldInfoPtr_DynamicHighlightModeKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static key read through NativeFieldInfoPtr_ShowReplaysKey. The per-instance default is
        /// the bool field m_showReplaysDefault.
        /// </summary>
        public static unsafe string ShowReplaysKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MatchPreferences.NativeFieldInfoPtr_ShowReplaysKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MatchPreferences.NativeFieldInfoPtr_ShowReplaysKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static key for opposition replays, separate from ShowReplaysKey, and it has its own bool
        /// default in m_showOppositionReplaysDefault.
        /// </summary>
        public static unsafe string ShowOppositionReplaysKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MatchPreferences.NativeFieldInfoPtr_ShowOppositionReplaysKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MatchPreferences.NativeFieldInfoPtr_ShowOppositionReplaysKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static key string, so reading it allocates a new managed string from the native one on
        /// every call. Callers that read it often may want to cache the result.
        /// </summary>
        public static unsafe string MatchShowNamesKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MatchPreferences.NativeFieldInfoPtr_MatchShowNamesKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MatchPreferences.NativeFieldInfoPtr_MatchShowNamesKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static key, converted both ways in the same manner as the other key properties in this
        /// class.
        /// </summary>
        public static unsafe string MatchPlainColourCommentaryKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MatchPreferences.NativeFieldInfoPtr_MatchPlainColourCommentaryKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MatchPreferences.NativeFieldInfoPtr_MatchPlainColourCommentaryKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static key, and like every key here its getter and setter each make one static field
        /// call on the runtime.
        /// </summary>
        public static unsafe string MatchFlashingCommentaryKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MatchPreferences.NativeFieldInfoPtr_MatchFlashingCommentaryKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MatchPreferences.NativeFieldInfoPtr_MatchFlashingCommentaryKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static key, kept apart from MatchShowNamesKey with its own field handle.
        /// </summary>
        public static unsafe string MatchShowAllPlayerNamesKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MatchPreferences.NativeFieldInfoPtr_MatchShowAllPlayerNamesKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MatchPreferences.NativeFieldInfoPtr_MatchShowAllPlayerNamesKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static key string, which is a separate field from the read-only DefaultGraphicalSettings
        /// value at the top of the class.
        /// </summary>
        public static unsafe string GraphicalSettingsKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MatchPreferences.NativeFieldInfoPtr_GraphicalSettingsKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MatchPreferences.NativeFieldInfoPtr_GraphicalSettingsKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance reference field. The getter computes the field address as the object's native
        /// base plus the runtime offset: for example, a base of 0x1000 with an offset of 0x18 reads
        /// the pointer stored at 0x1018. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
        /// native object, before any memory is touched.
        /// </summary>
        public unsafe MatchDefaultPlaybackSettings m_matchDefaultPlaybackSettings
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_matchDefaultPlaybackSettings));
                MatchDefaultPlaybackSettings result;
                // A zero pointer means the native field is unset. It is returned as null instead
                // of being handed to the object pool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer in a managed MatchDefaultPlaybackSettings object.
                    // The wrapper works on the same native object, so changes through it are seen
                    // by native code.
                    result = Il2CppObjectPool.Get<MatchDefaultPlaybackSettings>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference. Arguments are evaluated left to right, so the NotNull check on
                // this runs before this.Pointer is used for the address. Passing null stores a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_matchDefaultPlaybackSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read, null-check and wrap pattern as m_matchDefaultPlaybackSettings, for a
        /// DataReference&lt;Selection&lt;float&gt;&gt; field.
        /// </summary>
        public unsafe DataReference<Selection<float>> m_tacticsModeSpeed
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_tacticsModeSpeed));
                DataReference<Selection<float>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DataReference<Selection<float>>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_tacticsModeSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native array of addressable asset references to HighlightModeData. The getter
        /// returns a wrapper over the native array, so element writes through it change the stored
        /// array itself, not a copy.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AddressableAssets.AssetReferenceT<HighlightModeData>> m_matchHighlightModesReferences
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_matchHighlightModesReferences));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AddressableAssets.AssetReferenceT<HighlightModeData>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The full generic array type must match the native element type, or the
                    // wrapper will read the elements incorrectly.
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AddressableAssets.AssetReferenceT<HighlightModeData>>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_matchHighlightModesReferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A DataReference around a Selection of HighlightModeData, read and written the same way
        /// as the other reference fields.
        /// </summary>
        public unsafe DataReference<Selection<HighlightModeData>> m_matchHighlightModeDefault
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_matchHighlightModeDefault));
                DataReference<Selection<HighlightModeData>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DataReference<Selection<HighlightModeData>>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_matchHighlightModeDefault)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The first of four DataReference&lt;HighlightModeData&gt; fields, covering between, full,
        /// comprehensive and key modes. All four share a type and differ only in field handle.
        /// </summary>
        public unsafe DataReference<HighlightModeData> m_betweenHighlightsModeDataReference
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_betweenHighlightsModeDataReference));
                DataReference<HighlightModeData> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DataReference<HighlightModeData>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_betweenHighlightsModeDataReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as m_betweenHighlightsModeDataReference, but reading the full-mode handle.
        /// </summary>
        public unsafe DataReference<HighlightModeData> m_fullHighlightModeDataReference
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_fullHighlightModeDataReference));
                DataReference<HighlightModeData> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DataReference<HighlightModeData>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_fullHighlightModeDataReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, addressed through the comprehensive-mode field handle.
        /// </summary>
        public unsafe DataReference<HighlightModeData> m_comprehensiveHighlightModeDataReference
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_comprehensiveHighlightModeDataReference));
                DataReference<HighlightModeData> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DataReference<HighlightModeData>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_comprehensiveHighlightModeDataReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, addressed through the key-mode field handle, and the last of the four
        /// highlight mode references.
        /// </summary>
        public unsafe DataReference<HighlightModeData> m_keyHighlightModeDataReference
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_keyHighlightModeDataReference));
                DataReference<HighlightModeData> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DataReference<HighlightModeData>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_keyHighlightModeDataReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference to a bool wrapper, not a bare bool. It therefore goes through the pool and
        /// the write barrier, unlike the two bool fields below.
        /// </summary>
        public unsafe DataReference<bool> m_useDynamicHighlightsDefault
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_useDynamicHighlightsDefault));
                DataReference<bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DataReference<bool>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_useDynamicHighlightsDefault)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Camera visualization preferences held by reference. m_replayModePreferences below has
        /// the same type and is a separate field.
        /// </summary>
        public unsafe Camera.MatchVisualizationModePreferences m_cameraModePreferences
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_cameraModePreferences));
                Camera.MatchVisualizationModePreferences result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Camera.MatchVisualizationModePreferences>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_cameraModePreferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second field of type Camera.MatchVisualizationModePreferences, read and written through
        /// its own offset so it never aliases m_cameraModePreferences.
        /// </summary>
        public unsafe Camera.MatchVisualizationModePreferences m_replayModePreferences
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_replayModePreferences));
                Camera.MatchVisualizationModePreferences result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Camera.MatchVisualizationModePreferences>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_replayModePreferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field stored inline in the native object, so there is no pointer to
        /// dereference, no null case, no pool lookup and no write barrier.
        /// </summary>
        public unsafe bool m_showReplaysDefault
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_showReplaysDefault));
                // Reads the byte at the field address as a bool, which relies on the native field
                // being one byte wide.
                return *(bool*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_showReplaysDefault)) = value;
            }
        }

        /// <summary>
        /// Inline bool like m_showReplaysDefault, read and written at its own offset.
        /// </summary>
        public unsafe bool m_showOppositionReplaysDefault
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_showOppositionReplaysDefault));
                return *(bool*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_showOppositionReplaysDefault)) = value;
            }
        }

        /// <summary>
        /// A native IL2CPP dictionary, not a System.Collections one, mapping binding keys to
        /// callbacks that take an int and a bool. Adding or removing entries through the returned
        /// wrapper changes the dictionary held by this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, Il2CppSystem.Action<int, bool>> m_onChannelEnabledChangedCallbacks
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_onChannelEnabledChangedCallbacks));
                Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, Il2CppSystem.Action<int, bool>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper type must name both generic arguments exactly as the native
                    // dictionary declares them, so the pool builds a matching view.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, Il2CppSystem.Action<int, bool>>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_onChannelEnabledChangedCallbacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds one native delegate taking a bool. Assigning a new value replaces the stored
        /// delegate rather than adding to it, and assigning null clears it.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> m_onMasterEnabledChangedCallback
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_onMasterEnabledChangedCallback));
                Il2CppSystem.Action<bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MatchPreferences.NativeFieldInfoPtr_m_onMasterEnabledChangedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native method through its method handle, passing the
        /// ResetToDefaultPreferencesEvent as the only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Run_b__114_0(ResetToDefaultPreferencesEvent resetEvent)
        {
            // The result is discarded. The call exists to throw early if this wrapper has no
            // native object, before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot because the native method takes one argument. The slot holds the
            // event's native pointer, or zero when resetEvent is null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(resetEvent);
            IntPtr intPtr;
            // Invokes the method on this object's native instance. intPtr receives a native
            // exception object if the call threw, or zero otherwise.
            IL2CPP.il2cpp_runtime_invoke(MatchPreferences.NativeMethodInfoPtr__Run_b__114_0_Private_Void_ResetToDefaultPreferencesEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Turns a non-zero native exception into a managed throw, so a failure inside the
            // native method reaches the C# caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
