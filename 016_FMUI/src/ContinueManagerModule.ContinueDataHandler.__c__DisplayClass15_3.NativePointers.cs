/*
 * Resolves the nested native type <>c_DisplayClass15_3 under ContinueManagerModule and
 * ContinueDataHandler and runs its class initializer. It then caches handles for its key and tree
 * fields and for two of its methods.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class ContinueManagerModule
{
    public partial class ContinueDataHandler
    {
        public partial class __c__DisplayClass15_3
        {
            static __c__DisplayClass15_3()
            {
                // The chain starts from GetIl2CppClass rather than from another type's stored
                // pointer, so this lookup does not depend on ContinueManagerModule's own static
                // constructor having run.
                Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c__DisplayClass15_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContinueManagerModule"), "ContinueDataHandler"), "<>c_DisplayClass15_3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c__DisplayClass15_3>.NativeClassPtr);
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c__DisplayClass15_3>.NativeClassPtr, "key");
                NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c__DisplayClass15_3>.NativeClassPtr, "tree");
                // Methods are bound by metadata token, not by name; the two tokens differ by one,
                // and each must stay with its own handle.
                NativeMethodInfoPtr__CreatePropertyLookup_b__11_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c__DisplayClass15_3>.NativeClassPtr, 100782640);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule.ContinueDataHandler.__c__DisplayClass15_3>.NativeClassPtr, 100782641);
            }
        }
    }
}
