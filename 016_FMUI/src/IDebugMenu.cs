/*
 * Wraps the native IDebugMenu type from FM.UI.dll: the static constructor registers its class
 * pointer, and the constructor wraps an existing native object by its pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.UI
{
    public class IDebugMenu : Il2CppObjectBase
    {
        static IDebugMenu()
        {
            Il2CppClassPointerStore<IDebugMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IDebugMenu");
        }

        public IDebugMenu(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
