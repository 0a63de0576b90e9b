// Stand-in for the game's UXML attribute types (BRARARIO.Bindable) as FM.UI's combobox reads them
// back from its serialised data: the flags that say whether an attribute was used or overridden in
// the markup, the attribute names, the id of the implementation a UXML int attribute picks (an
// event list, a data-driven function config or an event name; the same id gives the same object),
// and binding creation data that stands for a binding path or method. Plain managed behaviour;
// what a native object is made with is kept beside it.
using System;
using System.Collections.Generic;
using System.Globalization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.Bindable
{
    public static partial class Il2CppUxmlSerializedData
    {
        [Flags]
        public enum UxmlAttributeFlags : byte
        {
            WasUsed = 1,
            WasOverridden = 2
        }
    }

    public static partial class UXMLNames
    {
        public static readonly string s_valueRowParamName = "value";
        public static readonly string s_comboboxValueTextFuncName = "combobox-value-text";
    }

    /// <summary>The id of the implementation a UXML int attribute names.</summary>
    public readonly partial struct ImplementationID : IEquatable<ImplementationID>
    {
        public readonly int Value;

        public ImplementationID(int value) { Value = value; }

        static readonly Dictionary<(Type, int), Il2CppSystem.Object> s_implementations = new();

        /// <summary>The implementation of type T with the id, made the first time it is asked for.</summary>
        internal static T Resolve<T>(ImplementationID id) where T : Il2CppSystem.Object
        {
            lock (s_implementations)
            {
                if (!s_implementations.TryGetValue((typeof(T), id.Value), out var found))
                    s_implementations[(typeof(T), id.Value)] = found = Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
                return (T)found;
            }
        }

        public static implicit operator ImplementationID(int value) => new ImplementationID(value);
        public static implicit operator int(ImplementationID id) => id.Value;
        public static implicit operator string(ImplementationID id) => id.Value.ToString(CultureInfo.InvariantCulture);
        public static implicit operator EventList(ImplementationID id) => Resolve<EventList>(id);

        public bool Equals(ImplementationID other) => Value == other.Value;
        public override bool Equals(object obj) => obj is ImplementationID other && Equals(other);
        public override int GetHashCode() => Value;
    }

    public partial class BindableUxmlCreationData
    {
        sealed class State { public string Path; }

        /// <summary>The binding path the markup gives.</summary>
        public string Path { get => ManagedState.Of<State>(Pointer).Path; set => ManagedState.Of<State>(Pointer).Path = value; }

        public static implicit operator BindingPath(BindableUxmlCreationData data) => data == null ? null : new BindingPath(data.Path);
    }

    public partial class BindingMethod<T>
    {
        sealed class State { public BindableUxmlCreationData Data; }

        /// <summary>A binding method made from the markup's creation data.</summary>
        public static implicit operator BindingMethod<T>(BindableUxmlCreationData data)
        {
            if (data == null) return null;
            var method = new BindingMethod<T>(NewNative<BindingMethod<T>>());
            ManagedState.Of<State>(method.Pointer).Data = data;
            return method;
        }
    }

    public partial class UIAssetReference
    {
        /// <summary>The reference as text: its asset GUID.</summary>
        public static implicit operator string(UIAssetReference reference) => reference?.AssetGUID;
    }
}

namespace SI.VisualScripting
{
    public partial class DataDrivenVisualRunnerConfig<TArgs, TResult>
    {
        public static implicit operator DataDrivenVisualRunnerConfig<TArgs, TResult>(BRARARIO.Bindable.ImplementationID id) =>
            BRARARIO.Bindable.ImplementationID.Resolve<DataDrivenVisualRunnerConfig<TArgs, TResult>>(id);
    }
}
