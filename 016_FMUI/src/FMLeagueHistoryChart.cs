/*
 * Wraps a native IL2CPP chart class so managed code can hold it by pointer and read league-history
 * data points from it. The static constructor finds the native class by assembly, namespace and
 * name, then initialises it. The nested DataPoint type resolves itself as a nested type of that
 * class. Each DataPoint property calls a native getter through one shared helper and converts the
 * returned object into a managed int or string.
 */
using System;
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
public sealed class FMLeagueHistoryChart : SICartesianChart
{
    static FMLeagueHistoryChart()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FMLeagueHistoryChart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMLeagueHistoryChart");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMLeagueHistoryChart>.NativeClassPtr);
    }

    public FMLeagueHistoryChart(System.IntPtr pointer) : base(pointer)
    {
    }

    public sealed class DataPoint : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Placement_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LeagueName_Public_get_String_0;

        static DataPoint()
        {
            // DataPoint is looked up under the outer native class, so the outer class pointer has
            // to be set already for this lookup to find it.
            System.IntPtr outerClass = Il2CppInterop.Runtime.Il2CppClassPointerStore<FMLeagueHistoryChart>.NativeClassPtr;
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DataPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(outerClass, "DataPoint");
            System.IntPtr nativeClass = Il2CppInterop.Runtime.Il2CppClassPointerStore<DataPoint>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClass);
            // Getter method infos are found by metadata token, not by name, so these tokens must
            // match the loaded native assembly.
            NativeMethodInfoPtr_get_Placement_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682590);
            NativeMethodInfoPtr_get_LeagueName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682591);
        }

        public DataPoint(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Placement
        {
            get
            {
                System.IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_Placement_Public_get_Int32_0);
                // The native getter returns a boxed int; unboxing gives a pointer to the value
                // inside the box, which is dereferenced to copy it out.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public string LeagueName
        {
            get
            {
                System.IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_LeagueName_Public_get_String_0);
                // The native string object is converted into a managed string before it is
                // returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        private unsafe System.IntPtr InvokeGetter(System.IntPtr method)
        {
            // The NotNull conversion fails here instead of invoking the getter with a null
            // instance.
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Both getters take no arguments, so a null argument array is passed.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
            // A native exception is rethrown as a managed one before the result is used, so a
            // property never unboxes or converts the result of a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
