using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Charts;
using BRARARIO.Core;
using SI.Services;
using BRARARIO.UI;
using SI.VisualScripting;

namespace FM.UI
{
    [UnityEngine.UIElements.UxmlElement]
    public sealed partial class FMPolarChart : SIPolarChart
    {
        #region Base UXML Serialized Data Bindings (for inspector)
        
        [UnityEngine.UIElements.UxmlAttribute]
        public List<DataSeries> SeriesConfigs { get; set; }
        [UnityEngine.UIElements.UxmlAttribute]
        public AngleAxis AngleAxisConfig { get; set; }
        [UnityEngine.UIElements.UxmlAttribute]
        public List<RadiusAxis> RadiusAxisConfigs { get; set; }
        
        [UnityEngine.UIElements.UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMPolarChart>, VisualArgs> BindPolarChartFunc { set => m_bindPolarChartFunc = value; }
        
        #endregion
        
        #region Migration UXML Data Bindings (for inspector)

        /// <summary>
        /// These setters only store the raw string in the matching m_migrate field.
        /// </summary>
        [UnityEngine.UIElements.UxmlAttribute]
        private string MigrateSeriesConfigs { set => m_migrateSeriesConfigs = value; }
        [UnityEngine.UIElements.UxmlAttribute]
        private string MigrateAngleAxisConfig { set => m_migrateAngleAxisConfig = value; }
        [UnityEngine.UIElements.UxmlAttribute]
        private string MigrateRadiusAxisConfigs { set => m_migrateRadiusAxisConfigs = value; }

        #endregion
        
        #region Private Data Bindings (for usage)
        
        public BindingRoot m_bindingRoot;
        public BRARARIO.Bindable.Bindings.Key m_chartBindingKey;
        public IBindingHandler m_bindingHandler;
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMPolarChart>, VisualArgs> m_bindPolarChartFunc;
        
        public ResourceHandle<FMPolarChartDataConfig> m_dataCollectionHandle;
        
        public string m_migrateSeriesConfigs;
        public string m_migrateAngleAxisConfig;
        public string m_migrateRadiusAxisConfigs;
        #endregion
        
        #region Utils

        public static FMPolarChartDataConfig ConvertToPolarChartDataConfig(UnityEngine.Object value)
        {
            return FMPolarChartDataConfig.ConvertToBinding(value);
        }
        public static FMPolarChartDataConfig AsFMPolarChartDataConfig(System.Object value)
        {
            // Input that is not a UnityEngine.Object reaches the converter as null.
            return ConvertToPolarChartDataConfig(value as UnityEngine.Object);
        }

        public void SetDataConfigAddressableID(String addressableID)
        {
            // A null or empty id starts no load and leaves the current config in place.
            if (String.IsNullOrEmpty(addressableID))
                return;
            
            FMPolarChartDataConfig.StartLoad(
                addressableID, 
                this, 
                OnDataConfigLoaded);
        }
        /// <summary>
        /// The chart arrives as target rather than being captured. The handle is stored before the
        /// config is applied so ReleaseLoadingHandle can free it later.
        /// </summary>
        private static void OnDataConfigLoaded(
            ref ResourceHandle<FMPolarChartDataConfig> handle, 
            FMPolarChart target)
        {
            target.m_dataCollectionHandle = handle;
            target.SetDataConfig(handle.Asset);
        }
        public void ReleaseLoadingHandle()
        {
            // Precondition: a load started by SetDataConfigAddressableID has completed; otherwise
            // the handle is still the default and the assert fires.
            Debuggers.SI.Assert(m_dataCollectionHandle.Valid == true, $"{SIConstants.UI_LOGGING} The data collection handle is invalid, please check why this happened.");
            m_dataCollectionHandle.Release();
        }
        #endregion

        #region Bindable PolarChart Configuration
        
        /// <summary>
        /// This function will ignore the bindings because it will be manually
        /// constructed through code. The conditional bindings will also be
        /// ignored, it's all based on what is in the SeriesConfigs. The
        /// conditional bindings will act like a piped list, irrespective of how
        /// long they are. This will change if there is more than one
        /// DataSeries, also meaning it is under more than one visual config.
        /// </summary>
        public void SetDataConfig(FMPolarChartDataConfig config)
        {
            SeriesConfigs = 
                    config.BindingDataConfigs.ConvertAll(
                        (FMPolarChartDataConfig.DataBinding p) 
                            => BindingService.GetBindingReference(p.data));
            // Built from the same list as SeriesConfigs; references that are not a RadiusAxis
            // become null entries, so the count always matches BindingDataConfigs.
            RadiusAxisConfigs =
                config.BindingDataConfigs.ConvertAll(
                    (FMPolarChartDataConfig.DataBinding d) => 
                        (object)BindingService.GetBindingReference(d.data) is RadiusAxis radiusAxis ? radiusAxis : null);
            // Cannot have multiple axis configs but the SII UI use case might have something different
            // to say about this.
            Debuggers.SI.Assert(RadiusAxisConfigs.Count <= 1 || AngleAxisConfig == null,
                $"{SIConstants.UI_LOGGING} Cannot have a PolarChart with a AngleAxis granularity specified as well" +
                $" as having RadiusAxis categories, at the moment. You can only have either, this will default" +
                $" to the RadiusAxis categories.");
        }
        
        #endregion
        
        #region Data Analysis Data Bindable PolarChart    

        public void SetDataAnalysis(List<TypedValue> bindings, bool migrate, bool inMenu)
        {
            // One series and one radius axis per binding, index aligned. A null bindings list
            // throws on ConvertAll.
            SeriesConfigs = 
                bindings.ConvertAll(
                    p => new DataSeries 
                    { 
                        // Setting the memory to DataBinding presents some really weird bugs, such as
                        // the name binding functor repeatedly setting a 2 to the name as it iterates
                        // through the series. Therefore, it's AOT with DataSeries so that the value
                        // is copied rather than a reference. Take note on whether the other operators
                        // are the same or not.
                        Value = p.ToFM_BindingWrapperForPolar(migrate, inMenu),
                        Name = "Value",
                        Operator = "Doughnut"
                    });
            RadiusAxisConfigs =
                bindings.ConvertAll(
                    axis => new RadiusAxis
                    {
                        NamesBinding = Binding.AOT(axis),
                        ProtectValueFormattingBeforeBinding = false,    // AOT for these, we copy as we convert.
                        BindingNamesFormattingFunc = p => p,            // AOT
                        Name = axis == null ? "Empty Value" : axis.Value.ToString()
                    });
        }
        
        #endregion    
        
        #region Private Functions
        /// <summary>
        /// A null list falls back to a 100.0 limit. For FMRadiusAxis entries the range is
        /// MinLimitFormatted times LabelCount, so the limit becomes a percentage of that span;
        /// other axes keep their raw MaxLimit.
        /// </summary>
        private double GetMaxLimit(List<RadiusAxis> radiusAxisConfigs)
        {
            return radiusAxisConfigs != null ?
                        radiusAxisConfigs
                            .ConvertAll(c => c is not FMRadiusAxis ?
                                        c.MaxLimit : 
                                            GetNormalisedPercentage(
                                                    c.MaxLimit, 
                                                    ((FMRadiusAxis)c).MinLimit, 
                                                    ((FMRadiusAxis)c).MinLimitFormatted * ((FMRadiusAxis)c).LabelCount))
                                            .Max() :
                            100.0;
        }
        
        /// <summary>
        /// Maps current onto 0 to 100 across the given range, e.g. current 50, lowest 0, range 200
        /// gives (100 / 200) * 50 = 25. A zero range yields infinity or NaN in float arithmetic
        /// rather than throwing.
        /// </summary>
        private static float GetNormalisedPercentage(
            float current, float lowestValue, float lowestValueRange)
            => (100f / lowestValueRange) * (current - lowestValue);
        
        private void SetBindingRoot()
        {
            // An existing root is reused; it is only nulled by unbind or panel detach, after which
            // the next bind starts from BindingRootPolicy.Dead.
            if (m_bindingRoot == null)
            {
                // Create a new BindingRoot...
                m_bindingRoot = BindingRootPolicy.Dead;
            }
            // Each time we bind, we must create a new BindingHandler.
            m_bindingHandler = m_bindingRoot.CreateBindingHandler(this);
        }
        /// <summary>
        /// Returns before creating a binding root when no series are configured, so an unconfigured
        /// chart never binds anything or builds series.
        /// </summary>
        protected override void BindToDataInternal()
        {
            // PublicAPI...
            if (SeriesConfigs == null)
                return;
            
            // The handler must exist before the base binding runs, and BindHierarchy must fill
            // Polar.Series before BindAll, so the binding pass sees the finished series.
            SetBindingRoot();
            
            // Property datasource. Binding bag structure is up to us to
            // decide and write. Typically you want to have the lookup keys
            // declared and tied to the property binder as constant arguments
            base.BindToDataInternal();

            BindHierarchy();
            
            // Perform binding...
            m_bindingRoot.BindAll();
        }
        protected override void UnbindFromDataInternal()
        {
            if (m_bindingRoot != null)
                m_bindingRoot.Unbind();
            // Clearing the root makes the next BindToDataInternal go through SetBindingRoot and
            // get a fresh root and handler.
            m_bindingRoot = null;
            m_bindingHandler = null;
            // Remove any remaining bindings on chart items.
            base.UnbindFromDataInternal();
        }
        protected override void OnDetachFromPanel(UnityEngine.UIElements.DetachFromPanelEvent e)
        {
            // Mirrors UnbindFromDataInternal so a detached chart holds no live bindings; the root
            // is released before the base detach logic runs.
            if (m_bindingRoot != null)
            {
                m_bindingRoot.Unbind();
                m_bindingRoot = null;
                m_bindingHandler = null;
            }
            base.OnDetachFromPanel(e);
        }
        #endregion
        
        #region ISIPolarChart Callbacks
        
        private void OnChartPointMeasured()
        {
        }
        private void OnChartPointCreated()
        {
        }
        private void OnAxisCreated(LiveChartsCore.Kernel.Sketches.IPolarAxis axis)
        {
        }
        private void OnAxisMeasured(LiveChartsCore.Kernel.Sketches.IPolarAxis axis)
        {
        }
        private void BindHierarchy()
        {
            var datasets = SeriesConfigs.ConvertAll(s => s.Value);

            // One DoughnutSeries per SeriesConfigs entry, in the same order, so datasetsIndex
            // below addresses the series built from the same dataset.
            Polar.Series = datasets.Select(pointSeries => new DoughnutSeries
            {
                StackGroup = 0,
                Values = new PublicList<ObservablePolarPoint>(pointSeries.Count),
                // Colour based on percentiles of a lowest to highest
                // route count, diveded by number of night vision
                // categories... maybe this could be a bindable colour
                // and the gradient is done by the callback function?
                Stroke = GraphicsService.Scheme != null
                    ? new SolidColorPaint(GraphicsService.ConvertHexToSkColor(GraphicsService.Scheme.PrimaryColour))
                    {
                        StrokeThickness = 16
                    }
                    : new SolidColorPaint(SkiaSharp.SKColors.Green)
                    {
                        StrokeThickness = 16
                    },
                // Mappers...
                Mapping = (p, _) =>
                    new Coordinate(p.Angle, p.Radius),
                Pushout = FMSIPolarChartSeriesConfiguration.GetModifierValue(Polar.Series),
                InnerRadius = FMSIPolarChartSeriesConfiguration.GetModifierValue(Polar.Series),
                Fill = GraphicsService.Scheme != null
                    ? new SolidColorPaint(GraphicsService.ConvertHexToSkColor(GraphicsService.Scheme.PrimaryBackgroundColour))
                    : new SolidColorPaint(SkiaSharp.SKColors.White)
            }).Cast<IPolarSeries<ObservablePolarPoint>>().ToList().PublicToArray();


            var datasetsIndex = 0;
            foreach (var pointSeries in datasets)
            {
                for (var pointIndex = 0; pointIndex < pointSeries.Count; pointIndex++)
                {
                    // Radius is calculated by other logic.
                    var commCount = 1.0f;
                    var distance = 1.0f;
                    // This specifies the granularity of the day (in regards
                    // to how big the fragments are), you can also specify
                    // the domain... perhaps a lookup table from site
                    // configurations for this feature?
                    var angle = 360.0f;
                    var radiusMax = 255149.34f;
                    // Populate with placeholders...
                    Polar.Series
                        .PublicArrayGet(datasetsIndex)
                        .Values.PublicAdd(
                            new ObservablePolarPoint
                            {
                                TooltipText = "Placeholder text...",
                                Radius = 0.0,
                                Angle = 0.0
                            });
                    Polar.Series
                        .PublicArrayGet(datasetsIndex)
                        .Values.PublicRemoveAt(pointIndex);
                    // With a value in the 0.0 to 1.0 range, 0.25 gives an angle of 90 degrees and
                    // a radius of a quarter of radiusMax.
                    Polar.Series
                        .PublicArrayGet(datasetsIndex)
                        .Values.PublicAdd(
                            new ObservablePolarPoint
                            {
                                // 0.0 to 1.0 is the min max of the angle value
                                Angle = angle * pointSeries[pointIndex],
                                // Can normalise the data as needed
                                Radius = radiusMax * pointSeries[pointIndex],
                                TooltipText = 
                                    $"<size=90%><line-height=0><b>Time range: " +
                                    "placeholder text...</b></line-height></size>" +
                                    $"<size=90%><line-height=0><br>Comms count: " +
                                    $"{commCount}</line-height></size>" +
                                    $"<size=90%><line-height=0><br>Distance: " +
                                    $"{distance * 0.0003048f}km " +
                                    $"({distance}ft)</line-height></size>",
                            });
                }

                datasetsIndex++;
            }


            Debuggers.SI.Log(
                $"{SIConstants.UI_LOGGING} A polar chart has been bound to the dataset.");
        }
        #endregion
    }
}
