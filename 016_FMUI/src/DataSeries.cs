/*
 * Turns serialized chart settings into a polar line series for a UI Toolkit chart. The public
 * Create resolves the binding into point values, converts the colours into fill and stroke paints,
 * and picks the label anchor and template. It then wires the series' point callbacks so that the
 * overridable per-point hooks run before any callback the caller passes in.
 */
using LiveChartsCore;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Charts;
using BRARARIO.Core;
using FM.Graphics;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using SerializeField = UnityEngine.SerializeField;

namespace FM.UI;

[Serializable]
public class DataSeries
{
    public enum PointType
    {
        Circle,
        RoundedRectangle
    }

    /// <summary>
    /// Re-evaluated on every get; m_labelTemplate is passed by ref so the helper can read or assign
    /// the stored template asset alongside LabelsTemplate.
    /// </summary>
    public ResourceHandle<VisualTreeAsset> LabelTemplateHandle => AddressableUtility.GetResourceHandle(ref m_labelTemplate, LabelsTemplate);

    public BindingPath Binding;

    public List<double> Value;

    public string Name;

    public string Operator;

    public Color FillColour;

    public Color StrokeColour;

    public float StrokeThickness = 1.5f;

    public double Smoothness;

    public PointType PointGeometry = PointType.Circle;

    public Color PointFillColour;

    public float PointSize = 8.0f;

    public AssetReference LabelsTemplate;

    public PolarLabelsPosition LabelsPosition = PolarLabelsPosition.ChartCenter;

    public string LabelsUssClass;

    [SerializeField]
    [HideInInspector]
    public VisualTreeAsset m_labelTemplate;

    [SerializeField]
    [HideInInspector]
    public ResourceHandle<VisualTreeAsset> m_labelTemplateHandle;

    public Action OnPointMeasured;

    public Action OnPointCreated;

    public IPolarLineSeries<UITKDrawingContext> Create<T>(Action onPointMeasured, Action onPointCreated)
    {
        // The label geometry type also serves as the point geometry, so the hooks below are called
        // with TGeometry equal to VisualElementDataBindLabelGeometry.
        IPolarLineSeries<UITKDrawingContext> result = Create<T, VisualElementDataBindLabelGeometry>();
        // The hook runs first, then the caller's action; a null action is skipped by ?.Invoke.
        result.OnPointMeasured = delegate(ChartPoint<T, BezierPoint<VisualElementDataBindLabelGeometry>, VisualElementDataBindLabelGeometry> point)
        {
            OnChartPointMeasured(point);
            onPointMeasured?.Invoke();
        };
        result.OnPointCreated = delegate(ChartPoint<T, BezierPoint<VisualElementDataBindLabelGeometry>, VisualElementDataBindLabelGeometry> point)
        {
            OnChartPointCreated(point);
            onPointCreated?.Invoke();
        };
        return result;
    }

    private IPolarLineSeries<UITKDrawingContext> Create<T, TGeometry>() where TGeometry : class, new()
    {
        // ToList copies the bound values when the series is built, so later changes to the bound
        // data need a new Create call. Only RoundedRectangle gets a point fill; Circle or any
        // other value leaves GeometryFill null.
        return new PolarLineSeries<T, VisualElementDataBindLabelGeometry, TGeometry, BezierSegment<TGeometry>, UITKDrawingContext>
        {
            Values = Binding.Resolve<T>().ToList<T>(),
            Fill = FillColour.ToPaint(),
            Stroke = Extensions.ToPaint(StrokeColour.ToVec(), StrokeThickness),
            GeometryFill = PointGeometry switch
            {
                PointType.RoundedRectangle => PointFillColour.ToPaint(),
                _ => null,
            },
            DataLabelsAnchor = LabelsPosition,
            DataLabelsTemplateHandle = LabelTemplateHandle,
            DataLabelsFormatter = delegate(ChartPoint point)
            {
                // Each data label shows the label carried by its point's context rather than a
                // formatted value.
                return point.Context.Label;
            }
        };
    }

    /// <summary>
    /// Empty here; an override receives each point after the chart measures it.
    /// </summary>
    protected virtual void OnChartPointMeasured<T, TGeometry>(ChartPoint<T, BezierPoint<TGeometry>, VisualElementDataBindLabelGeometry> point) where TGeometry : class, new()
    {
    }

    protected virtual void OnChartPointCreated<T, TGeometry>(ChartPoint<T, BezierPoint<TGeometry>, VisualElementDataBindLabelGeometry> point) where TGeometry : class, new()
    {
    }
}
