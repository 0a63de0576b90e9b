/*
 * Wraps a native IL2CPP object that accepts pie chart data as a list of (int, float) pairs. The
 * static constructor looks up the native class and the method's metadata once. SetPieChartData
 * then calls the implementation that belongs to the object's actual runtime type and passes any
 * native exception back to managed code.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.UI
{
    public class IPieChart : Il2CppObjectBase
    {
        static unsafe IPieChart()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.IPieChart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IPieChart");
            // The method lookup needs the class pointer, so it has to come after the line above.
            global::FM.UI.IPieChart.NativeMethodInfoPtr_SetPieChartData_Public_Abstract_Virtual_New_Void_List_1_ValueTuple_2_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.IPieChart>.NativeClassPtr, 100682659);
        }

        [CallerCount(0)]
        public virtual unsafe void SetPieChartData(Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<System.Int32, System.Single>> data)
        {
            // Receives the native exception pointer from the invoke call.
            System.IntPtr intPtr = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);

            // Looks up the method on the object's runtime class, so an override runs instead of
            // the abstract slot.
            IntPtr virtualMethodIntPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPieChartData_Public_Abstract_Virtual_New_Void_List_1_ValueTuple_2_Int32_Single_0);

            // The argument array holds one entry: the address of the list pointer.
            IL2CPP.il2cpp_runtime_invoke(virtualMethodIntPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr_SetPieChartData_Public_Abstract_Virtual_New_Void_List_1_ValueTuple_2_Int32_Single_0;
        public IPieChart(IntPtr pointer) : base(pointer) { }
    }
}
