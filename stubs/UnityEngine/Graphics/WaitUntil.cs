// Stand-in for UnityEngine.WaitUntil's managed constructor (UnityEngine.CoreModule): a coroutine
// waits while the predicate gives false.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public sealed partial class WaitUntil
    {
        sealed class Condition { public Func<bool> Predicate; }

        public WaitUntil(Func<bool> predicate) : this(NewNative<WaitUntil>())
        {
            ManagedState.Of<Condition>(Pointer).Predicate = predicate;
        }

        public override bool keepWaiting
        {
            get
            {
                var predicate = ManagedState.Of<Condition>(Pointer).Predicate;
                return predicate != null && !predicate();
            }
        }
    }
}
