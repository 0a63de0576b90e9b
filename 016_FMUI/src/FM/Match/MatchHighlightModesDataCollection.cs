/*
 * Wraps the native FM.Match class of the same name: it binds the class on first use and adopts
 * existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Match
{
    public sealed class MatchHighlightModesDataCollection : Il2CppSystem.Object
    {
        static MatchHighlightModesDataCollection()
        {
            Il2CppClassPointerStore<MatchHighlightModesDataCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchHighlightModesDataCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchHighlightModesDataCollection>.NativeClassPtr);
        }

        /// <summary>
        /// Adopts the native object at pointer; nothing is allocated natively here.
        /// </summary>
        public MatchHighlightModesDataCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
