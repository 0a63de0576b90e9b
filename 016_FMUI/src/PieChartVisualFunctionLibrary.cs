/*
 * Exposes three static native conversions, each taking a TypedValue and returning a list of (int,
 * float) value tuples. Every wrapper passes its argument as a native pointer, with null sent as
 * zero, calls the native static method through il2cpp_runtime_invoke with no instance, rethrows
 * any native exception and wraps a non-zero result as a managed List. The static constructor finds
 * the native class, runs its initialization and resolves the three method pointers by token before
 * any wrapper can run.
 */
namespace FM.UI
{
    using global::System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;

    /// <summary>
    /// Abstract with only static helpers; an instance appears only by wrapping an existing native
    /// object.
    /// </summary>
    public abstract class PieChartVisualFunctionLibrary : Il2CppSystem.Object
    {
        #pragma warning disable CS8500, CS0169
        
        /// <summary>
        /// Converts debts and loans data; the resulting tuples are built entirely on the native
        /// side, and a zero return is given back as null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235603, RefRangeEnd = 235604, XrefRangeStart = 235593, XrefRangeEnd = 235603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<int, float>> DebtsAndLoansToPieChart(global::BRARARIO.Core.TypedValue value)
        {
            nint exception;
            // A single slot, since the native method takes just the TypedValue.
            nint* __args = stackalloc nint[1];
            __args[0] = value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
            // nint.Zero as the instance argument makes this a static call; a native exception is
            // written to the out parameter.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebtsAndLoansToPieChart_Public_Static_List_1_ValueTuple_2_Int32_Single_TypedValue_0, nint.Zero, (void**)__args, out exception);
            // Turns a reported native exception into a managed throw, so nothing is wrapped after
            // a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint returnarray_returnvalue_pointer = ret;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, float>> __result0;
            // Il2CppObjectPool returns a managed List over the native list itself, so the tuples
            // are read from native memory rather than from a copy made here.
            if (ret == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, float>>>(returnarray_returnvalue_pointer);
            return __result0;
        }

        private static readonly nint NativeMethodInfoPtr_DebtsAndLoansToPieChart_Public_Static_List_1_ValueTuple_2_Int32_Single_TypedValue_0;
        
        /// <summary>
        /// Same flow for supporter-profile data, routed through its own method pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235663, RefRangeEnd = 235664, XrefRangeStart = 235604, XrefRangeEnd = 235663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<int, float>> SupporterProfileToPieChart(global::BRARARIO.Core.TypedValue value)
        {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupporterProfileToPieChart_Public_Static_List_1_ValueTuple_2_Int32_Single_TypedValue_0, nint.Zero, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint returnarray_returnvalue_pointer = ret;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, float>> __result0;
            if (ret == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, float>>>(returnarray_returnvalue_pointer);
            return __result0;
        }

        private static readonly nint NativeMethodInfoPtr_SupporterProfileToPieChart_Public_Static_List_1_ValueTuple_2_Int32_Single_TypedValue_0;
        
        /// <summary>
        /// Same flow again for player-mindset data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235672, RefRangeEnd = 235673, XrefRangeStart = 235664, XrefRangeEnd = 235672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<int, float>> PlayersMindsetToPieChart(global::BRARARIO.Core.TypedValue value)
        {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayersMindsetToPieChart_Public_Static_List_1_ValueTuple_2_Int32_Single_TypedValue_0, nint.Zero, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint returnarray_returnvalue_pointer = ret;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, float>> __result0;
            if (ret == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, float>>>(returnarray_returnvalue_pointer);
            return __result0;
        }

        private static readonly nint NativeMethodInfoPtr_PlayersMindsetToPieChart_Public_Static_List_1_ValueTuple_2_Int32_Single_TypedValue_0;
        #pragma warning restore CS8500, CS0169
        /// <summary>
        /// Wraps an existing native instance; the pointer must refer to an object of this native
        /// class.
        /// </summary>
        public PieChartVisualFunctionLibrary(System.IntPtr pointer) : base(pointer)
        {
        }

        static PieChartVisualFunctionLibrary()
        {
            // Stored first, because the method lookups below read the class pointer back from
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PieChartVisualFunctionLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PieChartVisualFunctionLibrary");
            // Runs the native class initialization before any of its methods can be invoked
            // through the wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PieChartVisualFunctionLibrary>.NativeClassPtr);
            // Each method pointer is resolved by metadata token; each token must stay matched to
            // its field, or a wrapper would call a different native method.
            NativeMethodInfoPtr_DebtsAndLoansToPieChart_Public_Static_List_1_ValueTuple_2_Int32_Single_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PieChartVisualFunctionLibrary>.NativeClassPtr, 100682949);
            NativeMethodInfoPtr_SupporterProfileToPieChart_Public_Static_List_1_ValueTuple_2_Int32_Single_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PieChartVisualFunctionLibrary>.NativeClassPtr, 100682950);
            NativeMethodInfoPtr_PlayersMindsetToPieChart_Public_Static_List_1_ValueTuple_2_Int32_Single_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PieChartVisualFunctionLibrary>.NativeClassPtr, 100682951);
        }
    }
}
