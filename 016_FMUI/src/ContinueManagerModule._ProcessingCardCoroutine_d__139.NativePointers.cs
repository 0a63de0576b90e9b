/*
 * Resolves the nested native type <ProcessingCardCoroutine>d__139 of ContinueManagerModule, runs
 * its class initializer and caches handles for its five fields. The field names are matched
 * exactly, angle brackets included, so the C# identifiers only label the handles.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class ContinueManagerModule
{
    public partial class _ProcessingCardCoroutine_d__139
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__panelManager_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__processingCard_5__2;

        static _ProcessingCardCoroutine_d__139()
        {
            // The outer class is found again with GetIl2CppClass instead of being read from
            // Il2CppClassPointerStore<ContinueManagerModule>, so this works whether or not that
            // class's static constructor has run.
            Il2CppClassPointerStore<ContinueManagerModule._ProcessingCardCoroutine_d__139>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContinueManagerModule"), "<ProcessingCardCoroutine>d__139");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueManagerModule._ProcessingCardCoroutine_d__139>.NativeClassPtr);
            // All five lookups read the pointer stored above and can run in any order among
            // themselves.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule._ProcessingCardCoroutine_d__139>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule._ProcessingCardCoroutine_d__139>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule._ProcessingCardCoroutine_d__139>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__panelManager_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule._ProcessingCardCoroutine_d__139>.NativeClassPtr, "<panelManager>5__3");
            NativeFieldInfoPtr__processingCard_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule._ProcessingCardCoroutine_d__139>.NativeClassPtr, "<processingCard>5__2");
        }
    }
}
