/*
 * A managed proxy over a native IL2CPP scatter-chart class and its nested UXML attribute-data
 * class, so that C# code can read and write their fields and call their methods. The static
 * constructors look up the native class pointer, the field handles and the method handles once;
 * every member later reads those handles. Field properties work on raw memory at the object's
 * address plus the field's offset. Methods pass arguments through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The nested type finds itself through the outer
 * class pointer, so the outer class must be resolved before it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;
#nullable enable
namespace FM.UI;

/// <summary>
/// Each instance holds the address of one native chart object, and every member below works on that
/// address.
/// </summary>
public sealed class FMScatterChart : global::BRARARIO.Bindable.Charts.SIScatterChart
{
    /// <summary>
    /// Holds the chart's attribute values read from UXML: the bind-data-points function and the
    /// flags that go with that attribute.
    /// </summary>
    [Serializable]
    public sealed class UxmlSerializedData : global::BRARARIO.Bindable.Charts.SIScatterChart.UxmlSerializedData
    {
        /// <summary>
        /// Set once by the static constructor; the getter and setter read it to find the field's
        /// byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BindDataPointsFunction;

        private static readonly IntPtr NativeFieldInfoPtr_BindDataPointsFunction_UxmlAttributeFlags;

        /// <summary>
        /// Native method handles looked up by metadata token, not by name, and used as the first
        /// argument of each il2cpp_runtime_invoke below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The field stores a native reference, so reading it yields a pointer. A zero pointer
        /// becomes null; any other value is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe global::SI.VisualScripting.DataDrivenVisualRunnerConfig<global::SI.VisualScripting.VisualArgs<global::BRARARIO.Bindable.BindingBag, FMScatterChart>, global::SI.VisualScripting.VisualArgs> BindDataPointsFunction
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the runtime as an unsigned value and is cast to int before
                // being added to the object's address, giving the address of the field slot.
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataPointsFunction);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::SI.VisualScripting.DataDrivenVisualRunnerConfig<global::SI.VisualScripting.VisualArgs<global::BRARARIO.Bindable.BindingBag, FMScatterChart>, global::SI.VisualScripting.VisualArgs>>(intPtr2);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataPointsFunction);
                // The reference is stored with the GC write barrier and not a plain pointer write,
                // because a plain write could leave the collector unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The flags are a value type stored inline, so they are read and written directly through
        /// a typed pointer with no wrapping and no write barrier.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BindDataPointsFunction_UxmlAttributeFlags
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataPointsFunction_UxmlAttributeFlags);
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataPointsFunction_UxmlAttributeFlags);
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Every handle this class uses is filled in here. Until it has run, the offset lookups and
        /// invokes above would receive unset handles.
        /// </summary>
        static UxmlSerializedData()
        {
            // The class is found as a nested type by name under the outer chart's class pointer,
            // which must already be resolved.
            Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, "UxmlSerializedData");
            // Runs the native class's static initialization before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
            NativeFieldInfoPtr_BindDataPointsFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BindDataPointsFunction");
            NativeFieldInfoPtr_BindDataPointsFunction_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BindDataPointsFunction_UxmlAttributeFlags");
            // The tokens are passed as given; the result is not checked for zero here.
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682774);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682775);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682776);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed. The returned native pointer
        /// becomes null when it is zero, and a pooled wrapper otherwise.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233934, XrefRangeEnd = 233939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object CreateInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // The out parameter carries any exception raised in native code; checking it right
            // after the call stops a failed call from returning a value as if it had worked.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233939, XrefRangeEnd = 233952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Deserialize(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction happens in two steps. il2cpp_object_new allocates the native object and
        /// hands its address to the pointer constructor. The native constructor then runs on it.
        /// Without the invoke, the native fields would keep their allocation defaults.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(26)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlSerializedData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
        {
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the caller
        /// must supply a valid, initialized address.
        /// </summary>
        public UxmlSerializedData(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handle for the chart's binding handler, filled by the outer static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_bindingHandler;

    private static readonly IntPtr NativeFieldInfoPtr_m_bindDataPointsFunc;

    /// <summary>
    /// Handles for the chart's own native methods, each resolved by token in the static constructor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetFMScatterChartData_Public_Virtual_Final_New_Void_ScatterChartData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BindDataPointsFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_FMScatterChart_VisualArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The field is typed as an interface, so the wrapper that comes back is obtained through the
    /// pool for that interface type. The zero-to-null rule is the same as for the other reference
    /// fields.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.IBindingHandler m_bindingHandler
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingHandler);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.IBindingHandler>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingHandler);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the backing field. Unlike the BindDataPointsFunction setter below, writing
    /// here bypasses any logic in the native setter.
    /// </summary>
    public unsafe global::SI.VisualScripting.DataDrivenVisualRunnerConfig<global::SI.VisualScripting.VisualArgs<global::BRARARIO.Bindable.BindingBag, FMScatterChart>, global::SI.VisualScripting.VisualArgs> m_bindDataPointsFunc
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindDataPointsFunc);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::SI.VisualScripting.DataDrivenVisualRunnerConfig<global::SI.VisualScripting.VisualArgs<global::BRARARIO.Bindable.BindingBag, FMScatterChart>, global::SI.VisualScripting.VisualArgs>>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindDataPointsFunc);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Write-only. Assigning it calls the native setter method instead of writing a field, so any
    /// work that setter does runs on every assignment.
    /// </summary>
    public unsafe global::SI.VisualScripting.DataDrivenVisualRunnerConfig<global::SI.VisualScripting.VisualArgs<global::BRARARIO.Bindable.BindingBag, FMScatterChart>, global::SI.VisualScripting.VisualArgs> BindDataPointsFunction
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233955, XrefRangeEnd = 233961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the new value's native pointer as the setter's only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindDataPointsFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_FMScatterChart_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Resolves the class by assembly file, namespace and class name. The nested UxmlSerializedData
    /// lookup depends on the pointer stored here.
    /// </summary>
    static FMScatterChart()
    {
        Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMScatterChart");
        // Native static initialization runs before the handles are looked up, the same order the
        // nested class follows.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr);
        NativeFieldInfoPtr_m_bindingHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, "m_bindingHandler");
        NativeFieldInfoPtr_m_bindDataPointsFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, "m_bindDataPointsFunc");
        NativeMethodInfoPtr_SetFMScatterChartData_Public_Virtual_Final_New_Void_ScatterChartData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, 100682769);
        NativeMethodInfoPtr_set_BindDataPointsFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_FMScatterChart_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, 100682770);
        NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, 100682771);
        NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, 100682772);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, 100682773);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233952, XrefRangeEnd = 233955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetFMScatterChartData(global::BRARARIO.Bindable.Charts.SIScatterChart.ScatterChartData chartData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(chartData);
        // Any native exception is raised as managed on the next line, so a failure is not silently
        // ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFMScatterChartData_Public_Virtual_Final_New_Void_ScatterChartData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233961, XrefRangeEnd = 233963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void BindToDataInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233963, XrefRangeEnd = 233965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UnbindFromDataInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233965, XrefRangeEnd = 233968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMScatterChart()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr))
    {
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native chart at the given address without running any native constructor.
    /// </summary>
    public FMScatterChart(IntPtr pointer)
        : base(pointer)
    {
    }
}
