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
    public partial struct SeasonYearTranslatable
    {
    [Serializable]
    [ObfuscatedName("FM.UI.SeasonYearTranslatable+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        #region Class Initializer
        
        static __c()
        {
            Il2CppClassPointerStore<SeasonYearTranslatable.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeasonYearTranslatable>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonYearTranslatable.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonYearTranslatable.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonYearTranslatable.__c>.NativeClassPtr, "<>9__7_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonYearTranslatable.__c>.NativeClassPtr, 100682425);
            NativeMethodInfoPtr__RegisterFormatType_b__7_0_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonYearTranslatable.__c>.NativeClassPtr, 100682426);
        }
        
        #endregion
        
        #region Constructors

        /// <summary>
        /// Constructor used by the runtime to parse an existing object.
        /// </summary>
        /// <param name="handle">Handle to the object in the Il2Cpp domain.</param>
        public __c(System.IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Constructor for creating a new Il2Cpp object from this C# type.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonYearTranslatable.__c>.NativeClassPtr))
        {
            IntPtr* bosArgs = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) bosArgs, out var exc);
            if (exc != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion
        
        #region Fields

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static field for the il2cpp class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RegisterFormatType_b__7_0_Internal_Void_Translation_TypedValue_String_EmbeddedDataFlags_0;
        #endregion
        
        #region Properties

        /// <summary>
        /// Static property for the il2cpp class.
        /// </summary>
        /// <returns>The static property of the il2cpp object.</returns>
        public static unsafe SeasonYearTranslatable.__c __9
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &__result);
                return __result == IntPtr.Zero ? default(SeasonYearTranslatable.__c) : Il2CppObjectPool.Get<SeasonYearTranslatable.__c>(__result);
            }

            set {
				void* __direct_value;
				__direct_value = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, __direct_value);
				}
        }

        /// <summary>
        /// Static property for the il2cpp class.
        /// </summary>
        /// <returns>The static property of the il2cpp object.</returns>
        public static unsafe BRARARIO.Bindable.BindableTranslationUtils.TranslationArgFormatTypeAdder __9__7_0
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*) &__result);
                return __result == IntPtr.Zero ? default(BRARARIO.Bindable.BindableTranslationUtils.TranslationArgFormatTypeAdder) : Il2CppObjectPool.Get<BRARARIO.Bindable.BindableTranslationUtils.TranslationArgFormatTypeAdder>(__result);
            }

            set {
				void* __direct_value;
				__direct_value = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, __direct_value);
				}
        }
        #endregion
    }
    }
}
