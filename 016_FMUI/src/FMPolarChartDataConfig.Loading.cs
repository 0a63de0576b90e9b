using System.Collections.Generic;
using System.Linq;
using BRARARIO.Core;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
    public partial class FMPolarChartDataConfig
    {
        public delegate void LoadedCallback(ref ResourceHandle<FMPolarChartDataConfig> handle, FMPolarChart target);

        /// <summary>The config's data points, one per series.</summary>
        public List<DataBinding> BindingDataConfigs => m_dataPoints == null ? new List<DataBinding>() : m_dataPoints.ToList();

        public static FMPolarChartDataConfig ConvertToBinding(UnityEngine.Object value) => value?.TryCast<FMPolarChartDataConfig>();

        /// <summary>Loads the config by its addressable id and hands the handle to the callback once loaded.</summary>
        public static void StartLoad(string addressableID, FMPolarChart target, LoadedCallback onLoaded)
        {
            var operation = Addressables.LoadAssetAsync<FMPolarChartDataConfig>(addressableID);
            var handle = ResourceHandle<FMPolarChartDataConfig>.Create(operation);
            operation.Completed += _ => onLoaded(ref handle, target);
        }
    }

    /// <summary>The chart series made for bindings.</summary>
    public static class BindingService
    {
        /// <summary>A series bound to the path.</summary>
        public static DataSeries GetBindingReference(BRARARIO.Bindable.BindingPath path) => new DataSeries { Binding = path };
    }

    public static class FMSIPolarChartSeriesConfiguration
    {
        /// <summary>The modifier of a series added after those given: their count.</summary>
        public static double GetModifierValue(BRARARIO.Bindable.Charts.IPolarSeries<BRARARIO.Bindable.Charts.ObservablePolarPoint>[] series) => series?.Length ?? 0;
    }

    public static class TypedValuePolarExtensions
    {
        /// <summary>A copy of the value's numbers: each item of a list, or the one number.</summary>
        public static List<double> ToFM_BindingWrapperForPolar(this TypedValue value, bool migrate, bool inMenu)
        {
            return value?.Value switch
            {
                System.Collections.IEnumerable items and not string => items.Cast<object>().Select(System.Convert.ToDouble).ToList(),
                null => new List<double>(),
                object single => new List<double> { System.Convert.ToDouble(single) },
            };
        }
    }
}
