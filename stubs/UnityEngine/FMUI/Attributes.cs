// Stand-in for the Unity attributes that FM.UI's files carry (UnityEngine serialisation and editor
// attributes, UnityEngine.Scripting.Preserve, the UI Toolkit's UXML attributes, Unity.Properties'
// CreateProperty, AOT.MonoPInvokeCallback). Managed attributes, as C# needs them to be.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed partial class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public partial class HideInInspector : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class AddComponentMenu : Attribute { }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed partial class ContextMenu : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class ExecuteInEditMode : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public partial class SelectionBase : Attribute { }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public partial class SpaceAttribute : Attribute
    {
        /// <summary>
        /// In Unity SpaceAttribute derives from PropertyAttribute; here it derives from Attribute
        /// directly, so code that looks for a PropertyAttribute does not find it.
        /// </summary>
        public readonly float height;
        public SpaceAttribute(float height) { this.height = height; }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public partial class PreserveAttribute : Attribute { }
}

namespace UnityEngine.UIElements
{
    [AttributeUsage(AttributeTargets.Class)]
    public partial class UxmlElementAttribute : Attribute
    {
        public readonly string name;
        public UxmlElementAttribute() { }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public partial class UxmlAttributeAttribute : Attribute
    {
        public string name;
        public UxmlAttributeAttribute() { }
        public UxmlAttributeAttribute(string name) { this.name = name; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public partial class UxmlIgnoreAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public partial class UxmlObjectReferenceAttribute : Attribute
    {
        public string name;
        public UxmlObjectReferenceAttribute(string uxmlName) { name = uxmlName; }
    }
}

namespace Unity.Properties
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public partial class CreatePropertyAttribute : Attribute
    {
    }
}

namespace AOT
{
    [AttributeUsage(AttributeTargets.Method)]
    public partial class MonoPInvokeCallbackAttribute : Attribute { }
}
