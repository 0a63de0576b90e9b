// Stand-in for UnityEngine.UIElements (UnityEngine.UIElementsModule): the UI Toolkit tree. Elements
// are native objects; their name, classes, children, parent, inline style and text are kept beside
// the native object (ManagedState). Q/Query search the element and its descendants in tree order.
// Layout is plain: an element sits at its left/top (plus translate) inside its parent, sized by its
// width/height (pixels or percent of the parent), else by its children; display:none has no size.
// A panel's root (UIDocument.rootVisualElement) has the screen's size. Nothing is drawn.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UIElements
{
    public enum PickingMode { Position, Ignore }
    public enum Position { Relative, Absolute }
    public enum DisplayStyle { Flex, None }
    public enum Visibility { Visible, Hidden }
    public enum Overflow { Visible, Hidden }

    public partial class CallbackEventHandler : Il2CppSystem.Object
    {
        static CallbackEventHandler() { Il2CppClassPointerStore<CallbackEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "CallbackEventHandler"); }
        public CallbackEventHandler(IntPtr pointer) : base(pointer) { }
    }

    public partial class Focusable : CallbackEventHandler
    {
        static Focusable() { Il2CppClassPointerStore<Focusable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Focusable"); }
        public Focusable(IntPtr pointer) : base(pointer) { }
    }

    public partial class VisualElement : Focusable
    {
        static VisualElement() { Il2CppClassPointerStore<VisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualElement"); }
        public VisualElement(IntPtr pointer) : base(pointer) { }
        public VisualElement() : this(NewNative<VisualElement>()) { }

        internal sealed class State
        {
            public string Name;
            public readonly List<string> Classes = new();
            public readonly List<VisualElement> Children = new();
            public VisualElement Parent;
            public IStyle Style;
            public IResolvedStyle Resolved;
            public PickingMode PickingMode;
            public bool IsPanelRoot;
            public string Text;
            public object UserData;
        }

        internal State S => ManagedState.Of<State>(Pointer);

        public string name { get => S.Name; set => S.Name = value; }
        public VisualElement parent => S.Parent;
        public int childCount => S.Children.Count;
        public VisualElement this[int index] => S.Children[index];
        public PickingMode pickingMode { get => S.PickingMode; set => S.PickingMode = value; }
        public object userData { get => S.UserData; set => S.UserData = value; }

        public IStyle style => S.Style ??= new IStyle(NewNative<IStyle>());
        public IResolvedStyle resolvedStyle => S.Resolved ??= new IResolvedStyle(this);

        public IEnumerable<VisualElement> Children() => S.Children.ToArray();

        public void Add(VisualElement child) => Insert(childCount, child);

        public void Insert(int index, VisualElement child)
        {
            if (child == null) throw new ArgumentNullException(nameof(child));
            child.RemoveFromHierarchy();
            S.Children.Insert(index, child);
            child.S.Parent = this;
        }

        public void Remove(VisualElement child)
        {
            if (child == null || child.parent != this) throw new ArgumentException("This VisualElement is not my child");
            S.Children.Remove(child);
            child.S.Parent = null;
        }

        public void RemoveFromHierarchy() => parent?.Remove(this);

        /// <summary>Makes the element its parent's last child, drawn over its siblings.</summary>
        public void BringToFront()
        {
            var p = parent;
            if (p == null) return;
            p.S.Children.Remove(this);
            p.S.Children.Add(this);
        }

        public void AddToClassList(string className)
        {
            if (!S.Classes.Contains(className)) S.Classes.Add(className);
        }

        public bool ClassListContains(string cls) => S.Classes.Contains(cls);

        /// <summary>The element's box in its parent's space.</summary>
        public Rect layout
        {
            // The box is worked out from the current styles on every read, and an element with no
            // parent is measured against the screen. In Unity, layout holds the result of the
            // panel's last layout pass, so it lags behind style changes and is NaN for an element
            // that has not been laid out or is not in a panel.
            get
            {
                if (parent == null) return Box(Screen.width, Screen.height);
                Rect p = parent.layout;
                return Box(p.width, p.height);
            }
        }

        /// <summary>The box inside a parent of that size (NaN: sized by its content, so percentages of it don't apply).</summary>
        Rect Box(float parentWidth, float parentHeight)
        {
            var s = style;
            if (s.display.keyword == StyleKeyword.Undefined && s.display.value == DisplayStyle.None) return new Rect(0f, 0f, 0f, 0f);
            if (parent == null && S.IsPanelRoot) return new Rect(0f, 0f, Screen.width, Screen.height);
            // Translate is added into the layout box here, while Unity keeps it out of layout and
            // applies it only to the transform and worldBound. Each child is also placed only by
            // its own left and top, so relative siblings overlap; Unity's flex layout stacks them
            // in a column and applies margins, padding and borders.
            float x = Resolve(s.left, parentWidth, 0f) + Resolve(s.translate.value.x, parentWidth, 0f, s.translate.keyword);
            float y = Resolve(s.top, parentHeight, 0f) + Resolve(s.translate.value.y, parentHeight, 0f, s.translate.keyword);
            bool absolute = s.position.keyword == StyleKeyword.Undefined && s.position.value == Position.Absolute;
            float w = Resolve(s.width, parentWidth, float.NaN);
            float h = Resolve(s.height, parentHeight, float.NaN);
            if (float.IsNaN(w) && !absolute && parent != null) w = parentWidth;
            if (float.IsNaN(w) || float.IsNaN(h))
            {
                float right = 0f, bottom = 0f;
                foreach (var child in S.Children)
                {
                    Rect c = child.Box(w, h);
                    right = Math.Max(right, c.x + c.width);
                    bottom = Math.Max(bottom, c.y + c.height);
                }
                if (float.IsNaN(w)) w = right;
                if (float.IsNaN(h)) h = bottom;
            }
            return new Rect(x, y, w, h);
        }

        /// <summary>The element's box in panel space.</summary>
        public Rect worldBound
        {
            get
            {
                Rect box = layout;
                for (var p = parent; p != null; p = p.parent)
                {
                    Rect pb = p.layout;
                    box.x += pb.x;
                    box.y += pb.y;
                }
                return box;
            }
        }

        static float Resolve(StyleLength v, float parentSize, float unset) =>
            Resolve(v.value, parentSize, unset, v.keyword);

        static float Resolve(Length v, float parentSize, float unset, StyleKeyword keyword)
        {
            if (keyword != StyleKeyword.Undefined) return unset;
            if (v.unit != LengthUnit.Percent) return v.value;
            return float.IsNaN(parentSize) ? unset : parentSize * v.value / 100f;
        }

        internal void MarkPanelRoot() => S.IsPanelRoot = true;
    }

    public partial class BindableElement : VisualElement
    {
        static BindableElement() { Il2CppClassPointerStore<BindableElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BindableElement"); }
        public BindableElement(IntPtr pointer) : base(pointer) { }
        public BindableElement() : this(NewNative<BindableElement>()) { }
    }

    public partial class TextElement : BindableElement
    {
        static TextElement() { Il2CppClassPointerStore<TextElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TextElement"); }
        public TextElement(IntPtr pointer) : base(pointer) { }
        public TextElement() : this(NewNative<TextElement>()) { }

        public virtual string text { get => S.Text ?? ""; set => S.Text = value; }
    }

    public partial class Label : TextElement
    {
        static Label() { Il2CppClassPointerStore<Label>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Label"); }
        public Label(IntPtr pointer) : base(pointer) { }
        public Label() : this(NewNative<Label>()) { }
        public Label(string text) : this() { this.text = text; }
    }

    public partial class Image : VisualElement
    {
        static Image() { Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Image"); }
        public Image(IntPtr pointer) : base(pointer) { }
        public Image() : this(NewNative<Image>()) { }

        sealed class ImageState { public Texture Image; }

        public Texture image { get => ManagedState.Of<ImageState>(Pointer).Image; set => ManagedState.Of<ImageState>(Pointer).Image = value; }
    }

    /// <summary>The result of a query: the matching elements in tree order.</summary>
    public partial struct UQueryBuilder<T> where T : VisualElement
    {
        readonly VisualElement root;
        readonly string name;
        readonly string[] classes;

        public UQueryBuilder(VisualElement root, string name, string[] classes)
        {
            this.root = root;
            this.name = name;
            this.classes = classes;
        }

        public List<T> ToList()
        {
            var found = new List<T>();
            Collect(root, found, false);
            return found;
        }

        public T First()
        {
            var found = new List<T>();
            Collect(root, found, true);
            return found.Count > 0 ? found[0] : null;
        }

        bool Collect(VisualElement e, List<T> found, bool firstOnly)
        {
            if (e == null) return false;
            if (e is T match && (name == null || e.name == name) && HasClasses(e))
            {
                found.Add(match);
                if (firstOnly) return true;
            }
            foreach (var child in e.Children())
                if (Collect(child, found, firstOnly)) return true;
            return false;
        }

        bool HasClasses(VisualElement e)
        {
            if (classes == null) return true;
            foreach (var c in classes)
                if (c != null && !e.ClassListContains(c)) return false;
            return true;
        }
    }

    public static partial class UQueryExtensions
    {
        public static T Q<T>(this VisualElement e, string name = null, string className = null) where T : VisualElement =>
            new UQueryBuilder<T>(e, name, new[] { className }).First();

        public static VisualElement Q(this VisualElement e, string name = null, string className = null) => e.Q<VisualElement>(name, className);

        public static UQueryBuilder<T> Query<T>(this VisualElement e, string name = null, string className = null) where T : VisualElement =>
            new UQueryBuilder<T>(e, name, new[] { className });
    }
}
