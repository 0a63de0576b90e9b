/*
 * IntPtr handles for the native ContentInfo class nested in FMTacticsPanel.PositionInfo: three
 * fields, a constructor taking a VisualElement, and the IsValid getter, all static readonly and so
 * settable only by static initialization.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class FMTacticsPanel
{
    public partial class PositionInfo
    {
        public partial class ContentInfo
        {
            private static readonly IntPtr NativeFieldInfoPtr_BindingRoot;

            private static readonly IntPtr NativeFieldInfoPtr_ContextShortcutsElement;

            private static readonly IntPtr NativeFieldInfoPtr_Root;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        }
    }
}
