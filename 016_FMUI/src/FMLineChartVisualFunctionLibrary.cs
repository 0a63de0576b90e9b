/*
 * Exposes static helpers of a native FM.UI chart library to managed code. Each public method packs
 * its arguments into a stack array of native pointers, calls the matching native static method
 * through il2cpp_runtime_invoke, rethrows any native exception and wraps the returned pointer. The
 * static constructor resolves the class pointer, the static field handle and the method pointers
 * once, and the wrappers and the s_currentYear getter read only those cached values. Three methods
 * turn a TypedValue into a list of line-chart SeriesData, and a fourth formats a date string from
 * a DynamicReference with one or two format strings.
 */
namespace FM.UI
{
    using global::System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;

    /// <summary>
    /// Abstract, so a managed instance only exists by wrapping a native object through the pointer
    /// constructor; all the useful members are static.
    /// </summary>
    public abstract class FMLineChartVisualFunctionLibrary : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only view of the native static field: each get reads the current native value, so a
        /// change made on the native side shows up at the next read and nothing is cached in
        /// managed memory.
        /// </summary>
        public static int s_currentYear
        {
            get
            {
                unsafe
                {
                    int returnVal;
                    // Copies the field's int into the stack local; this works because the static
                    // constructor has set NativeFieldInfoPtr_s_currentYear, and C# runs that
                    // constructor before this getter's first use.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_currentYear, &returnVal);
                    return returnVal;
                }
            }
        }
        private static readonly nint NativeFieldInfoPtr_s_currentYear;

        
        #pragma warning disable CS8500, CS0169
        
