// Stand-in for UI Toolkit's styles (UnityEngine.UIElementsModule): an element's inline style
// (IStyle, each property stored as set; an unset one reads with keyword Null) and its resolved
// style (IResolvedStyle: the inline value where one is set, else the property's initial value;
// there are no style sheets here). The style value types as the plug-ins build them.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UIElements
{
    public enum StyleKeyword { Undefined, Null, Auto, None, Initial }
    public enum LengthUnit { Pixel, Percent }

    public partial struct Length
    {
        public float value;
        public LengthUnit unit;
        public Length(float value) : this(value, LengthUnit.Pixel) { }
        public Length(float value, LengthUnit unit) { this.value = value; this.unit = unit; }
        public static Length Pixels(float value) => new Length(value, LengthUnit.Pixel);
        public static Length Percent(float value) => new Length(value, LengthUnit.Percent);
        public static implicit operator Length(float value) => new Length(value);
        public override string ToString() => unit == LengthUnit.Percent ? value + "%" : value + "px";
    }

    public partial struct StyleLength
    {
        public Length value;
        public StyleKeyword keyword;
        public StyleLength(float v) : this(new Length(v)) { }
        public StyleLength(Length v) { value = v; keyword = StyleKeyword.Undefined; }
        public StyleLength(StyleKeyword keyword) { value = default; this.keyword = keyword; }
        public static implicit operator StyleLength(float v) => new StyleLength(v);
        public static implicit operator StyleLength(Length v) => new StyleLength(v);
        public static implicit operator StyleLength(StyleKeyword keyword) => new StyleLength(keyword);
    }

    public partial struct StyleFloat
    {
        public float value;
        public StyleKeyword keyword;
        public StyleFloat(float v) { value = v; keyword = StyleKeyword.Undefined; }
        public StyleFloat(StyleKeyword keyword) { value = 0f; this.keyword = keyword; }
        public static implicit operator StyleFloat(float v) => new StyleFloat(v);
        public static implicit operator StyleFloat(StyleKeyword keyword) => new StyleFloat(keyword);
    }

    public partial struct StyleColor
    {
        public Color value;
        public StyleKeyword keyword;
        public StyleColor(Color v) { value = v; keyword = StyleKeyword.Undefined; }
        public StyleColor(StyleKeyword keyword) { value = default; this.keyword = keyword; }
        public static implicit operator StyleColor(Color v) => new StyleColor(v);
        public static implicit operator StyleColor(StyleKeyword keyword) => new StyleColor(keyword);
    }

    public partial struct StyleEnum<T> where T : struct, IConvertible
    {
        public T value;
        public StyleKeyword keyword;
        public StyleEnum(T v) { value = v; keyword = StyleKeyword.Undefined; }
        public StyleEnum(StyleKeyword keyword) { value = default; this.keyword = keyword; }
        public static implicit operator StyleEnum<T>(T v) => new StyleEnum<T>(v);
        public static implicit operator StyleEnum<T>(StyleKeyword keyword) => new StyleEnum<T>(keyword);
    }

    public partial struct Background
    {
        public Texture2D texture;
        public static Background FromTexture2D(Texture2D t) => new Background { texture = t };
    }

    public partial struct StyleBackground
    {
        public Background value;
        public StyleKeyword keyword;
        public StyleBackground(Texture2D v) : this(Background.FromTexture2D(v)) { }
        public StyleBackground(Background v) { value = v; keyword = StyleKeyword.Undefined; }
        public StyleBackground(StyleKeyword keyword) { value = default; this.keyword = keyword; }
        public static implicit operator StyleBackground(Background v) => new StyleBackground(v);
        public static implicit operator StyleBackground(Texture2D v) => new StyleBackground(v);
        public static implicit operator StyleBackground(StyleKeyword keyword) => new StyleBackground(keyword);
    }

    public partial struct Translate
    {
        public Length x;
        public Length y;
        public float z;
        public Translate(Length x, Length y, float z) { this.x = x; this.y = y; this.z = z; }
        public Translate(Length x, Length y) : this(x, y, 0f) { }
    }

    public partial struct StyleTranslate
    {
        public Translate value;
        public StyleKeyword keyword;
        public StyleTranslate(Translate v) { value = v; keyword = StyleKeyword.Undefined; }
        public StyleTranslate(StyleKeyword keyword) { value = default; this.keyword = keyword; }
        public static implicit operator StyleTranslate(Translate v) => new StyleTranslate(v);
        public static implicit operator StyleTranslate(StyleKeyword keyword) => new StyleTranslate(keyword);
    }

    public partial struct FontDefinition
    {
        public Font font;
        public static FontDefinition FromFont(Font f) => new FontDefinition { font = f };
    }

    public partial struct StyleFont
    {
        public Font value;
        public StyleKeyword keyword;
        public StyleFont(Font v) { value = v; keyword = StyleKeyword.Undefined; }
        public StyleFont(StyleKeyword keyword) { value = null; this.keyword = keyword; }
        public static implicit operator StyleFont(Font v) => new StyleFont(v);
        public static implicit operator StyleFont(StyleKeyword keyword) => new StyleFont(keyword);
    }

    public partial struct StyleFontDefinition
    {
        public FontDefinition value;
        public StyleKeyword keyword;
        public StyleFontDefinition(FontDefinition v) { value = v; keyword = StyleKeyword.Undefined; }
        public StyleFontDefinition(Font f) : this(FontDefinition.FromFont(f)) { }
        public StyleFontDefinition(StyleKeyword keyword) { value = default; this.keyword = keyword; }
        public static implicit operator StyleFontDefinition(FontDefinition v) => new StyleFontDefinition(v);
        public static implicit operator StyleFontDefinition(StyleKeyword keyword) => new StyleFontDefinition(keyword);
    }

    /// <summary>An element's inline style.</summary>
    public partial class IStyle : Il2CppSystem.Object
    {
        static IStyle() { Il2CppClassPointerStore<IStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IStyle"); }
        public IStyle(IntPtr pointer) : base(pointer) { }

        sealed class Values { public readonly Dictionary<string, object> Set = new(); }

        T Get<T>(string property) where T : struct =>
            ManagedState.Of<Values>(Pointer).Set.TryGetValue(property, out var v) ? (T)v : (T)Activator.CreateInstance(typeof(T), StyleKeyword.Null);

        void Put<T>(string property, T value) where T : struct => ManagedState.Of<Values>(Pointer).Set[property] = value;

        public StyleEnum<Position> position { get => Get<StyleEnum<Position>>(nameof(position)); set => Put(nameof(position), value); }
        public StyleLength left { get => Get<StyleLength>(nameof(left)); set => Put(nameof(left), value); }
        public StyleLength top { get => Get<StyleLength>(nameof(top)); set => Put(nameof(top), value); }
        public StyleLength width { get => Get<StyleLength>(nameof(width)); set => Put(nameof(width), value); }
        public StyleLength height { get => Get<StyleLength>(nameof(height)); set => Put(nameof(height), value); }
        public StyleTranslate translate { get => Get<StyleTranslate>(nameof(translate)); set => Put(nameof(translate), value); }
        public StyleEnum<DisplayStyle> display { get => Get<StyleEnum<DisplayStyle>>(nameof(display)); set => Put(nameof(display), value); }
        public StyleEnum<Visibility> visibility { get => Get<StyleEnum<Visibility>>(nameof(visibility)); set => Put(nameof(visibility), value); }
        public StyleEnum<Overflow> overflow { get => Get<StyleEnum<Overflow>>(nameof(overflow)); set => Put(nameof(overflow), value); }
        public StyleFloat opacity { get => Get<StyleFloat>(nameof(opacity)); set => Put(nameof(opacity), value); }
        public StyleColor backgroundColor { get => Get<StyleColor>(nameof(backgroundColor)); set => Put(nameof(backgroundColor), value); }
        public StyleBackground backgroundImage { get => Get<StyleBackground>(nameof(backgroundImage)); set => Put(nameof(backgroundImage), value); }
        public StyleColor unityBackgroundImageTintColor { get => Get<StyleColor>(nameof(unityBackgroundImageTintColor)); set => Put(nameof(unityBackgroundImageTintColor), value); }
        public StyleColor borderTopColor { get => Get<StyleColor>(nameof(borderTopColor)); set => Put(nameof(borderTopColor), value); }
        public StyleLength borderTopLeftRadius { get => Get<StyleLength>(nameof(borderTopLeftRadius)); set => Put(nameof(borderTopLeftRadius), value); }
        public StyleLength borderTopRightRadius { get => Get<StyleLength>(nameof(borderTopRightRadius)); set => Put(nameof(borderTopRightRadius), value); }
        public StyleLength borderBottomLeftRadius { get => Get<StyleLength>(nameof(borderBottomLeftRadius)); set => Put(nameof(borderBottomLeftRadius), value); }
        public StyleLength borderBottomRightRadius { get => Get<StyleLength>(nameof(borderBottomRightRadius)); set => Put(nameof(borderBottomRightRadius), value); }
        public StyleColor color { get => Get<StyleColor>(nameof(color)); set => Put(nameof(color), value); }
        public StyleLength fontSize { get => Get<StyleLength>(nameof(fontSize)); set => Put(nameof(fontSize), value); }
        public StyleFont unityFont { get => Get<StyleFont>(nameof(unityFont)); set => Put(nameof(unityFont), value); }
        public StyleFontDefinition unityFontDefinition { get => Get<StyleFontDefinition>(nameof(unityFontDefinition)); set => Put(nameof(unityFontDefinition), value); }
        public StyleEnum<FontStyle> unityFontStyleAndWeight { get => Get<StyleEnum<FontStyle>>(nameof(unityFontStyleAndWeight)); set => Put(nameof(unityFontStyleAndWeight), value); }
        public StyleEnum<TextAnchor> unityTextAlign { get => Get<StyleEnum<TextAnchor>>(nameof(unityTextAlign)); set => Put(nameof(unityTextAlign), value); }
    }

    /// <summary>An element's style as resolved: the inline value, else the initial value.</summary>
    public partial class IResolvedStyle : Il2CppSystem.Object
    {
        /// <summary>
        /// Only backgroundColor, borderTopColor and unityBackgroundImageTintColor resolve in this
        /// stub. Unity's IResolvedStyle also gives resolved sizes, opacity, display, fonts and the
        /// rest, and none of these have a member here.
        /// </summary>
        static IResolvedStyle() { Il2CppClassPointerStore<IResolvedStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IResolvedStyle"); }
        public IResolvedStyle(IntPtr pointer) : base(pointer) { }

        readonly VisualElement element;
        internal IResolvedStyle(VisualElement element) : this(NewNative<IResolvedStyle>()) { this.element = element; }

        static Color Or(StyleColor v, Color initial) => v.keyword == StyleKeyword.Undefined ? v.value : initial;

        public Color backgroundColor => Or(element.style.backgroundColor, new Color(0f, 0f, 0f, 0f));
        public Color borderTopColor => Or(element.style.borderTopColor, new Color(0f, 0f, 0f, 0f));
        public Color unityBackgroundImageTintColor => Or(element.style.unityBackgroundImageTintColor, new Color(1f, 1f, 1f, 1f));
    }
}
