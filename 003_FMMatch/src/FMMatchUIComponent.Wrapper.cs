/*
 * Adds the pointer constructor to FMMatchUIComponent and wraps its nested MatchUIEvent native
 * type, which is found under the outer class.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Match
{
    public sealed partial class FMMatchUIComponent
    {
        public FMMatchUIComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A match event the match screen shows, such as a substitution it has handled.
        /// </summary>
        public sealed partial class MatchUIEvent : Il2CppSystem.Object
        {
            static MatchUIEvent()
            {
                // The nested lookup reads the outer FMMatchUIComponent class pointer, so that
                // class must already be resolved in the store.
                Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "MatchUIEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr);
            }

            public MatchUIEvent(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
