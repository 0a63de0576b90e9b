// Stand-in for UnityEngine.Light (UnityEngine.CoreModule): a native light component, as the
// render-pipeline wrappers hand it to the native runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class Light : Behaviour
    {
        static Light() { Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light"); }
        public Light(IntPtr pointer) : base(pointer) { }
        public Light() : this(NewNative<Light>()) { }
    }
}
