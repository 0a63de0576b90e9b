// Stand-in for the game's key controllers as FM.UI's data handlers drive them: the controller a data
// handler reaches its keys through (the same one the binding tree gives), the controllers of one
// type kept per key (made on first update), closing every channel of a key, the value a typed value
// holds under the name the handlers read, and the int data reference. Plain managed behaviour; a
// key's controllers are kept beside the key.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using static BRARARIO.Bindable.Bindings;

namespace BRARARIO.Bindable
{
    public partial class IDataHandler
    {
        /// <summary>The controller of the keys the handler serves.</summary>
        public HandlerAccess.Controller controller => new HandlerAccess.Controller();
    }

    public partial class Bindings
    {
        public partial class HandlerAccess
        {
            public sealed partial class Controller
            {
                static readonly Dictionary<(int, Type), Il2CppSystem.Object> s_controllers = new();

                /// <summary>The key's controller of type T (made on first use) is given to the update with the key.</summary>
                public void UpdateController<T>(Key key, Action<T, Key> update) where T : Il2CppSystem.Object
                {
                    if (!key.IsValid) return;
                    T found;
                    lock (s_controllers)
                    {
                        if (s_controllers.TryGetValue((key.Handle, typeof(T)), out var kept)) found = (T)kept;
                        else s_controllers[(key.Handle, typeof(T))] = found = Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
                    }
                    update?.Invoke(found, key);
                }

                /// <summary>Closes every channel of the key: its controllers, value and callbacks are dropped.</summary>
                public void CloseAllChannels(Key key)
                {
                    lock (s_controllers)
                    {
                        foreach (var kept in new List<(int, Type)>(s_controllers.Keys))
                            if (kept.Item1 == key.Handle) s_controllers.Remove(kept);
                    }
                    key.Release();
                }
            }
        }
    }

    /// <summary>A data reference that holds an int.</summary>
    public partial class IntReference : BRARARIO.Bindable.Reference.Core.IDataReference
    {
        static IntReference() { Il2CppClassPointerStore<IntReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "IntReference"); }
        public IntReference(IntPtr pointer) : base(pointer) { }

        sealed class State { public int Value; }

        public int value { get => ManagedState.Of<State>(Pointer).Value; set => ManagedState.Of<State>(Pointer).Value = value; }
    }
}

namespace BRARARIO.Core
{
    public partial class TypedValue
    {
        /// <summary>The value held.</summary>
        public object value => Value;
    }
}
