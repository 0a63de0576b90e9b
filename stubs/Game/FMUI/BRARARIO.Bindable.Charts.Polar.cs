// Stand-in for the game's UI Toolkit port of the LiveChartsCore polar charts (BRARARIO.Bindable,
// BRARARIO.Bindable.Charts) and the helpers FM.UI's polar chart and its data series call: paints
// and colour conversions, the polar line and doughnut series, polar points, the chart's series
// list, the radius axis settings, fixed (AOT) bindings, the binding root policy, asset handles
// for addressable references, the graphics colour scheme and the SI debug log. Series and points
// are native objects bound by name; what is set on them is kept beside the native object.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using SkiaSharp;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UIElements;

namespace BRARARIO.Bindable.Charts
{
    /// <summary>How a chart fills or strokes a shape.</summary>
    public partial class Paint : Il2CppSystem.Object
    {
        static Paint() { Il2CppClassPointerStore<Paint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Charts", "Paint"); }
        public Paint(IntPtr pointer) : base(pointer) { }

        sealed class State { public float StrokeThickness; }

        public float StrokeThickness { get => ManagedState.Of<State>(Pointer).StrokeThickness; set => ManagedState.Of<State>(Pointer).StrokeThickness = value; }
    }

    /// <summary>A paint of one colour.</summary>
    public partial class SolidColorPaint : Paint
    {
        static SolidColorPaint() { Il2CppClassPointerStore<SolidColorPaint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Charts", "SolidColorPaint"); }
        public SolidColorPaint(IntPtr pointer) : base(pointer) { }

        sealed class State { public SKColor Color; }

        public SolidColorPaint(SKColor color) : this(NewNative<SolidColorPaint>()) { ManagedState.Of<State>(Pointer).Color = color; }

        public SKColor Color => ManagedState.Of<State>(Pointer).Color;
    }

    /// <summary>Colour conversions of the chart code.</summary>
    public static partial class Extensions
    {
        public static Paint ToPaint(this UnityEngine.Color colour) => new SolidColorPaint(ToSKColor(colour.r, colour.g, colour.b, colour.a));

        /// <summary>The colour as a vector of its red, green, blue and alpha.</summary>
        public static Vector4 ToVec(this UnityEngine.Color colour) => new Vector4(colour.r, colour.g, colour.b, colour.a);

        /// <summary>A stroke of the colour (red, green, blue, alpha in a vector) and thickness.</summary>
        public static Paint ToPaint(this Vector4 colour, float strokeThickness) =>
            new SolidColorPaint(ToSKColor(colour.x, colour.y, colour.z, colour.w)) { StrokeThickness = strokeThickness };

        static SKColor ToSKColor(float r, float g, float b, float a) => new SKColor(ToByte(r), ToByte(g), ToByte(b), ToByte(a));

        static byte ToByte(float channel) => (byte)Math.Round(Math.Clamp(channel, 0f, 1f) * 255f);
    }

