/*
 * Wraps classes that live in the IL2CPP runtime: a polar chart data configuration stored as a
 * Unity ScriptableObject, its nested DataBinding value type, and a scatter chart interface. Each
 * static constructor looks up the native class and caches handles to its fields and methods. Those
 * handles are used in one of two ways: properties named like getters call the native method
 * through il2cpp_runtime_invoke, while m_-style and DataBinding properties read or write memory
 * directly at the field's offset. Every native invoke is followed by RaiseExceptionIfNecessary, so
 * a native exception surfaces as a managed one before any result is used.
 */
#pragma warning disable 0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Charts;
using SI.Translation;

namespace FM.UI
{
    [Serializable]
    public partial class FMPolarChartDataConfig : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Field handles are only used to fetch offsets for direct memory access, and method
        /// handles are passed to il2cpp_runtime_invoke; all of them are assigned once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_type;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataPoints;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataPoints_Public_get_Il2CppReferenceArray_1_DataBinding_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FMPolarChartDataConfig()
        {
            Il2CppClassPointerStore<FMPolarChartDataConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMPolarChartDataConfig");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMPolarChartDataConfig>.NativeClassPtr);
            NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChartDataConfig>.NativeClassPtr, "m_type");
            NativeFieldInfoPtr_m_dataPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChartDataConfig>.NativeClassPtr, "m_dataPoints");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_Type_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChartDataConfig>.NativeClassPtr, 100682765);
            NativeMethodInfoPtr_get_DataPoints_Public_get_Il2CppReferenceArray_1_DataBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChartDataConfig>.NativeClassPtr, 100682766);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChartDataConfig>.NativeClassPtr, 100682767);
        }

        /// <summary>
        /// Calls the native getter instead of reading m_type, so any logic inside that getter
        /// applies.
        /// </summary>
        public unsafe uint Type
        {
            [CallerCount(31), CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is discarded; the call only throws if this wrapper has no
                // native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FM.UI.FMPolarChartDataConfig.NativeMethodInfoPtr_get_Type_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // dereferenced as a raw uint.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// A zero pointer from the native getter becomes null rather than an empty array; otherwise
        /// the object pool supplies a managed wrapper for that native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<FMPolarChartDataConfig.DataBinding> DataPoints
        {
            [CallerCount(83), CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FM.UI.FMPolarChartDataConfig.NativeMethodInfoPtr_get_DataPoints_Public_get_Il2CppReferenceArray_1_DataBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    obj = Il2CppObjectPool.Get<Il2CppReferenceArray<DataBinding>>(intPtr3);
                }
                return (Il2CppReferenceArray<DataBinding>)obj;
            }
        }

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates the native object and hands it
        /// to the pointer constructor, then the native .ctor is invoked on it so its body runs.
        /// </summary>
        [CallerCount(49), CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FMPolarChartDataConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.FMPolarChartDataConfig>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FM.UI.FMPolarChartDataConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// </summary>
        public FMPolarChartDataConfig(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Reads and writes the field in place, bypassing the native getter, and the setter makes
        /// no native call at all.
        /// </summary>
        public unsafe uint m_type
        {
            get
            {
                // The address is the object pointer plus the field offset; with an offset of 24,
                // the four bytes starting 24 bytes into the object are read.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.FMPolarChartDataConfig.NativeFieldInfoPtr_m_type));
                return *(uint*)(void*)num;
            }
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.FMPolarChartDataConfig.NativeFieldInfoPtr_m_type)) = value;
            }
        }

        /// <summary>
        /// Direct-field counterpart of DataPoints, with the same zero-to-null mapping on read.
        /// </summary>
        public unsafe Il2CppReferenceArray<FMPolarChartDataConfig.DataBinding> m_dataPoints
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.FMPolarChartDataConfig.NativeFieldInfoPtr_m_dataPoints));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                object obj;
                if (intPtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    IntPtr intPtr2 = intPtr;
                    obj = Il2CppObjectPool.Get<Il2CppReferenceArray<DataBinding>>(intPtr2);
                }
                return (Il2CppReferenceArray<DataBinding>)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.FMPolarChartDataConfig.NativeFieldInfoPtr_m_dataPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native value type as a managed class whose instances point to boxed native
        /// copies.
        /// </summary>
        [Serializable]
        public sealed class DataBinding : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_data;
            private static readonly IntPtr NativeFieldInfoPtr_Label;

            static DataBinding()
            {
                // Resolved as a nested type of the outer class, so this depends on the outer class
                // pointer already being stored.
                Il2CppClassPointerStore<FMPolarChartDataConfig.DataBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPolarChartDataConfig>.NativeClassPtr, "DataBinding");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMPolarChartDataConfig.DataBinding>.NativeClassPtr);
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChartDataConfig.DataBinding>.NativeClassPtr, "data");
                NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChartDataConfig.DataBinding>.NativeClassPtr, "Label");
            }

            public DataBinding(IntPtr pointer) : base(pointer)
            {

            }
            /// <summary>
            /// Allocates a new boxed native instance without invoking any constructor.
            /// </summary>
            public DataBinding() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.FMPolarChartDataConfig.DataBinding>.NativeClassPtr))
            {

            }

            public unsafe BindingPath data
            {
                get
                {
                    // As with the outer class, the field address is the object pointer plus the
                    // field's offset.
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.FMPolarChartDataConfig.DataBinding.NativeFieldInfoPtr_data));
                    // Boxes the struct found at the field address, so the returned BindingPath is
                    // a copy; there is no setter, and changing the copy does not write back.
                    return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)(void*)num));
                }
            }

            public unsafe TranslationID Label
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.FMPolarChartDataConfig.DataBinding.NativeFieldInfoPtr_Label));
                    // Treats the bytes at the offset as a TranslationID, which requires the
                    // managed struct to match the native layout exactly.
                    return *(TranslationID*)(void*)num;
                }
                set
                {
                    *(TranslationID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.FMPolarChartDataConfig.DataBinding.NativeFieldInfoPtr_Label)) = value;
                }
            }
        }
    }

    /// <summary>
    /// Exposes one native interface method through a pointer-backed wrapper.
    /// </summary>
    public class IScatterChart : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetFMScatterChartData_Public_Abstract_Virtual_New_Void_ScatterChartData_0;

        /// <summary>
        /// Unlike the other static constructors, this one does not call il2cpp_runtime_class_init;
        /// it only resolves the class and its single method handle.
        /// </summary>
        static IScatterChart()
        {
            Il2CppClassPointerStore<IScatterChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IScatterChart");
            NativeMethodInfoPtr_SetFMScatterChartData_Public_Abstract_Virtual_New_Void_ScatterChartData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScatterChart>.NativeClassPtr, 100682768);
        }

        /// <summary>
        /// Looks up the implementation on the object's actual native class with
        /// il2cpp_object_get_virtual_method before invoking it, so the call reaches whichever class
        /// implements the interface.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SetFMScatterChartData(SIScatterChart.ScatterChartData chartData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A one-slot argument array on the stack holds the native pointer for chartData, the
            // only parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(chartData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.IScatterChart.NativeMethodInfoPtr_SetFMScatterChartData_Public_Abstract_Virtual_New_Void_ScatterChartData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object implementing the interface.
        /// </summary>
        public IScatterChart(IntPtr pointer) : base(pointer)
        {

        }
    }
}
