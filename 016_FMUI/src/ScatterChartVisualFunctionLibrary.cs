/*
 * Exposes static native helpers that build scatter-chart data. One takes a TypedValue and returns
 * a ScatterChartData object, and three take a DynamicReference and return axis data as a four-part
 * value tuple, a list of DataPoint, or a list of Quadrant. Every wrapper sends its argument as a
 * native pointer (null becomes zero), calls the native static method through
 * il2cpp_runtime_invoke, rethrows any native exception and wraps the result. The static
 * constructor finds the native class, initializes it and resolves all four method pointers before
 * any wrapper can run.
 */
namespace FM.UI
{
    using global::System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;

    /// <summary>
    /// Abstract with static helpers only; an instance exists only by wrapping a native object.
    /// </summary>
    public abstract class ScatterChartVisualFunctionLibrary : Il2CppSystem.Object
    {
        #pragma warning disable CS8500, CS0169
        
        /// <summary>
        /// Builds the complete scatter-chart data from a TypedValue on the native side; a zero
        /// return is given back as null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235682, RefRangeEnd = 235683, XrefRangeStart = 235673, XrefRangeEnd = 235682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::BRARARIO.Bindable.Charts.SIScatterChart.ScatterChartData GetDataPointsFromGraphDataRecord(global::BRARARIO.Core.TypedValue value)
        {
            nint exception;
            nint* __args = stackalloc nint[1];
            // A null value becomes a zero pointer, so the native method receives null.
            __args[0] = value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataPointsFromGraphDataRecord_Public_Static_ScatterChartData_TypedValue_0, nint.Zero, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint returnarray_returnvalue_pointer = ret;
            global::BRARARIO.Bindable.Charts.SIScatterChart.ScatterChartData __result0;
            // Il2CppObjectPool wraps the native ScatterChartData pointer in a managed object of
            // that type.
            if (ret == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<global::BRARARIO.Bindable.Charts.SIScatterChart.ScatterChartData>(returnarray_returnvalue_pointer);
            return __result0;
        }

        private static readonly nint NativeMethodInfoPtr_GetDataPointsFromGraphDataRecord_Public_Static_ScatterChartData_TypedValue_0;
        
        /// <summary>
        /// Returns axis data as two Vector2 and float pairs, taken from the graph reference.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235683, XrefRangeEnd = 235716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.ValueTuple<global::UnityEngine.Vector2, float, global::UnityEngine.Vector2, float> GetAxisDataFromGraphDynamicRef(global::BRARARIO.Bindable.DynamicReference graphDynamicRef)
        {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = graphDynamicRef == null ? IntPtr.Zero : ((Il2CppObjectBase)graphDynamicRef).Pointer;
            // The zero instance pointer marks a static call; a native exception is reported
            // through the out parameter.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisDataFromGraphDynamicRef_Private_Static_ValueTuple_4_Vector2_Single_Vector2_Single_DynamicReference_0, nint.Zero, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns a value-type result as a boxed object pointer, so ret
            // goes straight to the tuple's pointer constructor instead of through
            // Il2CppObjectPool, and no zero-to-null step is taken as in the other wrappers.
            return new Il2CppSystem.ValueTuple<global::UnityEngine.Vector2, float, global::UnityEngine.Vector2, float>(ret);
        }

        private static readonly nint NativeMethodInfoPtr_GetAxisDataFromGraphDynamicRef_Private_Static_ValueTuple_4_Vector2_Single_Vector2_Single_DynamicReference_0;
        
        /// <summary>
        /// Returns the graph's data points as a native List of DataPoint, wrapped for managed use.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235716, XrefRangeEnd = 235722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SIScatterChart.DataPoint> GetDataPointsFromGraphDynamicRef(global::BRARARIO.Bindable.DynamicReference graphDynamicRef)
        {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = graphDynamicRef == null ? IntPtr.Zero : ((Il2CppObjectBase)graphDynamicRef).Pointer;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataPointsFromGraphDynamicRef_Private_Static_List_1_DataPoint_DynamicReference_0, nint.Zero, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint returnarray_returnvalue_pointer = ret;
            Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SIScatterChart.DataPoint> __result0;
            // A zero return maps to null; otherwise the wrapper refers to the same native list, so
            // edits through it reach native data.
            if (ret == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SIScatterChart.DataPoint>>(returnarray_returnvalue_pointer);
            return __result0;
        }

        private static readonly nint NativeMethodInfoPtr_GetDataPointsFromGraphDynamicRef_Private_Static_List_1_DataPoint_DynamicReference_0;
        
        /// <summary>
        /// Returns the quadrant list for the graph, using the same null-in, zero-out handling as
        /// the data-point wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235722, XrefRangeEnd = 235756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SIScatterChart.Quadrant> GetQuadrantDataFromGraphDynamicRef(global::BRARARIO.Bindable.DynamicReference graphDynamicRef)
        {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = graphDynamicRef == null ? IntPtr.Zero : ((Il2CppObjectBase)graphDynamicRef).Pointer;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuadrantDataFromGraphDynamicRef_Private_Static_List_1_Quadrant_DynamicReference_0, nint.Zero, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint returnarray_returnvalue_pointer = ret;
            Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SIScatterChart.Quadrant> __result0;
            if (ret == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SIScatterChart.Quadrant>>(returnarray_returnvalue_pointer);
            // The list returned is the native one itself, wrapped rather than copied.
            return __result0;
        }

        private static readonly nint NativeMethodInfoPtr_GetQuadrantDataFromGraphDynamicRef_Private_Static_List_1_Quadrant_DynamicReference_0;
        #pragma warning restore CS8500, CS0169
        /// <summary>
        /// Wraps an existing native instance; the pointer must refer to an object of this native
        /// class.
        /// </summary>
        public ScatterChartVisualFunctionLibrary(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any static member is used, so each wrapper can rely on the pointers
        /// set here.
        /// </summary>
        static ScatterChartVisualFunctionLibrary()
        {
            // Stored first, because each lookup below reads the class pointer back from
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScatterChartVisualFunctionLibrary");
            // Runs the native class initialization before any of its static methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary>.NativeClassPtr);
            // Method pointers are resolved by metadata token; each token must stay matched to its
            // field, or a wrapper would invoke a different native method with the wrong signature.
            NativeMethodInfoPtr_GetDataPointsFromGraphDataRecord_Public_Static_ScatterChartData_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary>.NativeClassPtr, 100682952);
            NativeMethodInfoPtr_GetAxisDataFromGraphDynamicRef_Private_Static_ValueTuple_4_Vector2_Single_Vector2_Single_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary>.NativeClassPtr, 100682953);
            NativeMethodInfoPtr_GetDataPointsFromGraphDynamicRef_Private_Static_List_1_DataPoint_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary>.NativeClassPtr, 100682954);
            NativeMethodInfoPtr_GetQuadrantDataFromGraphDynamicRef_Private_Static_List_1_Quadrant_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary>.NativeClassPtr, 100682955);
        }
    }
}
