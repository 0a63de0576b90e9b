// Stand-in for the members of the game's visual-scripting runtime (SI.VisualScripting) and its
// blackboard (BRARARIO.Core) that the managed FM.UI nodes call: node and socket identities, the
// socket constructors in the forms the nodes use, socket names, local ids, accessors and values,
// and the blackboard the nodes read and write. Plain managed behaviour: a blackboard keeps the
// value written under each data id; a socket's datum on it is keyed by the socket's id packed with
// its node's; an input socket's value comes from its accessor when one is set, else from the socket
// it takes its access from or its default; firing an exec output writes true under its key; an
// output data socket gives the value set on it, else its function over the node's data inputs.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace SI.VisualScripting
{
    public partial class Node
    {
        sealed class NodeState
        {
            public int? Id;
            public NodeData Data;
            public InputDataSocket[] Inputs;
            public OutputDataSocket[] Outputs;
        }
        NodeState NodeS => ManagedState.Of<NodeState>(Pointer);
        static int s_lastId;

        /// <summary>The node's id in its graph; each node gets its own until the graph sets one.</summary>
        public int Id => NodeS.Id ??= Interlocked.Increment(ref s_lastId);

        /// <summary>What the running graph has attached the node to.</summary>
        public NodeData NodeData { get => NodeS.Data; set => NodeS.Data = value; }

        protected InputDataSocket[] InputSocketArray { get => NodeS.Inputs; set => NodeS.Inputs = value; }
        protected OutputDataSocket[] OutputSocketArray { get => NodeS.Outputs; set => NodeS.Outputs = value; }

        /// <summary>Fires the exec output on the blackboard, so the nodes behind it run next.</summary>
        protected void ContinueExecution(IOutputExecSocket output, Blackboard<DataID> context) => output?.Fire(context);

        protected T GetInValue<T>(InputDataSocket<T> socket) => socket.Value;

        /// <summary>The socket's own value, without its accessor: from the socket it takes its access from, else its default.</summary>
        protected T TryGet<T>(InputDataSocket<T> socket) => socket.StoredValue;
    }

    public partial class NodeData
    {
        sealed class State { public Il2CppSystem.Object Component; }

        /// <summary>The component (element) the graph's node is bound to.</summary>
        public Il2CppSystem.Object m_bindableComponent { get => ManagedState.Of<State>(Pointer).Component; set => ManagedState.Of<State>(Pointer).Component = value; }
    }

    public partial class ISocket
    {
        sealed class SocketState
        {
            public Node Node;
            public string Name;
            public int? Id;
            public SocketInfo Info;
            public Func<Blackboard<DataID>, object> Accessor;
            public Func<ISocket> Getter;
            public Action<ISocket> Setter;
        }
        SocketState SocketS => ManagedState.Of<SocketState>(Pointer);
        static int s_lastId;

        /// <summary>The socket's local id; each socket gets its own until one is set.</summary>
        public int Id => SocketS.Id ??= Interlocked.Increment(ref s_lastId);

        public SocketInfo SocketInfo { get => SocketS.Info; set => SocketS.Info = value; }

        /// <summary>Gives what the socket stands for on a blackboard.</summary>
        public Func<Blackboard<DataID>, object> Accessor { get => SocketS.Accessor; set => SocketS.Accessor = value; }

        /// <summary>Ties the socket to the node it belongs to.</summary>
        public void Validate(Il2CppSystem.Object graph, Node node)
        {
            if (node != null) SocketS.Node = node;
        }

        public void OverwriteName(string name) => SocketS.Name = name;

        public void OverwriteLocalID(int id) => SocketS.Id = id;

        /// <summary>How the node's field that holds this socket is read and replaced.</summary>
        public void AssignAccessors(Func<ISocket> getter, Action<ISocket> setter)
        {
            SocketS.Getter = getter;
            SocketS.Setter = setter;
        }

        internal Node Node => SocketS.Node;
        internal string Name => SocketS.Name;

        /// <summary>The socket's datum on a blackboard: its id packed with its node's.</summary>
        internal DataID Key => DataID.Pack((ushort)Id, (ushort)(Node?.Id ?? 0));

        internal void Describe(Node node, string name)
        {
            SocketS.Node = node;
            SocketS.Name = name;
        }

        internal void Fire(Blackboard<DataID> context)
        {
            if (context != null) context[Key] = true;
        }

        internal virtual object BoxedValue => null;
    }

    public partial class InputExecSocket
    {
        public InputExecSocket(Node node) : this() { Describe(node, null); }
        public InputExecSocket(string name, bool required) : this() { Describe(null, name); }
        public InputExecSocket(Node node, Guid id, string name) : this() { Describe(node, name); }
        public InputExecSocket(Node node, FieldInfo field, SocketInfo info, bool required) : this()
        {
            Describe(node, field?.Name);
            SocketInfo = info;
        }

        /// <summary>The same socket seen as a data input.</summary>
        public static implicit operator IInputDataSocket(InputExecSocket socket) => socket == null ? null : new IInputDataSocket(socket.Pointer);
    }

    public partial class OutputExecSocket
    {
        public OutputExecSocket(Node node) : this() { Describe(node, null); }
        public OutputExecSocket(string name, bool required) : this() { Describe(null, name); }
        public OutputExecSocket(Node node, Guid id, string name) : this() { Describe(node, name); }
        public OutputExecSocket(Node node, FieldInfo field, SocketInfo info, bool required) : this()
        {
            Describe(node, field?.Name);
            SocketInfo = info;
        }

        /// <summary>The output that runs on: this socket.</summary>
        public OutputExecSocket Value => this;

        public void Execute(Blackboard<DataID> context) => Fire(context);
        public void ExecuteOut(Blackboard<DataID> context) => Fire(context);
        public void Schedule(Blackboard<DataID> context) => Fire(context);

        /// <summary>The same socket seen as a data output.</summary>
        public static implicit operator IOutputDataSocket(OutputExecSocket socket) => socket == null ? null : new IOutputDataSocket(socket.Pointer);
        public static implicit operator IOutputAsyncExecSocket(OutputExecSocket socket) => socket == null ? null : new IOutputAsyncExecSocket(socket.Pointer);
        public static implicit operator IOutputDelegateSocket(OutputExecSocket socket) => socket == null ? null : new IOutputDelegateSocket(socket.Pointer);
    }

    public partial class InputDataSocket<T>
    {
        sealed class DataState
        {
            public bool HasDefault;
            public T Default;
            public Func<object> Accessor;
            public IInputDataSocket Source;
        }
        DataState DataS => ManagedState.Of<DataState>(Pointer);

        public InputDataSocket(Node node, Guid id, string name) : this() { Describe(node, name); }
        public InputDataSocket(Node node, FieldInfo field, SocketInfo info, bool required) : this()
        {
            Describe(node, field?.Name);
            SocketInfo = info;
        }
        public InputDataSocket(string name, SocketEvaluationType evaluation) : this() { Describe(null, name); }
        public InputDataSocket(Node node, string name, ValueSocketType valueType) : this() { Describe(node, name); }
        public InputDataSocket(Node node, string name, T defaultValue) : this()
        {
            Describe(node, name);
            DataS.HasDefault = true;
            DataS.Default = defaultValue;
        }

        /// <summary>The socket's description; by default it carries T.</summary>
        public SocketInfo Socket => SocketInfo ??= new SocketInfo { DataTypeInfo = new DataTypeInfo { DataType = typeof(T), Serialized = typeof(T).ToString() } };

        /// <summary>Where the socket's value comes from, when set.</summary>
        public Func<object> accessor { get => DataS.Accessor; set => DataS.Accessor = value; }
        public Func<object> ValueDelegate { get => accessor; set => accessor = value; }

        public T Value => accessor != null ? Variant.Convert<T>(accessor()) : StoredValue;
        public T GetValue() => Value;

        /// <summary>The socket's value on the blackboard: through its accessor, else as written under its key, else its own value.</summary>
        public T this[Blackboard<DataID> context]
        {
            get
            {
                if (context == null) return Value;
                if (Accessor != null) return Variant.Convert<T>(Accessor(context));
                return Variant.Convert<T>(context[this]);
            }
        }

        /// <summary>Takes the socket's value from the other socket.</summary>
        public void SetAccessFrom(IInputDataSocket source) => DataS.Source = source;

        internal T StoredValue
        {
            get
            {
                if (DataS.Source != null) return Variant.Convert<T>(DataS.Source.BoxedValue);
                if (DataS.HasDefault) return DataS.Default;
                return SocketInfo?.DefaultValue is T fallback ? fallback : default;
            }
        }

        internal override object BoxedValue => Value;
    }

    public partial class OutputDataSocket<T>
    {
        sealed class DataState
        {
            public bool HasValue;
            public T Value;
            public Delegate Function;
        }
        DataState DataS => ManagedState.Of<DataState>(Pointer);

        public OutputDataSocket(Node node, string name, ValueSocketType valueType) : this() { Describe(node, name); }

        /// <summary>An output whose value is the function of the node's data inputs, in order.</summary>
        public OutputDataSocket(Node node, string name, Delegate function) : this()
        {
            Describe(node, name);
            DataS.Function = function;
        }

        public T Value
        {
            get
            {
                if (DataS.HasValue || DataS.Function == null) return DataS.Value;
                var inputs = Node?.DataInputs;
                var parameters = DataS.Function.Method.GetParameters();
                var args = new object[parameters.Length];
                for (int i = 0; i < args.Length; i++)
                    args[i] = Variant.Convert(inputs != null && i < inputs.Count ? inputs[i]?.BoxedValue : null, parameters[i].ParameterType);
                return Variant.Convert<T>(DataS.Function.DynamicInvoke(args));
            }
            set
            {
                DataS.HasValue = true;
                DataS.Value = value;
            }
        }

        internal override object BoxedValue => Value;
    }
}

