// Stand-in for the game's BRARARIO.Bindable.Charts elements that the FM.UI chart wrappers derive
// from: line, scatter and pie charts, the default tooltip and the chart point and segment types.
// UI Toolkit elements of the engine stand-in, each bound by name and made through its IntPtr
// constructor; nothing is drawn.
using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.Bindable.Charts
{
    /// <summary>The tooltip a chart shows over the points under the pointer.</summary>
    public partial class DefaultTooltip : UnityEngine.UIElements.VisualElement
    {
        static DefaultTooltip() { Il2CppClassPointerStore<DefaultTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Charts", "DefaultTooltip"); }
        public DefaultTooltip(IntPtr pointer) : base(pointer) { }
        public virtual void UpdateTooltipContent(Il2CppSystem.Collections.Generic.IEnumerable<LiveChartsCore.Kernel.ChartPoint> tooltipPoints) { }

        public partial class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            static UxmlSerializedData() { Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultTooltip>.NativeClassPtr, "UxmlSerializedData"); }
            public UxmlSerializedData(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class SILineChart : UnityEngine.UIElements.VisualElement
    {
        static SILineChart() { Il2CppClassPointerStore<SILineChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Charts", "SILineChart"); }
        public SILineChart(IntPtr pointer) : base(pointer) { }
        public virtual void BindToDataInternal() { }
        public virtual void UnbindFromDataInternal() { }

        public partial class SeriesData : Il2CppSystem.Object
        {
            static SeriesData() { Il2CppClassPointerStore<SeriesData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SILineChart>.NativeClassPtr, "SeriesData"); }
            public SeriesData(IntPtr pointer) : base(pointer) { }
        }
        public partial class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            static UxmlSerializedData() { Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SILineChart>.NativeClassPtr, "UxmlSerializedData"); }
            public UxmlSerializedData(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class SIScatterChart : UnityEngine.UIElements.VisualElement
    {
        static SIScatterChart() { Il2CppClassPointerStore<SIScatterChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Charts", "SIScatterChart"); }
        public SIScatterChart(IntPtr pointer) : base(pointer) { }
        public virtual void BindToDataInternal() { }
        public virtual void UnbindFromDataInternal() { }

        public partial class DataPoint : Il2CppSystem.Object
        {
            static DataPoint() { Il2CppClassPointerStore<DataPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIScatterChart>.NativeClassPtr, "DataPoint"); }
            public DataPoint(IntPtr pointer) : base(pointer) { }
        }
        public partial class Quadrant : Il2CppSystem.Object
        {
            static Quadrant() { Il2CppClassPointerStore<Quadrant>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIScatterChart>.NativeClassPtr, "Quadrant"); }
            public Quadrant(IntPtr pointer) : base(pointer) { }
        }
        public partial class ScatterChartData : Il2CppSystem.Object
        {
            static ScatterChartData() { Il2CppClassPointerStore<ScatterChartData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIScatterChart>.NativeClassPtr, "ScatterChartData"); }
            public ScatterChartData(IntPtr pointer) : base(pointer) { }
        }
        public partial class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            static UxmlSerializedData() { Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIScatterChart>.NativeClassPtr, "UxmlSerializedData"); }
            public UxmlSerializedData(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class SIPieChart : UnityEngine.UIElements.VisualElement
    {
        static SIPieChart() { Il2CppClassPointerStore<SIPieChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Charts", "SIPieChart"); }
        public SIPieChart(IntPtr pointer) : base(pointer) { }
        public virtual void BindToDataInternal() { }
        public virtual void UnbindFromDataInternal() { }
    }
}
