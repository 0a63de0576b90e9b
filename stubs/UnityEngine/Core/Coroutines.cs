// Stand-in for UnityEngine's coroutine types (UnityEngine.CoreModule): yield instructions and the
// Coroutine handle. A coroutine is stepped by the host's frames (EngineHost.Frame) after Update:
// yield null waits one frame, WaitForSeconds the game clock, WaitForSecondsRealtime the real clock,
// a Coroutine or AsyncOperation until it is done, a nested enumerator until it ends.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public partial class YieldInstruction : Il2CppSystem.Object
    {
        static YieldInstruction() { Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction"); }
        public YieldInstruction(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class WaitForSeconds : YieldInstruction
    {
        static WaitForSeconds() { Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds"); }
        public WaitForSeconds(IntPtr pointer) : base(pointer) { }
        public WaitForSeconds(float seconds) : base(NewNative<WaitForSeconds>()) { ManagedState.Of<Holder>(Pointer).Seconds = seconds; }

        internal float Seconds => ManagedState.Of<Holder>(Pointer).Seconds;
        sealed class Holder { public float Seconds; }
    }

    public partial class CustomYieldInstruction : Il2CppSystem.Object
    {
        public CustomYieldInstruction(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Here keepWaiting is a plain property that answers false, and the class can be created
        /// directly. In Unity, CustomYieldInstruction is abstract and every subclass must override
        /// keepWaiting.
        /// </summary>
        public virtual bool keepWaiting => false;
    }

    public partial class WaitForSecondsRealtime : CustomYieldInstruction
    {
        static WaitForSecondsRealtime() { Il2CppClassPointerStore<WaitForSecondsRealtime>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSecondsRealtime"); }
        public WaitForSecondsRealtime(IntPtr pointer) : base(pointer) { }
        public WaitForSecondsRealtime(float time) : base(NewNative<WaitForSecondsRealtime>())
        {
            ManagedState.Of<Holder>(Pointer).Until = Time.realtimeSinceStartup + time;
        }

        sealed class Holder { public float Until; }
        public override bool keepWaiting => Time.realtimeSinceStartup < ManagedState.Of<Holder>(Pointer).Until;
    }

    public sealed partial class WaitForEndOfFrame : YieldInstruction
    {
        static WaitForEndOfFrame() { Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame"); }
        public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }
        public WaitForEndOfFrame() : base(NewNative<WaitForEndOfFrame>()) { }
    }

    public sealed partial class WaitForFixedUpdate : YieldInstruction
    {
        static WaitForFixedUpdate() { Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForFixedUpdate"); }
        public WaitForFixedUpdate(IntPtr pointer) : base(pointer) { }
        public WaitForFixedUpdate() : base(NewNative<WaitForFixedUpdate>()) { }
    }

    public partial class AsyncOperation : YieldInstruction
    {
        static AsyncOperation() { Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation"); }
        public AsyncOperation(IntPtr pointer) : base(pointer) { }

        /// <summary>Work here is done when the operation is made: it is complete at once.</summary>
        public bool isDone => true;
        /// <summary>
        /// Always 1 here. In Unity, progress climbs from 0 as the work runs and holds at 0.9 while
        /// allowSceneActivation is false; this stub stores that flag but never reads it.
        /// </summary>
        public float progress => 1f;
        public int priority { get; set; }
        public bool allowSceneActivation { get; set; } = true;
    }

    public sealed partial class Coroutine : YieldInstruction
    {
        static Coroutine() { Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine"); }
        public Coroutine(IntPtr pointer) : base(pointer) { }

        internal Coroutine(MonoBehaviour owner, System.Collections.IEnumerator routine) : base(NewNative<Coroutine>())
        {
            State.Owner = owner;
            State.Stack.Push(routine);
        }

        sealed class CoroutineState
        {
            public MonoBehaviour Owner;
            public readonly Stack<System.Collections.IEnumerator> Stack = new();
            public object Waiting;
            public float ResumeAt;
            public int YieldedInFrame;
            public bool Done;
        }

        CoroutineState State => ManagedState.Of<CoroutineState>(Pointer);
        internal bool Done => State.Done;

        internal void Stop() => State.Done = true;

        internal bool ReadyToResume()
        {
            CoroutineState s = State;
            if (Time.frameCount <= s.YieldedInFrame) return false;
            switch (s.Waiting)
            {
                case WaitForSeconds _: return Time.time >= s.ResumeAt;
                case CustomYieldInstruction c: return !c.keepWaiting;
                case Coroutine c: return c.Done;
                // WaitForEndOfFrame and WaitForFixedUpdate fall through to here, so they resume in
                // the next frame's coroutine pass after Update. Unity resumes WaitForEndOfFrame at
                // the end of the same frame, after rendering, and WaitForFixedUpdate after the
                // next physics step.
                default: return true;
            }
        }

        /// <summary>Runs the routine up to its next yield.</summary>
        internal void Step()
        {
            CoroutineState s = State;
            s.Waiting = null;
            while (!s.Done && s.Stack.Count > 0)
            {
                System.Collections.IEnumerator top = s.Stack.Peek();
                bool moved;
                try
                {
                    moved = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    s.Done = true;
                    return;
                }
                if (!moved)
                {
                    s.Stack.Pop();
                    continue;
                }
                object current = top.Current;
                if (current is Il2CppSystem.Collections.IEnumerator native) current = native.Managed ?? (object)native;
                if (current is System.Collections.IEnumerator nested)
                {
                    s.Stack.Push(nested);
                    continue;
                }
                s.Waiting = current;
                s.YieldedInFrame = Time.frameCount;
                if (current is WaitForSeconds w) s.ResumeAt = Time.time + w.Seconds;
                return;
            }
            s.Done = true;
        }
    }
}
