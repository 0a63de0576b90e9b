// Stand-in for the game's visual-scripting runtime (SI.VisualScripting) that the FM.UI node
// wrappers derive from: the node base with the socket lists and the execute hook the nodes
// override, the execution and data sockets, the data identifiers of the blackboard a node runs
// on, and the data-driven runner configuration. FM.UI also names this namespace
// BRARARIO.VisualScripting; the types stand here once and those callers name SI.VisualScripting.
// Native objects of the runtime stand-in, each bound by name and made through its IntPtr constructor.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace SI.VisualScripting
{
    /// <summary>A node of a visual script: its sockets, and what it does when it runs.</summary>
    public partial class Node : Il2CppSystem.Object
    {
        static Node() { Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "Node"); }
        public Node(IntPtr pointer) : base(pointer) { }
        public Node() : this(NewNative<Node>()) { }
        public virtual string Name => string.Empty;
        public virtual IInputExecSocket InputExecute => null;
        public virtual IInputDelegateSocket InputDelegate => null;
        public virtual Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes => null;
        public virtual Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => null;
        public virtual Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates => null;
        public virtual Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs => null;
        public virtual Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs => null;

        public virtual void Setup() { }
        public virtual void ExecuteInternal(Blackboard<DataID> context) { }
    }

    public partial class IInputExecSocket : Il2CppSystem.Object
    {
        static IInputExecSocket() { Il2CppClassPointerStore<IInputExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "IInputExecSocket"); }
        public IInputExecSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class IInputDelegateSocket : Il2CppSystem.Object
    {
        static IInputDelegateSocket() { Il2CppClassPointerStore<IInputDelegateSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "IInputDelegateSocket"); }
        public IInputDelegateSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class IOutputExecSocket : Il2CppSystem.Object
    {
        static IOutputExecSocket() { Il2CppClassPointerStore<IOutputExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "IOutputExecSocket"); }
        public IOutputExecSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class IOutputAsyncExecSocket : Il2CppSystem.Object
    {
        static IOutputAsyncExecSocket() { Il2CppClassPointerStore<IOutputAsyncExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "IOutputAsyncExecSocket"); }
        public IOutputAsyncExecSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class IOutputDelegateSocket : Il2CppSystem.Object
    {
        static IOutputDelegateSocket() { Il2CppClassPointerStore<IOutputDelegateSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "IOutputDelegateSocket"); }
        public IOutputDelegateSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class IInputDataSocket : Il2CppSystem.Object
    {
        static IInputDataSocket() { Il2CppClassPointerStore<IInputDataSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "IInputDataSocket"); }
        public IInputDataSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class IOutputDataSocket : Il2CppSystem.Object
    {
        static IOutputDataSocket() { Il2CppClassPointerStore<IOutputDataSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "IOutputDataSocket"); }
        public IOutputDataSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class InputExecSocket : IInputExecSocket
    {
        static InputExecSocket() { Il2CppClassPointerStore<InputExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "InputExecSocket"); }
        public InputExecSocket(IntPtr pointer) : base(pointer) { }
        public InputExecSocket() : this(NewNative<InputExecSocket>()) { }
    }

    public partial class OutputExecSocket : IOutputExecSocket
    {
        static OutputExecSocket() { Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "OutputExecSocket"); }
        public OutputExecSocket(IntPtr pointer) : base(pointer) { }
        public OutputExecSocket() : this(NewNative<OutputExecSocket>()) { }
    }

    public partial class InputDataSocket<T> : IInputDataSocket
    {
        static InputDataSocket() { Il2CppClassPointerStore<InputDataSocket<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "InputDataSocket`1<" + typeof(T).FullName + ">"); }
        public InputDataSocket(IntPtr pointer) : base(pointer) { }
        public InputDataSocket() : this(NewNative<InputDataSocket<T>>()) { }
    }

    public partial class OutputDataSocket<T> : IOutputDataSocket
    {
        static OutputDataSocket() { Il2CppClassPointerStore<OutputDataSocket<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "OutputDataSocket`1<" + typeof(T).FullName + ">"); }
        public OutputDataSocket(IntPtr pointer) : base(pointer) { }
        public OutputDataSocket() : this(NewNative<OutputDataSocket<T>>()) { }
    }

    /// <summary>Identifies one datum on a node's blackboard.</summary>
    public partial struct DataID : IEquatable<DataID>
    {
        public uint Value;

        public DataID(uint value) { Value = value; }

        public bool Equals(DataID other) => Value == other.Value;
        public override bool Equals(object obj) => obj is DataID other && Equals(other);
        public override int GetHashCode() => (int)Value;
    }

    public enum SocketEvaluationType
    {
        Eager,
        Lazy
    }

    public partial class SocketInfo : Il2CppSystem.Object
    {
        static SocketInfo() { Il2CppClassPointerStore<SocketInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "SocketInfo"); }
        public SocketInfo(IntPtr pointer) : base(pointer) { }
        public SocketInfo() : this(NewNative<SocketInfo>()) { }
    }

    public partial class DataTypeInfo : Il2CppSystem.Object
    {
        static DataTypeInfo() { Il2CppClassPointerStore<DataTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "DataTypeInfo"); }
        public DataTypeInfo(IntPtr pointer) : base(pointer) { }
        public DataTypeInfo() : this(NewNative<DataTypeInfo>()) { }
    }

    public partial class VisualArgs : Il2CppSystem.Object
    {
        static VisualArgs() { Il2CppClassPointerStore<VisualArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "VisualArgs"); }
        public VisualArgs(IntPtr pointer) : base(pointer) { }
    }

    public partial class VisualArgs<TData, TTarget> : VisualArgs
    {
        static VisualArgs() { Il2CppClassPointerStore<VisualArgs<TData, TTarget>>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "VisualArgs`2<" + typeof(TData).FullName + "," + typeof(TTarget).FullName + ">"); }
        public VisualArgs(IntPtr pointer) : base(pointer) { }
    }

    public partial class DataDrivenVisualRunnerConfig<TArgs, TResult> : UnityEngine.ScriptableObject
    {
        static DataDrivenVisualRunnerConfig() { Il2CppClassPointerStore<DataDrivenVisualRunnerConfig<TArgs, TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "DataDrivenVisualRunnerConfig`2<" + typeof(TArgs).FullName + "," + typeof(TResult).FullName + ">"); }
        public DataDrivenVisualRunnerConfig(IntPtr pointer) : base(pointer) { }
    }

    public partial class Rotator : UnityEngine.UIElements.VisualElement
    {
        static Rotator() { Il2CppClassPointerStore<Rotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "Rotator"); }
        public Rotator(IntPtr pointer) : base(pointer) { }
    }

    public partial class TacticInstructionsProcessedPayload : Il2CppSystem.Object
    {
        static TacticInstructionsProcessedPayload() { Il2CppClassPointerStore<TacticInstructionsProcessedPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "TacticInstructionsProcessedPayload"); }
        public TacticInstructionsProcessedPayload(IntPtr pointer) : base(pointer) { }
    }
}