        /// <summary>
        /// Hands typedData to the native conversion: a null argument goes across as a zero pointer,
        /// and a zero result comes back as null rather than as an empty list.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235468, RefRangeEnd = 235469, XrefRangeStart = 235407, XrefRangeEnd = 235468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SILineChart.SeriesData> ConvertGraphDataToFMLineChartSeriesWithMonthAxis(global::BRARARIO.Core.TypedValue typedData)
        {
            nint exception;
            // One slot per native parameter; il2cpp_runtime_invoke reads the argument pointers
            // from this array, which lives only for the duration of the call.
            nint* __args = stackalloc nint[1];
            __args[0] = typedData == null ? IntPtr.Zero : ((Il2CppObjectBase)typedData).Pointer;
            // The zero instance pointer marks a static call, and a native exception comes back
            // through the out parameter instead of being thrown here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertGraphDataToFMLineChartSeriesWithMonthAxis_Public_Static_List_1_SeriesData_TypedValue_0, nint.Zero, (void**)__args, out exception);
            // Throws before the result is touched, so a failed call never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint returnarray_returnvalue_pointer = ret;
            Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SILineChart.SeriesData> __result0;
            // Il2CppObjectPool gives a managed List wrapper over the same native list, so edits
            // made through it reach the native data.
            if (ret == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SILineChart.SeriesData>>(returnarray_returnvalue_pointer);
            return __result0;
        }

        private static readonly nint NativeMethodInfoPtr_ConvertGraphDataToFMLineChartSeriesWithMonthAxis_Public_Static_List_1_SeriesData_TypedValue_0;
        
        /// <summary>
        /// Same marshalling as the month-axis conversion, aimed at the league-history method
        /// pointer; null in gives zero, zero out gives null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235479, RefRangeEnd = 235480, XrefRangeStart = 235469, XrefRangeEnd = 235479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SILineChart.SeriesData> ConvertLeagueHistoryDataToFMLineChartSeries(global::BRARARIO.Core.TypedValue value)
        {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertLeagueHistoryDataToFMLineChartSeries_Public_Static_List_1_SeriesData_TypedValue_0, nint.Zero, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint returnarray_returnvalue_pointer = ret;
            Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SILineChart.SeriesData> __result0;
            if (ret == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SILineChart.SeriesData>>(returnarray_returnvalue_pointer);
            return __result0;
        }

        private static readonly nint NativeMethodInfoPtr_ConvertLeagueHistoryDataToFMLineChartSeries_Public_Static_List_1_SeriesData_TypedValue_0;
        
        /// <summary>
        /// Same pattern again for ranking-history data; the whole series list is built by the
        /// native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235526, RefRangeEnd = 235527, XrefRangeStart = 235480, XrefRangeEnd = 235526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SILineChart.SeriesData> GetListFromFifaRankingHistory(global::BRARARIO.Core.TypedValue value)
        {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListFromFifaRankingHistory_Public_Static_List_1_SeriesData_TypedValue_0, nint.Zero, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint returnarray_returnvalue_pointer = ret;
            Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SILineChart.SeriesData> __result0;
            if (ret == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SILineChart.SeriesData>>(returnarray_returnvalue_pointer);
            return __result0;
        }

        private static readonly nint NativeMethodInfoPtr_GetListFromFifaRankingHistory_Public_Static_List_1_SeriesData_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_CreateSeriesDataWithDataPointsFromList_Private_Static_SeriesData_List_1_TypedValue_XAxisLabelType_0;
        
        /// <summary>
        /// Formats a date held by dynamicRef. Both format strings are turned into native strings
        /// before the call, and dateFormatStringNewYear defaults to null when left out.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235589, RefRangeEnd = 235593, XrefRangeStart = 235562, XrefRangeEnd = 235589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string DateStringFromDynamicRef(global::BRARARIO.Bindable.DynamicReference dynamicRef, string dateFormatString, string dateFormatStringNewYear = null)
        {
            nint exception;
            // Three slots, in the order the native method takes them: reference, format, new-year
            // format.
            nint* __args = stackalloc nint[3];
            __args[0] = dynamicRef == null ? IntPtr.Zero : ((Il2CppObjectBase)dynamicRef).Pointer;
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(dateFormatString);
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(dateFormatStringNewYear);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DateStringFromDynamicRef_Private_Static_String_DynamicReference_String_String_0, nint.Zero, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a managed string, so the caller's value does not track
            // later native changes.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        private static readonly nint NativeMethodInfoPtr_DateStringFromDynamicRef_Private_Static_String_DynamicReference_String_String_0;
        #pragma warning restore CS8500, CS0169
        public FMLineChartVisualFunctionLibrary(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any static member is used, so every pointer read elsewhere in the
        /// class has been set here.
        /// </summary>
        static FMLineChartVisualFunctionLibrary()
        {
            // Stored first because each lookup below reads the class pointer back from
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FMLineChartVisualFunctionLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMLineChartVisualFunctionLibrary");
            // Runs the native class initialization so its static state, including s_currentYear,
            // is ready before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMLineChartVisualFunctionLibrary>.NativeClassPtr);
            NativeFieldInfoPtr_s_currentYear = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMLineChartVisualFunctionLibrary>.NativeClassPtr, "s_currentYear");
            // Methods are resolved by metadata token, unlike the field, which is found by name;
            // pairing a token with the wrong field would route calls to a different native method.
            NativeMethodInfoPtr_ConvertGraphDataToFMLineChartSeriesWithMonthAxis_Public_Static_List_1_SeriesData_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMLineChartVisualFunctionLibrary>.NativeClassPtr, 100682944);
            NativeMethodInfoPtr_ConvertLeagueHistoryDataToFMLineChartSeries_Public_Static_List_1_SeriesData_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMLineChartVisualFunctionLibrary>.NativeClassPtr, 100682945);
            NativeMethodInfoPtr_GetListFromFifaRankingHistory_Public_Static_List_1_SeriesData_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMLineChartVisualFunctionLibrary>.NativeClassPtr, 100682946);
            NativeMethodInfoPtr_CreateSeriesDataWithDataPointsFromList_Private_Static_SeriesData_List_1_TypedValue_XAxisLabelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMLineChartVisualFunctionLibrary>.NativeClassPtr, 100682947);
            NativeMethodInfoPtr_DateStringFromDynamicRef_Private_Static_String_DynamicReference_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMLineChartVisualFunctionLibrary>.NativeClassPtr, 100682948);
        }
    }
}
