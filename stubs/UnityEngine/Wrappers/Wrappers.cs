// Stand-in for the Unity engine types that the FM.GamePlugin, FMGame and VALMEBEX.Input wrappers name:
// Unity.Mathematics.int2 (a plain struct, read out of boxes), Unity.Collections.NativeArray<T> and
// UnityEngine.LowLevel.PlayerLoopSystem (value types that the wrappers hold boxed, as native objects).
using System;
using Il2CppInterop.Runtime;

namespace Unity.Mathematics
{
    public partial struct int2
    {
        public int x;
        public int y;
    }
}

namespace Unity.Collections
{
    public sealed partial class NativeArray<T> : Il2CppSystem.ValueType
    {
        static NativeArray() { Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Collections", "NativeArray`1<" + typeof(T).FullName + ">"); }
        public NativeArray(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.LowLevel
{
    public sealed partial class PlayerLoopSystem : Il2CppSystem.ValueType
    {
        static PlayerLoopSystem() { Il2CppClassPointerStore<PlayerLoopSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.LowLevel", "PlayerLoopSystem"); }
        public PlayerLoopSystem(IntPtr pointer) : base(pointer) { }
    }
}
