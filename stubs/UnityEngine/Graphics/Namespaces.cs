// Stand-in for the Unity names that FM.Graphics' crowd renderer uses as value types or names in
// its using lines: Unity.Mathematics.float4, Unity.Collections.NativeList<T> (held boxed, as native
// objects), and one type each of UnityEngine.Assertions, UnityEngine.Events, UnityEngine.Jobs,
// Unity.Jobs and UnityEngine.Profiling.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Mathematics
{
    public partial struct float4
    {
        public float x, y, z, w;
        public float4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
    }
}

namespace Unity.Collections
{
    public sealed partial class NativeList<T> : Il2CppSystem.ValueType
    {
        static NativeList() { Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeList`1<" + typeof(T).FullName + ">"); }
        public NativeList(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Assertions
{
    public partial class Assert
    {
    }
}

namespace UnityEngine.Events
{
    public partial class UnityEvent
    {
    }
}

namespace UnityEngine.Jobs
{
    public partial struct TransformAccessArray
    {
    }
}

namespace Unity.Jobs
{
    public partial struct JobHandle
    {
    }
}

namespace UnityEngine.Profiling
{
    public partial class Profiler
    {
    }
}
