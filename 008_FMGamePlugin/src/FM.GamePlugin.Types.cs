using System;
using Il2CppInterop.Runtime;

namespace FM.GamePlugin
{
    /// <summary>
    /// NONE is 0 and App_Quit is 1. default(InteropEventIDs) is NONE.
    /// </summary>
    public enum InteropEventIDs
    {
        NONE,
        App_Quit
    }

    public struct GameDate
    {
        /// <summary>
        /// A struct's static constructor does not run for default(GameDate) or a new array of
        /// GameDate, only on first static access or an explicit constructor call.
        /// </summary>
        static GameDate()
        {
            Il2CppClassPointerStore<GameDate>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "GameDate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDate>.NativeClassPtr);
        }
    }
}

namespace FM.GamePlugin.UI
{
    public class MatchHUDView : Il2CppSystem.Object
    {
        public MatchHUDView(IntPtr pointer)
            : base(pointer)
        {
        }

        static MatchHUDView()
        {
            // The namespace string is FM.GamePlugin.UI, not FM.GamePlugin, and must match the
            // native one.
            Il2CppClassPointerStore<MatchHUDView>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin.UI", "MatchHUDView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchHUDView>.NativeClassPtr);
        }
    }
}
