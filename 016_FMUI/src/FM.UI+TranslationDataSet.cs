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
#endif

namespace FM.UI
{
    [Serializable]
    public class TranslationDataSet : BRARARIO.Core.DataSet<SI.Translation.TranslationID>
    {
        #region Class Initializer
        
        static TranslationDataSet()
        {
            Il2CppClassPointerStore<TranslationDataSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TranslationDataSet");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslationDataSet>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_TranslationID_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationDataSet>.NativeClassPtr, 100682436);
            NativeMethodInfoPtr_GetGeneric_Public_Virtual_TypedValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationDataSet>.NativeClassPtr, 100682437);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationDataSet>.NativeClassPtr, 100682438);
        }
        
        #endregion
        
        #region Constructors

        /// <summary>
        /// Constructor for creating a new Il2Cpp object from this C# type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230936, XrefRangeEnd = 230938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TranslationDataSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslationDataSet>.NativeClassPtr))
        {
            IntPtr* bosArgs = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) bosArgs, out var exc);
            if (exc != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Constructor used by the runtime to parse an existing object.
        /// </summary>
        /// <param name="handle">Handle to the object in the Il2Cpp domain.</param>
        public TranslationDataSet(System.IntPtr handle) : base(handle)
        {
        }

        #endregion
        
        #region Fields

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_TranslationID_Int32_0;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetGeneric_Public_Virtual_TypedValue_Int32_0;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
    }
}
