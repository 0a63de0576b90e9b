/*
 * Caches ten native field handles for the nested type <>c inside ContinueDataHandler inside
 * ContinueManagerModule. The static constructor finds that type by walking from the outer class
 * down through each nesting level, runs its native class initializer, and then looks up each field
 * by its exact native name. The handles are set once and stay fixed after that.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class ContinueManagerModule
{
    public partial class ContinueDataHandler
    {
        public partial class __c
        {
            /// <summary>
            /// Each handle names a native field and holds none of its value; the C# identifier
            /// differs from the native name, so only the string passed to GetIl2CppField decides
            /// which field is found.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__15_12;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_13;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_15;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_16;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_18;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_19;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_21;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_22;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_24;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_25;

            static __c()
            {
                // GetIl2CppNestedType is applied twice, first to reach ContinueDataHandler under
                // ContinueManagerModule and then <>c under that, so a renamed native type at
                // either level makes this lookup miss.
                Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContinueManagerModule"), "ContinueDataHandler"), "<>c");
                // Runs the native class initializer with the pointer just stored, before any field
                // handle is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c>.NativeClassPtr);
                // Every lookup reads the stored class pointer, so all of them must come after the
                // resolution above; their order among themselves does not matter.
                NativeFieldInfoPtr___9__15_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c>.NativeClassPtr, "<>9__15_12");
                NativeFieldInfoPtr___9__15_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c>.NativeClassPtr, "<>9__15_13");
                NativeFieldInfoPtr___9__15_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c>.NativeClassPtr, "<>9__15_15");
                NativeFieldInfoPtr___9__15_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c>.NativeClassPtr, "<>9__15_16");
                NativeFieldInfoPtr___9__15_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c>.NativeClassPtr, "<>9__15_18");
                NativeFieldInfoPtr___9__15_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c>.NativeClassPtr, "<>9__15_19");
                NativeFieldInfoPtr___9__15_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c>.NativeClassPtr, "<>9__15_21");
                NativeFieldInfoPtr___9__15_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c>.NativeClassPtr, "<>9__15_22");
                NativeFieldInfoPtr___9__15_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c>.NativeClassPtr, "<>9__15_24");
                NativeFieldInfoPtr___9__15_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c>.NativeClassPtr, "<>9__15_25");
            }
        }
    }
}
