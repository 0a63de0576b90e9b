/*
 * Binds the managed wrapper for the nested type named "<>c" of ColourSettingsDataRequestHandler in
 * FM.UI.dll to its native class, and resolves handles to its members: 29 fields by name and one
 * constructor by token. The static constructor runs once, before any of these handles is read, and
 * follows a fixed order: find the outer class, find the nested type from it, initialize the type
 * natively, and only then take the handles. All the handles are static and read-only, so every
 * call shares the same set, which is written once here and never changed afterwards.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class ColourSettingsDataRequestHandler
{
    public partial class __c
    {
        /// <summary>
        /// Handle to the field named "&lt;&gt;9"; a handle records where the field sits in the
        /// native class rather than what it holds, so reading the value still goes through the
        /// native runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles for the fields named "&lt;&gt;9__33_0" through "&lt;&gt;9__33_27", 28 in all,
        /// one per field; the declarations follow string order, so slot 2 comes after slot 19 and
        /// slot 20 comes after slot 2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_10;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_11;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_12;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_13;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_14;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_15;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_16;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_17;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_18;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_19;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_20;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_21;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_22;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_23;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_24;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_25;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_26;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_27;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_5;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_7;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_8;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_9;

        /// <summary>
        /// Handle to the native constructor, which is found by token, unlike the fields, which are
        /// found by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Every assignment below writes a static readonly field, which only a static constructor
        /// may do, so these lookups cannot be moved into another method.
        /// </summary>
        static __c()
        {
            // The nested type is found through its parent's class pointer, so the parent lookup
            // has to succeed first.
            Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ColourSettingsDataRequestHandler"), "<>c");
            // Native initialization runs before any field is looked up, so the type's static state
            // exists before handles to it are taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr);
            // Each field is looked up on its own by its exact native name, so the order among the
            // field lookups does not matter; only the class pointer set above has to come first.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_0");
            NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_1");
            NativeFieldInfoPtr___9__33_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_10");
            NativeFieldInfoPtr___9__33_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_11");
            NativeFieldInfoPtr___9__33_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_12");
            NativeFieldInfoPtr___9__33_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_13");
            NativeFieldInfoPtr___9__33_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_14");
            NativeFieldInfoPtr___9__33_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_15");
            NativeFieldInfoPtr___9__33_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_16");
            NativeFieldInfoPtr___9__33_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_17");
            NativeFieldInfoPtr___9__33_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_18");
            NativeFieldInfoPtr___9__33_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_19");
            NativeFieldInfoPtr___9__33_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_2");
            NativeFieldInfoPtr___9__33_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_20");
            NativeFieldInfoPtr___9__33_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_21");
            NativeFieldInfoPtr___9__33_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_22");
            NativeFieldInfoPtr___9__33_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_23");
            NativeFieldInfoPtr___9__33_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_24");
            NativeFieldInfoPtr___9__33_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_25");
            NativeFieldInfoPtr___9__33_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_26");
            NativeFieldInfoPtr___9__33_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_27");
            NativeFieldInfoPtr___9__33_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_3");
            NativeFieldInfoPtr___9__33_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_4");
            NativeFieldInfoPtr___9__33_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_5");
            NativeFieldInfoPtr___9__33_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_6");
            NativeFieldInfoPtr___9__33_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_7");
            NativeFieldInfoPtr___9__33_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_8");
            NativeFieldInfoPtr___9__33_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, "<>9__33_9");
            // The constructor handle is resolved last; its token selects one method of the native
            // type.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColourSettingsDataRequestHandler.__c>.NativeClassPtr, 100724888);
        }
    }
}
