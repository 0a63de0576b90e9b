/*
 * Wraps a boxed native value type that pairs a TacticTeamInstructions value with an array of
 * TIOptionAndImageStyle entries. The static constructor resolves the class, both fields and both
 * getter methods once. InstructionID and OptionsAndStyleClasses call native code with the unboxed
 * data as the instance. The m_ properties instead read and write the fields at their offsets
 * within the boxed object. The TacticTeamInstructions value is copied by raw pointer, and the
 * array travels as a pointer that maps to a pooled wrapper, with zero becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public sealed class PitchMarkingEntry : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_instructionID;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_optionsAndStyleClasses;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_InstructionID_Public_get_TacticTeamInstructions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_OptionsAndStyleClasses_Public_get_Il2CppReferenceArray_1_TIOptionAndImageStyle_0;
        
        static PitchMarkingEntry()
        {
            // The class pointer is set first because the lookups below and the parameterless
            // constructor depend on it.
            Il2CppClassPointerStore<PitchMarkingEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "PitchMarkingEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchMarkingEntry>.NativeClassPtr);
            NativeFieldInfoPtr_m_instructionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchMarkingEntry>.NativeClassPtr, "m_instructionID");
            NativeFieldInfoPtr_m_optionsAndStyleClasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchMarkingEntry>.NativeClassPtr, "m_optionsAndStyleClasses");
            NativeMethodInfoPtr_get_InstructionID_Public_get_TacticTeamInstructions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchMarkingEntry>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_get_OptionsAndStyleClasses_Public_get_Il2CppReferenceArray_1_TIOptionAndImageStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchMarkingEntry>.NativeClassPtr, 100663515);
        }
        
        public unsafe TacticTeamInstructions InstructionID
        {
            [CallerCount(440)]
            [CachedScanResults(RefRangeStart = 4433, RefRangeEnd = 4873, XrefRangeStart = 4433, XrefRangeEnd = 4433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Methods of a value type take a pointer to the unboxed data rather than to the
                // box, so the wrapper's object pointer is unboxed before it is passed as the
                // instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstructionID_Public_get_TacticTeamInstructions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns a value-type result as a boxed object, so the result is
                // unboxed and its contents are copied out.
                return *(TacticTeamInstructions*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public unsafe Il2CppReferenceArray<FM.UI.TIOptionAndImageStyle> OptionsAndStyleClasses
        {
            [CallerCount(34)]
            [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4907, XrefRangeStart = 4873, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // As with InstructionID, the unboxed data pointer serves as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionsAndStyleClasses_Public_get_Il2CppReferenceArray_1_TIOptionAndImageStyle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero stands for a null native array; any other pointer is resolved through the
                // object pool.
                return intPtr != (IntPtr)0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<FM.UI.TIOptionAndImageStyle>>(intPtr) : null;
            }
        }
        
        public PitchMarkingEntry(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed instance but, unlike PitchMarkingEntries, runs no native
        /// constructor afterwards.
        /// </summary>
        public PitchMarkingEntry()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PitchMarkingEntry>.NativeClassPtr))
        {
        }
        
        public unsafe TacticTeamInstructions m_instructionID
        {
            get
            {
                // The offset is added to the box's own pointer, not to the unboxed data the
                // getters pass, so field offsets here count from the start of the box.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionID));
                // Copies the value out, so changing the returned copy does not touch the native
                // field.
                return *(TacticTeamInstructions*)num;
            }
            set
            {
                // Writes in place with no write barrier, unlike the array field below, because the
                // stored value is not an object pointer.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionID));
                *(TacticTeamInstructions*)num = value;
            }
        }
        
        public unsafe Il2CppReferenceArray<FM.UI.TIOptionAndImageStyle> m_optionsAndStyleClasses
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionsAndStyleClasses));
                IntPtr num2 = *(IntPtr*)num;
                return num2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FM.UI.TIOptionAndImageStyle>>(num2);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = (IntPtr)((byte*)num1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionsAndStyleClasses));
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A barriered store puts the new array pointer into the box so the collector keeps
                // track of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }
    }
}
