/*
 * Wraps a boxed native value type that pairs a TacticTeamInstructionOptions value with a string.
 * The static constructor resolves the class, its two fields and its two getters once.
 * InstructionOption and ImageStyleClass call the native getters with the unboxed data as the
 * instance. m_instructionOption and m_imageStyleClass reach the fields at their offsets within the
 * box. Strings are converted in both directions: reads turn the native string into a managed one,
 * and writes build a new native string before storing its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.UI
{
    [Serializable]
    public sealed class TIOptionAndImageStyle : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_instructionOption;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_imageStyleClass;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_InstructionOption_Public_get_TacticTeamInstructionOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageStyleClass_Public_get_String_0;
        
        static TIOptionAndImageStyle()
        {
            // Stored first because the field and method lookups and the parameterless constructor
            // all read it.
            Il2CppClassPointerStore<TIOptionAndImageStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "TIOptionAndImageStyle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TIOptionAndImageStyle>.NativeClassPtr);
            NativeFieldInfoPtr_m_instructionOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIOptionAndImageStyle>.NativeClassPtr, "m_instructionOption");
            NativeFieldInfoPtr_m_imageStyleClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIOptionAndImageStyle>.NativeClassPtr, "m_imageStyleClass");
            NativeMethodInfoPtr_get_InstructionOption_Public_get_TacticTeamInstructionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TIOptionAndImageStyle>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_get_ImageStyleClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TIOptionAndImageStyle>.NativeClassPtr, 100663517);
        }
        
        public unsafe TacticTeamInstructionOptions InstructionOption
        {
            [CallerCount(440)]
            [CachedScanResults(RefRangeStart = 4433, RefRangeEnd = 4873, XrefRangeStart = 4433, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The unboxed data pointer is the instance, as for any value-type method.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstructionOption_Public_get_TacticTeamInstructionOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The value-type result arrives boxed, so it is unboxed and its value copied out.
                return *(TacticTeamInstructionOptions*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public unsafe string ImageStyleClass
        {
            [CallerCount(34)]
            [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4907, XrefRangeStart = 4873, XrefRangeEnd = 4907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageStyleClass_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string instead of going
                // through the wrapper pool that is used for arrays.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        public TIOptionAndImageStyle(IntPtr pointer)
          : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new box without running any native constructor.
        /// </summary>
        public TIOptionAndImageStyle()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIOptionAndImageStyle>.NativeClassPtr))
        {
        }
        
        public unsafe TacticTeamInstructionOptions m_instructionOption
        {
            get
            {
                // The offset is taken from the box pointer, matching the other field accessors.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionOption));
                return *(TacticTeamInstructionOptions*)num;
            }
            set
            {
                // A raw in-place write is enough here; the value is not an object reference, so no
                // write barrier is needed.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionOption));
                *(TacticTeamInstructionOptions*)num = value;
            }
        }
        
        public unsafe string m_imageStyleClass
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageStyleClass));
                // Reads the stored native string pointer and converts it, so changes to the field
                // have to go through the setter.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = (IntPtr)((byte*)num1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageStyleClass));
                // Builds a new native string from the managed value, and the field then points at
                // that new string.
                IntPtr num3 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The write barrier keeps the collector aware of the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }
    }
}
