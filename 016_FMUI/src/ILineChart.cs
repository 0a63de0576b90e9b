/*
 * Wraps a native chart interface type and forwards its single series-data setter to the underlying
 * native object. The static constructor resolves the native class and the setter's method info by
 * token once. Each call then finds the override on the actual native object and packs the list
 * pointer into a one-element argument array on the stack. It invokes the override with that array
 * and rethrows any native exception.
 */
using System;
using System.Collections.Generic;
using FM.UI;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using LiveChartsCore;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UI;
using LiveChartsCore.SkiaSharpView;
using Newtonsoft.Json;
using LiveChartsCore.Defaults;
using UnityEngine.Networking;
using LiveChartsCore.SkiaSharpView.Painting.Effects;
using LiveChartsCore.Kernel;
using BRARARIO.Bindable.Charts;
namespace FM.UI;
public class ILineChart : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFMLineChartSeriesData_Public_Abstract_Virtual_New_Void_List_1_SeriesData_0;

    static ILineChart()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ILineChart");
        NativeMethodInfoPtr_SetFMLineChartSeriesData_Public_Abstract_Virtual_New_Void_List_1_SeriesData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart>.NativeClassPtr, 100682592);
    }

    public virtual unsafe void SetFMLineChartSeriesData(Il2CppSystem.Collections.Generic.List<SILineChart.SeriesData> seriesDataList)
    {
        // The result is discarded; this call only makes sure the wrapper has a native object,
        // failing before any argument is prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, and this setter has
        // exactly one argument.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)seriesDataList);
        // The method is resolved against the runtime object, so the implementing class's override
        // runs rather than the abstract slot. A null list becomes a null pointer here, because
        // this conversion has no NotNull check.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ILineChart.NativeMethodInfoPtr_SetFMLineChartSeriesData_Public_Abstract_Virtual_New_Void_List_1_SeriesData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // Any exception raised in the native setter surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public ILineChart(System.IntPtr pointer) : base(pointer)
    {
    }
}
