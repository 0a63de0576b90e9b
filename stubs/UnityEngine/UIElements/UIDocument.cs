// Stand-in for UI Toolkit's UIDocument and PanelSettings (UnityEngine.UIElementsModule): a
// component whose rootVisualElement is the root of its panel, there while the document has
// PanelSettings (as in the engine, a document without a panel has no root).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UIElements
{
    public partial class PanelSettings : ScriptableObject
    {
        static PanelSettings() { Il2CppClassPointerStore<PanelSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "PanelSettings"); }
        public PanelSettings(IntPtr pointer) : base(pointer) { }
        public PanelSettings() : this(NewNative<PanelSettings>()) { }
    }

    public partial class UIDocument : MonoBehaviour
    {
        static UIDocument() { Il2CppClassPointerStore<UIDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UIDocument"); }
        public UIDocument(IntPtr pointer) : base(pointer) { }

        sealed class State { public PanelSettings Panel; public VisualElement Root; }

        State S => ManagedState.Of<State>(Pointer);

        public PanelSettings panelSettings { get => S.Panel; set => S.Panel = value; }

        public VisualElement rootVisualElement
        {
            get
            {
                if (S.Panel == null) return null;
                if (S.Root == null)
                {
                    S.Root = new VisualElement();
                    S.Root.MarkPanelRoot();
                }
                return S.Root;
            }
        }
    }
}
