/*
 * Mirrors three IL2CPP types from Unity.Collections.dll as managed types. Each struct's static
 * constructor finds its native class by assembly, namespace and name, and stores it in the class
 * pointer store. It then runs class init and caches field and method handles in static readonly
 * fields, so each lookup happens once per type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections {
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeListDispose {
        private static readonly IntPtr NativeFieldInfoPtr_m_ListData;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        /// <summary>
        /// Offset 0 puts the managed field where the native struct keeps its list pointer, so the
        /// struct's bytes match the native layout.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr m_ListData;
        static NativeListDispose() {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeListDispose");
            Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before its field and method handles
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_ListData = IL2CPP.GetIl2CppField(classPtr, "m_ListData");
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
        }
    }
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeListDisposeJob {
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Data sits at offset 0, so the embedded struct's list pointer is also this job's first
        /// field.
        /// </summary>
        [FieldOffset(0)]
        public NativeListDispose Data;
        static NativeListDisposeJob() {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeListDisposeJob");
            Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(classPtr, "Data");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
        }
    }
    public static class NativeListExtensions {
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_NativeList_1_T_U_0;
        /// <summary>
        /// Static fields of a generic class are separate for each closed type, so each T, U pair
        /// keeps its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_NativeList_1_T_U_0<T, U> {
            internal static IntPtr Pointer;
        }
    }
}
