// Stand-in for the game's SI.* classes that the FM.UI wrappers derive from or hand to the native
// runtime: the interop reference base (its identifier, its properties and the id pairs it is made
// from), translatable values, input action references, translation identifiers and formatters,
// and the service locator; the bindable identity of a type and reading the binding tree by path (the
// global Bindable names FM.UI calls). FM.UI also names some of these under BRARARIO.*; each stands here
// once and those callers name the SI.* type. Native objects of the runtime stand-in, each bound by name
// and made through its IntPtr constructor; identifiers that the wrappers read in place are structs.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace SI.Interop
{
    /// <summary>A reference to a native game object: its kind and the properties it offers.</summary>
    public partial class InteropReference
    {
        public InteropReference() : this(NewNative<InteropReference>()) { }
        /// <summary>The id of the interop reference kind, combined with a type's UID in its ReferenceID.</summary>
        public static readonly uint InteropTypeID = ReferenceID.Hash(nameof(InteropReference));

        public virtual ReferenceID ID => default;
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties) { }

        public partial class Pair : Il2CppSystem.ValueType
        {
            static Pair() { Il2CppClassPointerStore<Pair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, "Pair"); }
            public Pair(IntPtr pointer) : base(pointer) { }
        }
    }

    public enum CppTranslatableType
    {
        None
    }

    /// <summary>A value the native translator can format.</summary>
    public partial interface ICppTranslatable
    {
        CppTranslatableType Type { get; }
    }
}

namespace SI.Translation
{
    /// <summary>Identifies a translated string.</summary>
    public partial struct TranslationID : IEquatable<TranslationID>
    {
        public uint Value;

        public TranslationID(uint value) { Value = value; }

        public bool Equals(TranslationID other) => Value == other.Value;
        public override bool Equals(object obj) => obj is TranslationID other && Equals(other);
        public override int GetHashCode() => (int)Value;
    }

    /// <summary>A translated text.</summary>
    public partial class Translation : Il2CppSystem.Object
    {
        static Translation() { Il2CppClassPointerStore<Translation>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Translation.dll", "SI.Translation", "Translation"); }
        public Translation(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Formats translatable values of one type.</summary>
    public partial class Formatter<T> : IFormatter
    {
        static Formatter() { Il2CppClassPointerStore<Formatter<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Translation.dll", "SI.Translation", "Formatter`1<" + typeof(T).FullName + ">"); }
        public Formatter(IntPtr pointer) : base(pointer) { }
        public virtual string Kind => string.Empty;
        public virtual string Format(T translatable) => translatable?.ToString() ?? string.Empty;
    }
}

namespace SI.Services
{
    public partial class Locator : Il2CppSystem.Object
    {
        static Locator() { Il2CppClassPointerStore<Locator>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Services.dll", "SI.Services", "Locator"); }
        public Locator(IntPtr pointer) : base(pointer) { }
    }

    public partial class VisualElementReference : UnityEngine.MonoBehaviour
    {
        static VisualElementReference() { Il2CppClassPointerStore<VisualElementReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Services.dll", "SI.Services", "VisualElementReference"); }
        public VisualElementReference(IntPtr pointer) : base(pointer) { }
    }
}

namespace SI.Reflection
{
    /// <summary>Marks a managed class that is made available to the IL2CPP runtime.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class EnableInIL2CPPAttribute : Attribute
    {
    }
}

/// <summary>The bindable identity of a type: one id per type, made from its name.</summary>
public static partial class Bindable<T>
{
    public static readonly uint UID = BRARARIO.Bindable.Reference.Core.ReferenceID.Hash(typeof(T).FullName);
}

/// <summary>Reads the binding tree by path.</summary>
public static partial class Bindable
{
    /// <summary>The value held at the path (unwrapped from its TypedValue); null when nothing is there.</summary>
    public static object Resolve(string path)
    {
        var key = BRARARIO.Bindable.Bindings.Key.FindByPath(path);
        return key.IsValid ? (key.Value as BRARARIO.Core.TypedValue)?.Value : null;
    }
}

namespace SI.Technical.Attributes
{
    /// <summary>Editor settings of a game object type: whether the Artemis tools list it.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public sealed partial class ObjectAttribute : Attribute
    {
        public bool HideInArtemis;
    }
}
