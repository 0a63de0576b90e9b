using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System.Runtime.CompilerServices;
#if NET6_0_OR_GREATER
using System.Runtime.InteropServices;
#endif

namespace FM.UI
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct SeasonYearTranslatable
    {
        #region Class Initializer
        
        static SeasonYearTranslatable()
        {
            Il2CppClassPointerStore<SeasonYearTranslatable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SeasonYearTranslatable");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonYearTranslatable>.NativeClassPtr);
            NativeFieldInfoPtr_m_year = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonYearTranslatable>.NativeClassPtr, "m_year");
            NativeFieldInfoPtr_m_seasonOverlaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonYearTranslatable>.NativeClassPtr, "m_seasonOverlaps");
            NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonYearTranslatable>.NativeClassPtr, 100682420);
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonYearTranslatable>.NativeClassPtr, 100682421);
            NativeMethodInfoPtr__ctor_Public_Void_DynamicReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonYearTranslatable>.NativeClassPtr, 100682422);
            NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonYearTranslatable>.NativeClassPtr, 100682423);
        }
        
        #endregion
        
        #region Fields

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_year;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_seasonOverlaps;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DynamicReference_0;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0;
        #endregion
        
        #region Fields

        /// <summary>
        /// Field for the il2cpp class instance member m_year.
        /// </summary>
        [FieldOffset(0)]
        public readonly ushort m_year;

        /// <summary>
        /// Field for the il2cpp class instance member m_seasonOverlaps.
        /// </summary>
        [FieldOffset(2)]
        public readonly bool m_seasonOverlaps;
        #endregion

        #region Methods

        /// <summary>
        /// Static method for the il2cpp class method FM.UI.SeasonYearTranslatable.RegisterFormatType based on metadata token 100682423.
        /// As a hint, this method contains references to 14.
        /// </summary>
        /// <returns>The void value returned from the method.</returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230866, XrefRangeEnd = 230880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterFormatType()
        {
            var	__retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0, IntPtr.Zero, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion
    }
}
