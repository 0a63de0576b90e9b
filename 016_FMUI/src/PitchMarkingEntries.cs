/*
 * Wraps a native IL2CPP ScriptableObject that holds an array of PitchMarkingEntry values and
 * exposes it to managed code through the runtime API. The static constructor resolves the native
 * class, field and method handles once, and every member afterwards relies on them. PitchMarkings
 * calls the native getter through il2cpp_runtime_invoke, while m_pitchMarkings reads and writes
 * the field directly at its native offset. Both paths turn a zero pointer into null and any other
 * pointer into a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    public sealed class PitchMarkingEntries : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Handle of the native field; m_pitchMarkings asks the runtime for its offset on every
        /// access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_pitchMarkings;
        
        /// <summary>
        /// Handle of the native getter that PitchMarkings invokes instead of reading the field
        /// itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PitchMarkings_Public_get_Il2CppReferenceArray_1_PitchMarkingEntry_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static PitchMarkingEntries()
        {
            // The class pointer must be stored first, because each lookup below and the allocation
            // in the parameterless constructor read it.
            Il2CppClassPointerStore<PitchMarkingEntries>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "PitchMarkingEntries");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchMarkingEntries>.NativeClassPtr);
            NativeFieldInfoPtr_m_pitchMarkings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchMarkingEntries>.NativeClassPtr, "m_pitchMarkings");
            NativeMethodInfoPtr_get_PitchMarkings_Public_get_Il2CppReferenceArray_1_PitchMarkingEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchMarkingEntries>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchMarkingEntries>.NativeClassPtr, 100663513);
        }
        
        public unsafe Il2CppReferenceArray<FM.UI.PitchMarkingEntry> PitchMarkings
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The getter takes no arguments, so a null argument list is passed, with the
                // wrapped native object as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PitchMarkings_Public_get_Il2CppReferenceArray_1_PitchMarkingEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Rethrows a native exception as a managed one, so a failed call never reaches the
                // pointer conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native array is null; otherwise the object pool
                // supplies a managed wrapper for that native array.
                return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<FM.UI.PitchMarkingEntry>>(intPtr) : null;
            }
        }
        
        /// <summary>
        /// Allocates a new native object and wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor on it. If that constructor throws, the allocation has
        /// already taken place.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PitchMarkingEntries() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PitchMarkingEntries>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public PitchMarkingEntries(IntPtr pointer)
          : base(pointer)
        {
        }
        
        public unsafe Il2CppReferenceArray<FM.UI.PitchMarkingEntry> m_pitchMarkings
        {
            get
            {
                // The field address is the object pointer plus the field offset, so the array
                // pointer is read straight from memory without calling the native getter.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchMarkings));
                IntPtr num2 = *(IntPtr*)num;
                return num2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FM.UI.PitchMarkingEntry>>(num2);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = (IntPtr)((byte*)num1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchMarkings));
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the runtime's write barrier so the garbage collector learns of
                // the new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }
    }
}
