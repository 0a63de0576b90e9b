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
    public partial struct TacticalRoleTranslatable
    {
        #region Class Initializer
        
        static TacticalRoleTranslatable()
        {
            Il2CppClassPointerStore<TacticalRoleTranslatable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticalRoleTranslatable");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticalRoleTranslatable>.NativeClassPtr);
            NativeFieldInfoPtr_m_tacticalRole = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalRoleTranslatable>.NativeClassPtr, "m_tacticalRole");
            NativeFieldInfoPtr_m_InPossession = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalRoleTranslatable>.NativeClassPtr, "m_InPossession");
            NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalRoleTranslatable>.NativeClassPtr, 100682427);
            NativeMethodInfoPtr_get_Data2_Public_Virtual_Final_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalRoleTranslatable>.NativeClassPtr, 100682428);
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalRoleTranslatable>.NativeClassPtr, 100682429);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalRoleTranslatable>.NativeClassPtr, 100682430);
            NativeMethodInfoPtr__ctor_Private_Void_DynamicReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalRoleTranslatable>.NativeClassPtr, 100682431);
            NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalRoleTranslatable>.NativeClassPtr, 100682432);
        }
        
        #endregion
        
        #region Fields

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_tacticalRole;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_InPossession;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Data2_Public_Virtual_Final_New_get_Int64_0;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_Boolean_0;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_DynamicReference_0;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0;
        #endregion
        
        #region Fields

        /// <summary>
        /// Field for the il2cpp class instance member m_tacticalRole.
        /// </summary>
        [FieldOffset(0)]
        public readonly ulong m_tacticalRole;

        /// <summary>
        /// Field for the il2cpp class instance member m_InPossession.
        /// </summary>
        [FieldOffset(8)]
        public readonly bool m_InPossession;
        #endregion

        #region Methods

        /// <summary>
        /// Static method for the il2cpp class method FM.UI.TacticalRoleTranslatable.RegisterFormatType based on metadata token 100682432.
        /// As a hint, this method contains references to 14.
        /// </summary>
        /// <returns>The void value returned from the method.</returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230917, XrefRangeEnd = 230931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterFormatType()
        {
            var	__retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatType_Private_Static_Void_0, IntPtr.Zero, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion
    }
}
