// Stand-in for the game's visual-scripting runtime (SI.VisualScripting) that the FM.UI node
// wrappers derive from: the node base with the socket lists and the execute hook the nodes
// override, the execution and data sockets, the data identifiers of the blackboard a node runs
// on, and the data-driven runner configuration. FM.UI also names this namespace
// BRARARIO.VisualScripting; the types stand here once and those callers name SI.VisualScripting.
// The socket interfaces are classes, as IL2CPP wrappers make them, under one ISocket base.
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

    /// <summary>A socket of a node: what every input and output socket has in common.</summary>
    public partial class ISocket : Il2CppSystem.Object
    {
        static ISocket() { Il2CppClassPointerStore<ISocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "ISocket"); }
        public ISocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class IInputExecSocket : IInputDelegateSocket
    {
        static IInputExecSocket() { Il2CppClassPointerStore<IInputExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "IInputExecSocket"); }
        public IInputExecSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class IInputDelegateSocket : ISocket
    {
        static IInputDelegateSocket() { Il2CppClassPointerStore<IInputDelegateSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "IInputDelegateSocket"); }
        public IInputDelegateSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class IOutputExecSocket : ISocket
    {
        static IOutputExecSocket() { Il2CppClassPointerStore<IOutputExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "IOutputExecSocket"); }
        public IOutputExecSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class IOutputAsyncExecSocket : ISocket
    {
        static IOutputAsyncExecSocket() { Il2CppClassPointerStore<IOutputAsyncExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "IOutputAsyncExecSocket"); }
        public IOutputAsyncExecSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class IOutputDelegateSocket : ISocket
    {
        static IOutputDelegateSocket() { Il2CppClassPointerStore<IOutputDelegateSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "IOutputDelegateSocket"); }
        public IOutputDelegateSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class IInputDataSocket : ISocket
    {
        static IInputDataSocket() { Il2CppClassPointerStore<IInputDataSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "IInputDataSocket"); }
        public IInputDataSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class IOutputDataSocket : ISocket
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

    public partial class OutputAsyncExecSocket : IOutputAsyncExecSocket
    {
        static OutputAsyncExecSocket() { Il2CppClassPointerStore<OutputAsyncExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "OutputAsyncExecSocket"); }
        public OutputAsyncExecSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class OutputDelegateSocket : IOutputDelegateSocket
    {
        static OutputDelegateSocket() { Il2CppClassPointerStore<OutputDelegateSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "OutputDelegateSocket"); }
        public OutputDelegateSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class InputDataSocket : IInputDataSocket
    {
        static InputDataSocket() { Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "InputDataSocket"); }
        public InputDataSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class OutputDataSocket : IOutputDataSocket
    {
        static OutputDataSocket() { Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "OutputDataSocket"); }
        public OutputDataSocket(IntPtr pointer) : base(pointer) { }
    }

    public partial class InputDataSocket<T> : InputDataSocket
    {
        static InputDataSocket() { Il2CppClassPointerStore<InputDataSocket<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "InputDataSocket`1<" + typeof(T).FullName + ">"); }
        public InputDataSocket(IntPtr pointer) : base(pointer) { }
        public InputDataSocket() : this(NewNative<InputDataSocket<T>>()) { }
    }

    public partial class OutputDataSocket<T> : OutputDataSocket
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

    public enum ValueSocketType
    {
        PassByValue,
        PassByReference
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

    /// <summary>What a node of a running graph is attached to.</summary>
    public partial class NodeData : Il2CppSystem.Object
    {
        static NodeData() { Il2CppClassPointerStore<NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "NodeData"); }
        public NodeData(IntPtr pointer) : base(pointer) { }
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
