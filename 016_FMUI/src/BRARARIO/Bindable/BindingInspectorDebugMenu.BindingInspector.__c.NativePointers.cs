/*
 * Binds the managed wrapper for the nested type named "<>c" of BindingInspector, which is itself
 * nested in BindingInspectorDebugMenu in FM.UI.dll, to its native class, then looks up the native
 * handles its members are reached through. The static constructor runs once, before the wrapper is
 * first used, and does all the work in order: it locates the class, initializes it natively,
 * resolves six fields by name and resolves six methods by token. Every later field read or method
 * call through this wrapper uses the handles stored here, so none of them can be used before this
 * constructor has finished.
 */
using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.Bindable;

public partial class BindingInspectorDebugMenu
{
    public partial class BindingInspector
    {
        public partial class __c
        {
            static __c()
            {
                // The lookup goes from outside to inside: first the outer class by assembly,
                // namespace and name, then each nested type by name from its parent's pointer.
                Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("FM.UI.dll", "BRARARIO.Bindable", "BindingInspectorDebugMenu"), "BindingInspector"), "<>c");
                // Runs the native class initializer before any member handle is taken, so the
                // static state those handles point at is set up first.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__74_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector.__c>.NativeClassPtr, "<>9__74_1");
                NativeFieldInfoPtr___9__74_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector.__c>.NativeClassPtr, "<>9__74_13");
                NativeFieldInfoPtr___9__74_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector.__c>.NativeClassPtr, "<>9__74_2");
                NativeFieldInfoPtr___9__74_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector.__c>.NativeClassPtr, "<>9__74_3");
                NativeFieldInfoPtr___9__74_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector.__c>.NativeClassPtr, "<>9__74_6");
                // Methods are resolved by token instead of by name, and each token selects one
                // method of this native type, so the tokens must match the native assembly
                // exactly.
                NativeMethodInfoPtr___ctor_b__74_1_Internal_Void_PointerUpEvent_BindingInspector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector.__c>.NativeClassPtr, 100813272);
                NativeMethodInfoPtr___ctor_b__74_13_Internal_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector.__c>.NativeClassPtr, 100813273);
                NativeMethodInfoPtr___ctor_b__74_2_Internal_Void_PointerMoveEvent_BindingInspector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector.__c>.NativeClassPtr, 100813274);
                NativeMethodInfoPtr___ctor_b__74_3_Internal_Void_PointerUpEvent_BindingInspector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector.__c>.NativeClassPtr, 100813275);
                NativeMethodInfoPtr___ctor_b__74_6_Internal_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector.__c>.NativeClassPtr, 100813276);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector.__c>.NativeClassPtr, 100813277);
            }
        }
    }
}
