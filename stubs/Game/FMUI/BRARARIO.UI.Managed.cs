// Stand-in for the members of the game's UI and visual-scripting classes (BRARARIO.UI, BRARARIO.Core,
// SI.*) that the managed FM.UI elements and nodes call: the recolourable image, the UXML attribute
// reader, resource-handle state, socket descriptions and blackboard data identifiers (the sockets
// themselves are in SI.VisualScripting.Managed.cs), and the
// service locator. Plain managed behaviour; values set are kept beside the native object.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.UI
{
    public partial class Image
    {
        sealed class Shield
        {
            public Il2CppSystem.Object KitInfo;
            public string Text;
            public UnityEngine.Color? Tint;
            public UnityEngine.Color Backing;
        }
        Shield ShieldState => ManagedState.Of<Shield>(Pointer);

        /// <summary>The kit the image draws its shield from; null when there is none.</summary>
        public Il2CppSystem.Object ShieldKitinfo { get => ShieldState.KitInfo; set => ShieldState.KitInfo = value; }
        public string ShieldText { get => ShieldState.Text; set => ShieldState.Text = value; }
        public UnityEngine.Color BackingColour { get => ShieldState.Backing; set => ShieldState.Backing = value; }
        public UnityEngine.Color tintColor { get => ShieldState.Tint ?? UnityEngine.Color.white; set => ShieldState.Tint = value; }
        public void ClearTintColor() => ShieldState.Tint = null;
    }

    public partial class InterfaceUtilities
    {
        /// <summary>Configuration values of a loaded scene, by key.</summary>
        public sealed class SceneConfig
        {
            readonly Dictionary<string, object> m_values = new();

            public T GetConfigValue<T>(string key) => m_values.TryGetValue(key, out var v) && v is T typed ? typed : default;
            public void SetConfigValue(string key, object value) => m_values[key] = value;
        }

        /// <summary>The configuration of the scene that is loaded now; null when none is.</summary>
        public static SceneConfig CurrentSand { get; set; }

        /// <summary>The country the loaded scene belongs to; null when none is loaded.</summary>
        public static Il2CppSystem.Object CurrentCountry { get; set; }
    }

    public partial class Util
    {
        /// <summary>Reads the attributes that UXML set on a serialised element description.</summary>
        public static class UxmlUtility
        {
            /// <summary>
            /// Gives the value of the named field or property of the description, and whether UXML
            /// set it (a value that is not its type's default counts as set).
            /// </summary>
            public static bool TryGetValueFlags<T>(object obj, string name, out T value, out UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags flags)
            {
                value = default;
                flags = default;
                if (obj == null || name == null) return false;
                const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase;
                object found = obj.GetType().GetField(name, all)?.GetValue(obj) ?? obj.GetType().GetProperty(name, all)?.GetValue(obj);
                if (found is not T typed) return false;
                value = typed;
                flags = UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags.OverriddenInUxml;
                return true;
            }

            public static bool TryGetValue<T>(object obj, string name, out T value) => TryGetValueFlags(obj, name, out value, out _);
        }
    }
}

namespace BRARARIO.Core
{
    public partial class ResourceHandle<T>
    {
        /// <summary>The loaded resource (the same as Resource).</summary>
        public T Asset => Resource;
        public bool Valid => !IsReleased && Resource != null;
    }
}

namespace SI.VisualScripting
{
    public partial struct DataID
    {
        public static DataID Bool => new DataID(BRARARIO.Bindable.Reference.Core.ReferenceID.Hash(nameof(Bool)));
        public static DataID String => new DataID(BRARARIO.Bindable.Reference.Core.ReferenceID.Hash(nameof(String)));
        public static DataID GameObject => new DataID(BRARARIO.Bindable.Reference.Core.ReferenceID.Hash(nameof(GameObject)));

        /// <summary>The datum of one socket of one node: the socket's id above the node's.</summary>
        public static DataID Pack(ushort socketID, ushort nodeID) => new DataID(((uint)socketID << 16) | nodeID);
    }

    /// <summary>Describes a socket: the kind of data it carries and its default.</summary>
    public partial class SocketInfo
    {
        sealed class State { public DataID DataTypeID; public DataTypeInfo DataTypeInfo; public object DefaultValue; }

        public DataID DataTypeID { get => ManagedState.Of<State>(Pointer).DataTypeID; set => ManagedState.Of<State>(Pointer).DataTypeID = value; }
        public DataTypeInfo DataTypeInfo { get => ManagedState.Of<State>(Pointer).DataTypeInfo; set => ManagedState.Of<State>(Pointer).DataTypeInfo = value; }
        public object DefaultValue { get => ManagedState.Of<State>(Pointer).DefaultValue; set => ManagedState.Of<State>(Pointer).DefaultValue = value; }

        /// <summary>The type of the data the socket carries.</summary>
        public Type DataType => DataTypeInfo?.DataType;
    }

    public partial class DataTypeInfo
    {
        sealed class State { public Type DataType; public string Serialized; }

        public Type DataType { get => ManagedState.Of<State>(Pointer).DataType; set => ManagedState.Of<State>(Pointer).DataType = value; }
        public string Serialized { get => ManagedState.Of<State>(Pointer).Serialized; set => ManagedState.Of<State>(Pointer).Serialized = value; }
    }
}

namespace SI.Services
{
    /// <summary>Finds the references registered for a reference type.</summary>
    public partial class Locator
    {
        static Locator s_global;
        readonly Dictionary<Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>> m_references = new();

        public static Locator GetGlobalReference() =>
            s_global ??= new Locator(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Locator>.NativeClassPtr));

        /// <summary>The references registered for the type, or null when none were.</summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> GetReferences(Type type) =>
            m_references.TryGetValue(type, out var list) ? list : null;

        public void Register(Type type, Il2CppSystem.Object reference)
        {
            if (!m_references.TryGetValue(type, out var list))
                m_references[type] = list = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>();
            list.Add(reference);
        }
    }

    public partial class VisualElementReference
    {
        sealed class State { public UnityEngine.UIElements.VisualElement Element; }

        public UnityEngine.UIElements.VisualElement visualElement { get => ManagedState.Of<State>(Pointer).Element; set => ManagedState.Of<State>(Pointer).Element = value; }
    }
}