namespace BRARARIO.Core
{
    public partial class Blackboard<T>
    {
        public Blackboard() : this(NewNative<Blackboard<T>>()) { }

        sealed class Store { public readonly Dictionary<T, object> Values = new(); }
        Dictionary<T, object> Values => ManagedState.Of<Store>(Pointer).Values;

        /// <summary>The value written under the id; an empty value when none was.</summary>
        public Variant this[T id]
        {
            get => Values.TryGetValue(id, out var value) ? new Variant(value) : default;
            set => Values[id] = value.Value;
        }

        /// <summary>The socket's datum: as written under its key, else the socket's own value.</summary>
        public Variant this[SI.VisualScripting.IInputDataSocket socket]
        {
            get
            {
                if (socket == null) return default;
                if (socket.Key is T id && Values.TryGetValue(id, out var value)) return new Variant(value);
                return new Variant(socket.BoxedValue);
            }
        }
    }

    /// <summary>
    /// A value as a blackboard or a binding key hands it out: it converts to the type the reader
    /// asks for (a value of another type reads as that type's default) and is made from the
    /// values written.
    /// </summary>
    public readonly partial struct Variant
    {
        internal readonly object Value;

        public Variant(object value) { Value = value is Variant inner ? inner.Value : value; }

        internal static T Convert<T>(object value) => Convert(value, typeof(T)) is T typed ? typed : default;

        internal static object Convert(object value, Type type)
        {
            if (value is Variant variant) value = variant.Value;
            if (value is TypedValue typedValue && !type.IsInstanceOfType(typedValue)) value = typedValue.Value;
            if (value == null || type.IsInstanceOfType(value)) return value;
            if (value is Il2CppObjectBase native && typeof(Il2CppObjectBase).IsAssignableFrom(type))
                return typeof(Il2CppObjectPool).GetMethod(nameof(Il2CppObjectPool.Get)).MakeGenericMethod(type).Invoke(null, new object[] { native.Pointer });
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type) && !type.IsEnum)
            {
                try { return System.Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture); }
                catch (FormatException) { return null; }
                catch (InvalidCastException) { return null; }
                catch (OverflowException) { return null; }
            }
            if (type.IsEnum && value is IConvertible && value is not string) return Enum.ToObject(type, value);
            return null;
        }

        public static implicit operator bool(Variant value) => Convert<bool>(value.Value);
        public static implicit operator int(Variant value) => Convert<int>(value.Value);
        public static implicit operator uint(Variant value) => Convert<uint>(value.Value);
        public static implicit operator float(Variant value) => Convert<float>(value.Value);
        public static implicit operator double(Variant value) => Convert<double>(value.Value);
        public static implicit operator string(Variant value) => Convert<string>(value.Value);

        public static implicit operator Variant(bool value) => new Variant(value);
        public static implicit operator Variant(int value) => new Variant(value);
        public static implicit operator Variant(uint value) => new Variant(value);
        public static implicit operator Variant(float value) => new Variant(value);
        public static implicit operator Variant(double value) => new Variant(value);
        public static implicit operator Variant(string value) => new Variant(value);

        public override string ToString() => Value?.ToString() ?? string.Empty;
    }
}
