/*
 * Binds the managed wrapper to its native class, a type nested in EditManagerAppearanceModule, and
 * looks up the native rootKey field once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class EditManagerAppearanceModule
{
    public partial class __c__DisplayClass212_0
    {
        /// <summary>
        /// Wraps an existing native object at pointer instead of allocating a new one.
        /// </summary>
        public __c__DisplayClass212_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_rootKey;

        static __c__DisplayClass212_0()
        {
            // The class pointer has to be stored first, because the next two lines both read it.
            Il2CppClassPointerStore<EditManagerAppearanceModule.__c__DisplayClass212_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EditManagerAppearanceModule"), "<>c_DisplayClass212_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditManagerAppearanceModule.__c__DisplayClass212_0>.NativeClassPtr);
            NativeFieldInfoPtr_rootKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule.__c__DisplayClass212_0>.NativeClassPtr, "rootKey");
        }
    }
}