    /// <summary>The geometry drawn at a point of a line series, with its bezier control points.</summary>
    public partial class BezierPoint<TVisual> : Il2CppSystem.Object
    {
        static BezierPoint() { Il2CppClassPointerStore<BezierPoint<TVisual>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Charts", "BezierPoint`1<" + typeof(TVisual).FullName + ">"); }
        public BezierPoint(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A bezier segment of a line series' path.</summary>
    public partial class BezierSegment<TVisual> : Il2CppSystem.Object
    {
        static BezierSegment() { Il2CppClassPointerStore<BezierSegment<TVisual>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Charts", "BezierSegment`1<" + typeof(TVisual).FullName + ">"); }
        public BezierSegment(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A line series of a polar chart: its values, paints and data labels.</summary>
    public partial class PolarLineSeries<TModel, TVisual, TLabel, TSegment, TDrawingContext> : Il2CppSystem.Object, IPolarLineSeries<TDrawingContext>
    {
        static PolarLineSeries() { Il2CppClassPointerStore<PolarLineSeries<TModel, TVisual, TLabel, TSegment, TDrawingContext>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Charts", "PolarLineSeries`5<" + typeof(TModel).FullName + "," + typeof(TVisual).FullName + "," + typeof(TLabel).FullName + "," + typeof(TSegment).FullName + "," + typeof(TDrawingContext).FullName + ">"); }
        public PolarLineSeries(IntPtr pointer) : base(pointer) { }
        public PolarLineSeries() : this(NewNative<PolarLineSeries<TModel, TVisual, TLabel, TSegment, TDrawingContext>>()) { }

        sealed class State
        {
            public IEnumerable<TModel> Values;
            public Paint Fill, Stroke, GeometryFill;
            public PolarLabelsPosition DataLabelsAnchor;
            public ResourceHandle<VisualTreeAsset> DataLabelsTemplateHandle;
            public Func<ChartPoint, string> DataLabelsFormatter;
            public Delegate OnPointMeasured, OnPointCreated;
        }
        State S => ManagedState.Of<State>(Pointer);

        public IEnumerable<TModel> Values { get => S.Values; set => S.Values = value; }
        public Paint Fill { get => S.Fill; set => S.Fill = value; }
        public Paint Stroke { get => S.Stroke; set => S.Stroke = value; }
        public Paint GeometryFill { get => S.GeometryFill; set => S.GeometryFill = value; }
        public PolarLabelsPosition DataLabelsAnchor { get => S.DataLabelsAnchor; set => S.DataLabelsAnchor = value; }
        public ResourceHandle<VisualTreeAsset> DataLabelsTemplateHandle { get => S.DataLabelsTemplateHandle; set => S.DataLabelsTemplateHandle = value; }
        public Func<ChartPoint, string> DataLabelsFormatter { get => S.DataLabelsFormatter; set => S.DataLabelsFormatter = value; }
        public Delegate OnPointMeasured { get => S.OnPointMeasured; set => S.OnPointMeasured = value; }
        public Delegate OnPointCreated { get => S.OnPointCreated; set => S.OnPointCreated = value; }
    }

    /// <summary>A series of a polar chart, as the chart holds it.</summary>
    public partial interface IPolarSeries<TModel>
    {
        PublicList<TModel> Values { get; }
    }

    /// <summary>A polar point: its angle, its radius and the tooltip it shows.</summary>
    public partial class ObservablePolarPoint : Il2CppSystem.Object
    {
        static ObservablePolarPoint() { Il2CppClassPointerStore<ObservablePolarPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Charts", "ObservablePolarPoint"); }
        public ObservablePolarPoint(IntPtr pointer) : base(pointer) { }
        public ObservablePolarPoint() : this(NewNative<ObservablePolarPoint>()) { }

        sealed class State { public double Angle, Radius; public string TooltipText; }

        public double Angle { get => ManagedState.Of<State>(Pointer).Angle; set => ManagedState.Of<State>(Pointer).Angle = value; }
        public double Radius { get => ManagedState.Of<State>(Pointer).Radius; set => ManagedState.Of<State>(Pointer).Radius = value; }
        public string TooltipText { get => ManagedState.Of<State>(Pointer).TooltipText; set => ManagedState.Of<State>(Pointer).TooltipText = value; }
    }

    /// <summary>Where a polar point is drawn.</summary>
    public readonly partial struct Coordinate
    {
        internal readonly double SecondaryValue, PrimaryValue;

        public Coordinate(double secondaryValue, double primaryValue)
        {
            SecondaryValue = secondaryValue;
            PrimaryValue = primaryValue;
        }
    }

    /// <summary>A doughnut (pie) series of a polar chart.</summary>
    public partial class DoughnutSeries : Il2CppSystem.Object, IPolarSeries<ObservablePolarPoint>
    {
        static DoughnutSeries() { Il2CppClassPointerStore<DoughnutSeries>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Charts", "DoughnutSeries"); }
        public DoughnutSeries(IntPtr pointer) : base(pointer) { }
        public DoughnutSeries() : this(NewNative<DoughnutSeries>()) { }

        sealed class State
        {
            public int StackGroup;
            public PublicList<ObservablePolarPoint> Values;
            public Paint Stroke, Fill;
            public Func<ObservablePolarPoint, int, Coordinate> Mapping;
            public double Pushout, InnerRadius;
        }
        State S => ManagedState.Of<State>(Pointer);

        public int StackGroup { get => S.StackGroup; set => S.StackGroup = value; }
        public PublicList<ObservablePolarPoint> Values { get => S.Values; set => S.Values = value; }
        public Paint Stroke { get => S.Stroke; set => S.Stroke = value; }
        public Paint Fill { get => S.Fill; set => S.Fill = value; }
        public Func<ObservablePolarPoint, int, Coordinate> Mapping { get => S.Mapping; set => S.Mapping = value; }
        public double Pushout { get => S.Pushout; set => S.Pushout = value; }
        public double InnerRadius { get => S.InnerRadius; set => S.InnerRadius = value; }
    }

    /// <summary>A list whose members the IL2CPP build keeps public.</summary>
    public partial class PublicList<T> : Il2CppSystem.Collections.Generic.List<T>
    {
        static PublicList() { Il2CppClassPointerStore<PublicList<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Charts", "PublicList`1<" + typeof(T).FullName + ">"); }
        public PublicList(IntPtr pointer) : base(pointer) { }
        public PublicList(int capacity) : this(NewNative<PublicList<T>>()) { EnsureCapacity(capacity); }

        public void PublicAdd(T item) => Add(item);
        public void PublicRemoveAt(int index) => RemoveAt(index);
    }

    /// <summary>The polar chart an SIPolarChart element shows: its series.</summary>
    public partial class PolarChart : Il2CppSystem.Object
    {
        static PolarChart() { Il2CppClassPointerStore<PolarChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Charts", "PolarChart"); }
        public PolarChart(IntPtr pointer) : base(pointer) { }

        sealed class State { public IPolarSeries<ObservablePolarPoint>[] Series; }

        public IPolarSeries<ObservablePolarPoint>[] Series { get => ManagedState.Of<State>(Pointer).Series; set => ManagedState.Of<State>(Pointer).Series = value; }
    }
}

namespace BRARARIO.Bindable
{
    public partial class SIPolarChart
    {
        sealed class PolarState { public Charts.PolarChart Chart; }

        /// <summary>The chart the element shows.</summary>
        public Charts.PolarChart Polar =>
            ManagedState.Of<PolarState>(Pointer).Chart ??= new Charts.PolarChart(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Charts.PolarChart>.NativeClassPtr));
    }

    public partial class RadiusAxis
    {
        sealed class State
        {
            public BindingPath NamesBinding;
            public bool ProtectValueFormattingBeforeBinding;
            public Func<string, string> BindingNamesFormattingFunc;
            public string Name;
            public float MaxLimit;
        }
        State S => ManagedState.Of<State>(Pointer);

        /// <summary>The binding the axis' names come from.</summary>
        public BindingPath NamesBinding { get => S.NamesBinding; set => S.NamesBinding = value; }
        public bool ProtectValueFormattingBeforeBinding { get => S.ProtectValueFormattingBeforeBinding; set => S.ProtectValueFormattingBeforeBinding = value; }
        public Func<string, string> BindingNamesFormattingFunc { get => S.BindingNamesFormattingFunc; set => S.BindingNamesFormattingFunc = value; }
        public string Name { get => S.Name; set => S.Name = value; }
        public float MaxLimit { get => S.MaxLimit; set => S.MaxLimit = value; }
    }

    public partial class VisualElementDataBindLabelGeometry
    {
        public VisualElementDataBindLabelGeometry() : this(NewNative<VisualElementDataBindLabelGeometry>()) { }
    }

    /// <summary>Bindings made ahead of time: they hold their value instead of a path.</summary>
    public static partial class Binding
    {
        public static BindingPath AOT(TypedValue value)
        {
            var path = new BindingPath();
            path.FixedValue = value;
            return path;
        }
    }

    public partial class BindingPath
    {
        sealed class Fixed { public TypedValue Value; }

        internal TypedValue FixedValue { get => ManagedState.Of<Fixed>(Pointer).Value; set => ManagedState.Of<Fixed>(Pointer).Value = value; }

        /// <summary>
        /// The values the binding gives: the items of a held list, or the held value itself; a
        /// path without a held value resolves to nothing here.
        /// </summary>
        public IEnumerable<T> Resolve<T>()
        {
            object value = FixedValue?.Value;
            if (value is IEnumerable<T> items) return items;
            if (value is T item) return new[] { item };
            return Enumerable.Empty<T>();
        }
    }

    /// <summary>How a chart gets its binding root.</summary>
    public static partial class BindingRootPolicy
    {
        /// <summary>A root of its own, bound to nothing yet.</summary>
        public static BindingRoot Dead => new BindingRoot(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingRoot>.NativeClassPtr));
    }
}

namespace BRARARIO.Core
{
    /// <summary>Array access that the IL2CPP build keeps public.</summary>
    public static partial class PublicCollectionExtensions
    {
        public static T[] PublicToArray<T>(this List<T> list) => list.ToArray();
        public static T PublicArrayGet<T>(this T[] array, int index) => array[index];
    }

    public static partial class SIConstants
    {
        /// <summary>The tag of the UI's log lines.</summary>
        public const string UI_LOGGING = "[UI]";
    }

    public static partial class Debuggers
    {
        /// <summary>The SI log: lines go to the engine's log.</summary>
        public static partial class SI
        {
            public static void Assert(bool condition, string message)
            {
                if (!condition) UnityEngine.Debug.LogError("Assertion failed: " + message);
            }

            public static void Log(string message) => UnityEngine.Debug.Log(message);
        }
    }

    public static partial class AddressableUtility
    {
        /// <summary>
        /// A handle of the asset: the one already loaded into asset, else the one the reference
        /// loads (asset is set to it once loaded).
        /// </summary>
        public static ResourceHandle<T> GetResourceHandle<T>(ref T asset, AssetReference reference) where T : UnityEngine.Object
        {
            if (asset != null) return ResourceHandle<T>.Create(AsyncOperationHandle<T>.Finished(AsyncOperationStatus.Succeeded, asset));
            if (reference == null || !reference.RuntimeKeyIsValid()) return ResourceHandle<T>.Create(AsyncOperationHandle<T>.Finished(AsyncOperationStatus.Failed, null));
            var operation = reference.LoadAssetAsync<T>();
            if (operation.IsDone) asset = operation.Result;
            return ResourceHandle<T>.Create(operation);
        }
    }
}

namespace SI.Services
{
    /// <summary>The UI's graphics settings: its colour scheme and colour parsing.</summary>
    public static partial class GraphicsService
    {
        /// <summary>The colours of the UI, as hex strings; null when no scheme is loaded.</summary>
        public sealed partial class ColourScheme
        {
            public string PrimaryColour;
            public string PrimaryBackgroundColour;
        }

        public static ColourScheme Scheme { get; set; }

        /// <summary>Reads "#RRGGBB" or "#AARRGGBB" (the # is optional); anything else is transparent black.</summary>
        public static SKColor ConvertHexToSkColor(string hex)
        {
            string digits = hex?.TrimStart('#') ?? string.Empty;
            if (!uint.TryParse(digits, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out uint value)) return default;
            if (digits.Length == 6) return new SKColor(0xff000000u | value);
            if (digits.Length == 8) return new SKColor(value);
            return default;
        }
    }
}
