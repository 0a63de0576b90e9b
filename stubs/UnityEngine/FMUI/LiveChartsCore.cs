// Stand-in for the LiveChartsCore charting library that the game carries, as FM.UI's files name it:
// its namespaces (one type of each stands for a namespace that is only imported), the chart points
// and their context that tooltips and label formatters get, the label position enums, the polar
// axis that the managed chart's callbacks take and the polar line series' point hooks. Points are
// native objects bound by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace LiveChartsCore
{
    public static partial class LiveCharts { }
}

namespace LiveChartsCore.Kernel
{
    public partial class ChartPoint : Il2CppSystem.Object
    {
        static ChartPoint() { Il2CppClassPointerStore<ChartPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "ChartPoint"); }
        public ChartPoint(IntPtr pointer) : base(pointer) { }

        sealed class PointState { public ChartPointContext Context; }

        /// <summary>The point's context, one per point.</summary>
        public ChartPointContext Context =>
            ManagedState.Of<PointState>(Pointer).Context ??= new ChartPointContext(NewNative<ChartPointContext>());
    }

    public partial class ChartPoint<TModel, TVisual, TLabel> : ChartPoint
    {
        static ChartPoint() { Il2CppClassPointerStore<ChartPoint<TModel, TVisual, TLabel>>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "ChartPoint`3<" + typeof(TModel).FullName + "," + typeof(TVisual).FullName + "," + typeof(TLabel).FullName + ">"); }
        public ChartPoint(IntPtr pointer) : base(pointer) { }
    }

    public partial class ChartPointContext : Il2CppSystem.Object
    {
        static ChartPointContext() { Il2CppClassPointerStore<ChartPointContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "ChartPointContext"); }
        public ChartPointContext(IntPtr pointer) : base(pointer) { }

        sealed class ContextState { public string Label; }

        public string Label { get => ManagedState.Of<ContextState>(Pointer).Label; set => ManagedState.Of<ContextState>(Pointer).Label = value; }
    }
}

namespace LiveChartsCore.Kernel.Sketches
{
    public partial interface IPolarAxis { }

    /// <summary>A polar line series as the chart code sees it: hooks run for each point measured and created.</summary>
    public partial interface IPolarLineSeries<TDrawingContext>
    {
        Delegate OnPointMeasured { get; set; }
        Delegate OnPointCreated { get; set; }
    }
}

namespace LiveChartsCore.Measure
{
    public enum DataLabelsPosition { Top = 0, Bottom = 1, Left = 2, Right = 3, Middle = 4, Start = 5, End = 6 }

    public enum PolarLabelsPosition { ChartCenter = 0, End = 1, Start = 2, Middle = 3, Outer = 4 }
}

namespace LiveChartsCore.Defaults
{
    public partial class ObservableValue { }
}

namespace LiveChartsCore.SkiaSharpView
{
    public static partial class LiveChartsSkiaSharp { }
}

namespace LiveChartsCore.SkiaSharpView.Painting.Effects
{
    public partial class DashEffect { }
}
