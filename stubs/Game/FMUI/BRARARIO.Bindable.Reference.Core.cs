// Stand-in for the game's BRARARIO.Bindable.Reference.Core types that the FM.UI reference wrappers
// use: the reference and property identifiers (unmanaged structs that the wrappers read in place),
// the reference interfaces and bases (the context references keep the instance they hand out),
// and the small types of the dynamic-card configuration.
// An identifier made from a name is the FNV-1a hash of that name, so the same name gives the same ID.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.Bindable.Reference.Core
{
    /// <summary>Identifies a kind of bindable reference.</summary>
    public partial struct ReferenceID : IEquatable<ReferenceID>
    {
        public uint Value;

        public ReferenceID(uint value) { Value = value; }
        public ReferenceID(uint uid, uint interopTypeID) { Value = uid ^ (interopTypeID * 16777619u); }

        public static ReferenceID Get(uint uid) => new ReferenceID(uid);
        public static ReferenceID GetID(Type type) => new ReferenceID(Hash(type.Name));
        public static ReferenceID MakeID<T>(string name) => new ReferenceID(Hash(name));

        public static ReferenceID MatchDugoutSelectedEvent => new ReferenceID(Hash(nameof(MatchDugoutSelectedEvent)));
        public static ReferenceID MatchDugoutTimelineEvent => new ReferenceID(Hash(nameof(MatchDugoutTimelineEvent)));
        public static ReferenceID PositionSelectedData => new ReferenceID(Hash(nameof(PositionSelectedData)));
        public static ReferenceID PossiblePlayingTime => new ReferenceID(Hash(nameof(PossiblePlayingTime)));
        public static ReferenceID SquadNumber => new ReferenceID(Hash(nameof(SquadNumber)));
        public static ReferenceID SquadInternationalEvent => new ReferenceID(Hash(nameof(SquadInternationalEvent)));

        internal static uint Hash(string name)
        {
            uint hash = 2166136261u;
            foreach (char c in name ?? string.Empty) hash = (hash ^ c) * 16777619u;
            return hash;
        }

        public static implicit operator ReferenceID(int value) => new ReferenceID((uint)value);
        public static explicit operator ReferenceID(uint value) => new ReferenceID(value);
        public static explicit operator uint(ReferenceID id) => id.Value;

        public bool Equals(ReferenceID other) => Value == other.Value;
        public override bool Equals(object obj) => obj is ReferenceID other && Equals(other);
        public override int GetHashCode() => (int)Value;
        public static bool operator ==(ReferenceID a, ReferenceID b) => a.Value == b.Value;
        public static bool operator !=(ReferenceID a, ReferenceID b) => a.Value != b.Value;
        public override string ToString() => Value.ToString();
    }

    /// <summary>Identifies one property of a bindable reference.</summary>
    public partial struct PropertyID : IEquatable<PropertyID>
    {
        public uint Value;

        public PropertyID(uint value) { Value = value; }

        public static PropertyID Index => new PropertyID(ReferenceID.Hash(nameof(Index)));
        public static PropertyID Name => new PropertyID(ReferenceID.Hash(nameof(Name)));
        public static PropertyID Position => new PropertyID(ReferenceID.Hash(nameof(Position)));
        public static PropertyID PlayingTime => new PropertyID(ReferenceID.Hash(nameof(PlayingTime)));
        public static PropertyID IsAdded => new PropertyID(ReferenceID.Hash(nameof(IsAdded)));
        public static PropertyID IsComing => new PropertyID(ReferenceID.Hash(nameof(IsComing)));
        public static PropertyID IsAfterOT => new PropertyID(ReferenceID.Hash(nameof(IsAfterOT)));
        public static PropertyID IsBeforeOT => new PropertyID(ReferenceID.Hash(nameof(IsBeforeOT)));
        public static PropertyID IsDuringOT => new PropertyID(ReferenceID.Hash(nameof(IsDuringOT)));
        public static PropertyID SquadNumber => new PropertyID(ReferenceID.Hash(nameof(SquadNumber)));
        public static PropertyID SquadInternationalEvent => new PropertyID(ReferenceID.Hash(nameof(SquadInternationalEvent)));

        public static explicit operator PropertyID(uint value) => new PropertyID(value);
        public static explicit operator uint(PropertyID id) => id.Value;

        public bool Equals(PropertyID other) => Value == other.Value;
        public override bool Equals(object obj) => obj is PropertyID other && Equals(other);
        public override int GetHashCode() => (int)Value;
        public static bool operator ==(PropertyID a, PropertyID b) => a.Value == b.Value;
        public static bool operator !=(PropertyID a, PropertyID b) => a.Value != b.Value;
        public override string ToString() => Value.ToString();
    }

    public partial struct ContextID
    {
        public uint Value;
    }

    public enum BindingKind
    {
        Value,
        Array,
        Reference
    }

    /// <summary>A bindable reference: its kind and the properties it offers.</summary>
    public partial interface IReference
    {
        ReferenceID ID { get; }
        void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties);
    }

    public partial class IDataReference : Il2CppSystem.Object
    {
        static IDataReference() { Il2CppClassPointerStore<IDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Reference.Core", "IDataReference"); }
        public IDataReference(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A translatable value: its kind and the embedded data the translator reads.</summary>
    public partial interface ITranslatable
    {
        string Kind { get; }
        Span<byte> EmbeddedData { get; }
    }

    public partial class ClientContextReference : BRARARIO.Bindable.DynamicReference
    {
        static ClientContextReference() { Il2CppClassPointerStore<ClientContextReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Reference.Core", "ClientContextReference"); }
        public ClientContextReference(IntPtr pointer) : base(pointer) { }
        public ClientContextReference() : this(NewNative<ClientContextReference>()) { }

        /// <summary>The shared instance a client context reference type hands out.</summary>
        protected static ClientContextReference m_Instance;
    }

    public partial class DynamicContextReference : BRARARIO.Bindable.DynamicReference
    {
        static DynamicContextReference() { Il2CppClassPointerStore<DynamicContextReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Reference.Core", "DynamicContextReference"); }
        public DynamicContextReference(IntPtr pointer) : base(pointer) { }
        public DynamicContextReference() : this(NewNative<DynamicContextReference>()) { }

        /// <summary>The shared instance a context reference type hands out.</summary>
        protected static DynamicContextReference m_Instance;
    }

    public partial class DynamicReferenceWithNotify : BRARARIO.Bindable.DynamicReference
    {
        static DynamicReferenceWithNotify() { Il2CppClassPointerStore<DynamicReferenceWithNotify>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Reference.Core", "DynamicReferenceWithNotify"); }
        public DynamicReferenceWithNotify(IntPtr pointer) : base(pointer) { }
    }

    public partial class DynamicItem : UnityEngine.UIElements.VisualElement
    {
        static DynamicItem() { Il2CppClassPointerStore<DynamicItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Reference.Core", "DynamicItem"); }
        public DynamicItem(IntPtr pointer) : base(pointer) { }
        public virtual void BindToData() { }
        public virtual void UnbindFromData() { }

        public partial class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            static UxmlSerializedData() { Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicItem>.NativeClassPtr, "UxmlSerializedData"); }
            public UxmlSerializedData(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class EditorReference : Il2CppSystem.Object
    {
        static EditorReference() { Il2CppClassPointerStore<EditorReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Reference.Core", "EditorReference"); }
        public EditorReference(IntPtr pointer) : base(pointer) { }
        public EditorReference() : this(NewNative<EditorReference>()) { }
    }

    public partial class DescriptionAndMapping : Il2CppSystem.Object
    {
        static DescriptionAndMapping() { Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Reference.Core", "DescriptionAndMapping"); }
        public DescriptionAndMapping(IntPtr pointer) : base(pointer) { }
    }

    public partial class GridElementBindingData : Il2CppSystem.Object
    {
        static GridElementBindingData() { Il2CppClassPointerStore<GridElementBindingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Reference.Core", "GridElementBindingData"); }
        public GridElementBindingData(IntPtr pointer) : base(pointer) { }
    }

    public partial class VariableSizedGridElementDescription : Il2CppSystem.Object
    {
        static VariableSizedGridElementDescription() { Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Reference.Core", "VariableSizedGridElementDescription"); }
        public VariableSizedGridElementDescription(IntPtr pointer) : base(pointer) { }
    }

    public partial class FMPediaHyperLinkArg : Il2CppSystem.Object
    {
        static FMPediaHyperLinkArg() { Il2CppClassPointerStore<FMPediaHyperLinkArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Reference.Core", "FMPediaHyperLinkArg"); }
        public FMPediaHyperLinkArg(IntPtr pointer) : base(pointer) { }
    }

    public partial class PlayerInstructionOptionEntry : Il2CppSystem.Object
    {
        static PlayerInstructionOptionEntry() { Il2CppClassPointerStore<PlayerInstructionOptionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Reference.Core", "PlayerInstructionOptionEntry"); }
        public PlayerInstructionOptionEntry(IntPtr pointer) : base(pointer) { }
    }

    public partial class Pair<T1, T2> : Il2CppSystem.Object
    {
        static Pair() { Il2CppClassPointerStore<Pair<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Reference.Core", "Pair`2<" + typeof(T1).FullName + "," + typeof(T2).FullName + ">"); }
        public Pair(IntPtr pointer) : base(pointer) { }
    }
}

namespace BRARARIO.Bindable
{
    /// <summary>A reference whose data is made at run time: its kind and the properties it offers.</summary>
    public partial class DynamicReference : Il2CppSystem.Object
    {
        static DynamicReference() { Il2CppClassPointerStore<DynamicReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "DynamicReference"); }
        public DynamicReference(IntPtr pointer) : base(pointer) { }
        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID => default;
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) { }
    }
}
