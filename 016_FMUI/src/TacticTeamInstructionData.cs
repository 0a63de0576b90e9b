/*
 * Wraps a native ScriptableObject that holds team tactic instruction data. Besides a Setup call
 * and two constructors, it exposes four native fields as properties, which read and write the
 * object's memory directly at byte offsets the runtime reports. The static constructor resolves
 * the class, the field handles and the method handles that every property and method depends on.
 * Reference fields come back as pooled wrappers, or as null for a zero pointer, and are written
 * through the garbage collector's write barrier. The boolean flag is read and written as plain
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace FM.UI
{
    public sealed class TacticTeamInstructionData : ScriptableObject
    {
        [CachedScanResults(RefRangeStart = 94136, RefRangeEnd = 94140, XrefRangeStart = 94123, XrefRangeEnd = 94136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe void Setup()
        {
            // Called first so that a wrapper with no native object fails before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* ptr = null;
            // Instance call with no arguments. It uses the method handle directly, with no virtual
            // lookup, so this class's native Setup runs.
            IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionData.NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The chained IntPtr constructor allocates a native object, and the body then runs the
        /// native parameterless constructor on it before the wrapper is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94140, XrefRangeEnd = 94151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe TacticTeamInstructionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticTeamInstructionData>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(TacticTeamInstructionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public TacticTeamInstructionData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool m_isSetup
        {
            get
            {
                // Reads the flag straight from object memory at the object's base pointer plus the
                // field's byte offset. No runtime invoke or exception check takes part.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionData.NativeFieldInfoPtr_m_isSetup));
            }
            // A plain store is enough for a bool; only the reference fields below need the write
            // barrier.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionData.NativeFieldInfoPtr_m_isSetup)) = value;
            }
        }

        public unsafe List<TacticTeamInstructionEntry> m_storedDataEntryList
        {
            get
            {
                // Loads the raw reference stored in the field; a zero value means the native list
                // is null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionData.NativeFieldInfoPtr_m_storedDataEntryList));
                List<TacticTeamInstructionEntry> wrapper;
                // A null field is returned as null instead of being wrapped; a non-zero pointer
                // gets its wrapper from the object pool.
                if (intPtr == IntPtr.Zero)
                    wrapper = null;
                else
                    wrapper = Il2CppObjectPool.Get<List<TacticTeamInstructionEntry>>(intPtr);
                return wrapper;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so that the native garbage
                // collector records the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionData.NativeFieldInfoPtr_m_storedDataEntryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_storedDataEntryList: offset read, null for zero, pooled
        /// wrapper otherwise, and a barrier-protected write.
        /// </summary>
        public unsafe Dictionary<TacticTeamInstructions, TacticTeamInstructionEntry> m_instructionLookup
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionData.NativeFieldInfoPtr_m_instructionLookup));
                Dictionary<TacticTeamInstructions, TacticTeamInstructionEntry> wrapper;
                if (intPtr == IntPtr.Zero)
                    wrapper = null;
                else
                    wrapper = Il2CppObjectPool.Get<Dictionary<TacticTeamInstructions, TacticTeamInstructionEntry>>(intPtr);
                return wrapper;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionData.NativeFieldInfoPtr_m_instructionLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the dictionary keyed by TacticTeamInstructionOptions.
        /// </summary>
        public unsafe Dictionary<TacticTeamInstructionOptions, TacticTeamInstructionOptionEntry> m_optionLookup
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionData.NativeFieldInfoPtr_m_optionLookup));
                Dictionary<TacticTeamInstructionOptions, TacticTeamInstructionOptionEntry> wrapper;
                if (intPtr == IntPtr.Zero)
                    wrapper = null;
                else
                    wrapper = Il2CppObjectPool.Get<Dictionary<TacticTeamInstructionOptions, TacticTeamInstructionOptionEntry>>(intPtr);
                return wrapper;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TacticTeamInstructionData.NativeFieldInfoPtr_m_optionLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor; each property access turns its
        /// handle into a byte offset through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_isSetup;
        private static readonly IntPtr NativeFieldInfoPtr_m_storedDataEntryList;
        private static readonly IntPtr NativeFieldInfoPtr_m_instructionLookup;
        private static readonly IntPtr NativeFieldInfoPtr_m_optionLookup;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_TacticTeamInstructionEntry_TacticTeamInstructions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_TacticTeamInstructionOptionEntry_TacticTeamInstructionOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TacticTeamInstructionData()
        {
            // The class must be resolved and initialised first, because every field and method
            // lookup below uses this class pointer.
            Il2CppClassPointerStore<TacticTeamInstructionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticTeamInstructionData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticTeamInstructionData>.NativeClassPtr);
            // Fields are looked up by string, so these names must match the native field
            // declarations exactly.
            TacticTeamInstructionData.NativeFieldInfoPtr_m_isSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionData>.NativeClassPtr, "m_isSetup");
            TacticTeamInstructionData.NativeFieldInfoPtr_m_storedDataEntryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionData>.NativeClassPtr, "m_storedDataEntryList");
            TacticTeamInstructionData.NativeFieldInfoPtr_m_instructionLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionData>.NativeClassPtr, "m_instructionLookup");
            TacticTeamInstructionData.NativeFieldInfoPtr_m_optionLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionData>.NativeClassPtr, "m_optionLookup");
            TacticTeamInstructionData.NativeMethodInfoPtr_GetEntry_Public_TacticTeamInstructionEntry_TacticTeamInstructions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionData>.NativeClassPtr, 100665004);
            TacticTeamInstructionData.NativeMethodInfoPtr_GetEntry_Public_TacticTeamInstructionOptionEntry_TacticTeamInstructionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionData>.NativeClassPtr, 100665005);
            TacticTeamInstructionData.NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionData>.NativeClassPtr, 100665006);
            TacticTeamInstructionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionData>.NativeClassPtr, 100665007);
        }
    }
}
