/*
 * Holds the UXML-facing settings of FMTacticsWithPhases, a PitchDrawing: two addressable visual
 * tree asset references, an input action reference, five binding paths, a position width and
 * height, a shortcut icon placement and an interactable switch. CreateInstance builds a fresh
 * FMTacticsWithPhases. Deserialize lets the base class read its own attributes first. It then
 * reads each attribute of this class from the given object by its field name, keeping both the
 * value and its attribute flags. Binding paths are updated in place, and only when flagged as
 * overridden in UXML, while the other settings are assigned directly.
 */
using BRARARIO.Bindable;

using System;

using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI
{
    public partial class FMTacticsWithPhases
    {
        public new partial class UxmlSerializedData : PitchDrawing.UxmlSerializedData
        {
            /// <summary>
            /// Addressable reference set through InteractableTooltipAsset. Its paired flags
            /// property records what Deserialize reported for it.
            /// </summary>
            private UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> interactableTooltipAsset;
            private UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> projectedPositionTemplateAsset;
            private SI.Input.SIInputActionReference inputActionRef;
            /// <summary>
            /// Created at construction and never reassigned in this class, so the getter-only
            /// property returns the same non-null instance every time. Deserialize changes its
            /// contents through CopyFrom instead of replacing it.
            /// </summary>
            private BRARARIO.Bindable.BindingPath projectedPositionsBinding = new BRARARIO.Bindable.BindingPath();
            private BRARARIO.Bindable.BindingPath projectionXPositionBinding = new BRARARIO.Bindable.BindingPath();
            private BRARARIO.Bindable.BindingPath projectionYPositionBinding = new BRARARIO.Bindable.BindingPath();
            private BRARARIO.Bindable.BindingPath selectedPhaseBinding = new BRARARIO.Bindable.BindingPath();
            private BRARARIO.Bindable.BindingPath selectedZoneBinding = new BRARARIO.Bindable.BindingPath();
            /// <summary>
            /// Scalar settings filled by Deserialize from same-named entries in the source object.
            /// </summary>
            private float positionWidth;
            private float positionHeight;
            private BRARARIO.Bindable.ShortcutIconPlacement shortcutIconPlacement;
            private bool interactable;

            /// <summary>
            /// Each property marked with UxmlAttribute here is backed by a field whose name is also
            /// the key Deserialize looks up.
            /// </summary>
            [UxmlAttribute]
            public UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> InteractableTooltipAsset
            {
                get => interactableTooltipAsset;
                set => interactableTooltipAsset = value;
            }

            [UxmlAttribute]
            public UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> ProjectedPositionTemplateAsset
            {
                get => projectedPositionTemplateAsset;
                set => projectedPositionTemplateAsset = value;
            }

            [UxmlAttribute]
            public SI.Input.SIInputActionReference InputActionRef
            {
                get => inputActionRef;
                set => inputActionRef = value;
            }

            /// <summary>
            /// There is no setter, so anyone holding this instance sees whatever Deserialize later
            /// copies into it.
            /// </summary>
            [UxmlAttribute]
            public BRARARIO.Bindable.BindingPath ProjectedPositionsBinding
            {
                get => projectedPositionsBinding;
            }

            [UxmlAttribute]
            public BRARARIO.Bindable.BindingPath ProjectionXPositionBinding
            {
                get => projectionXPositionBinding;
            }

            [UxmlAttribute]
            public BRARARIO.Bindable.BindingPath ProjectionYPositionBinding
            {
                get => projectionYPositionBinding;
            }

            [UxmlAttribute]
            public BRARARIO.Bindable.BindingPath SelectedPhaseBinding
            {
                get => selectedPhaseBinding;
            }

            [UxmlAttribute]
            public BRARARIO.Bindable.BindingPath SelectedZoneBinding
            {
                get => selectedZoneBinding;
            }

            [UxmlAttribute]
            public float PositionWidth
            {
                get => positionWidth;
                set => positionWidth = value;
            }

            [UxmlAttribute]
            public float PositionHeight
            {
                get => positionHeight;
                set => positionHeight = value;
            }

            [UxmlAttribute]
            public BRARARIO.Bindable.ShortcutIconPlacement ShortcutIconPlacement
            {
                get => shortcutIconPlacement;
                set => shortcutIconPlacement = value;
            }

            [UxmlAttribute]
            public bool Interactable
            {
                get => interactable;
                set => interactable = value;
            }

            /// <summary>
            /// Flags reported by TryGetValueFlags for the tooltip asset, stored beside the value
            /// during Deserialize.
            /// </summary>
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InteractableTooltipAsset_UxmlAttributeFlags { get; set; }

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ProjectedPositionTemplateAsset_UxmlAttributeFlags { get; set; }

            /// <summary>
            /// Returns a new, default-constructed FMTacticsWithPhases, and applies no attribute
            /// values to it here.
            /// </summary>
            public override Il2CppSystem.Object CreateInstance() { return new FMTacticsWithPhases(); }
            public override void Deserialize(Il2CppSystem.Object obj)
            {
                // Base attributes are read first, and the rest of this method touches only the
                // attributes declared in this class.
                base.Deserialize(obj);

                // The string key must match the name under which the source object holds this
                // attribute. One call returns both the value and its flags.
                BRARARIO.UI.Util.UxmlUtility.TryGetValueFlags<UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>>(
                    obj, "interactableTooltipAsset", out var interactableTooltipAsset,
                    out var interactableTooltipAsset_UxmlAttributeFlags);
                // Assigned without checking whether the lookup succeeded.
                InteractableTooltipAsset = interactableTooltipAsset;
                InteractableTooltipAsset_UxmlAttributeFlags = interactableTooltipAsset_UxmlAttributeFlags;

                BRARARIO.UI.Util.UxmlUtility.TryGetValueFlags<UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>>(
                    obj, "projectedPositionTemplateAsset", out var projectedPositionTemplateAsset,
                    out var projectedPositionTemplateAsset_UxmlAttributeFlags);
                ProjectedPositionTemplateAsset = projectedPositionTemplateAsset;
                ProjectedPositionTemplateAsset_UxmlAttributeFlags = projectedPositionTemplateAsset_UxmlAttributeFlags;

                BRARARIO.UI.Util.UxmlUtility.TryGetValueFlags<SI.Input.SIInputActionReference>(
                    obj, "inputActionRef", out var inputActionRef,
                    out var inputActionRef_UxmlAttributeFlags);
                // The input action reference follows the same value-and-flags pattern as the two
                // asset references.
                InputActionRef = inputActionRef;
                InputActionRef_UxmlAttributeFlags = inputActionRef_UxmlAttributeFlags;

                BRARARIO.UI.Util.UxmlUtility.TryGetValueFlags<BRARARIO.Bindable.BindingPath>(
                    obj, "projectedPositionsBinding", out var projectedPositionsBinding,
                    out var projectedPositionsBinding_UxmlAttributeFlags);
                // Masking with OverriddenInUxml isolates that one bit. A flags value that carries
                // it alongside other bits still passes the test. One without it skips the copy, so
                // the path keeps its previous contents. The flags are stored either way.
                if((projectedPositionsBinding_UxmlAttributeFlags & UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags.OverriddenInUxml) == UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags.OverriddenInUxml) { ProjectedPositionsBinding.CopyFrom(projectedPositionsBinding); }
                ProjectedPositionsBinding_UxmlAttributeFlags = projectedPositionsBinding_UxmlAttributeFlags;

                BRARARIO.UI.Util.UxmlUtility.TryGetValueFlags<BRARARIO.Bindable.BindingPath>(
                    obj, "projectionXPositionBinding", out var projectionXPositionBinding,
                    out var projectionXPositionBinding_UxmlAttributeFlags);
                // The X and Y projection paths follow the same rule and are copied in only when
                // overridden in UXML.
                if((projectionXPositionBinding_UxmlAttributeFlags & UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags.OverriddenInUxml) == UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags.OverriddenInUxml) { ProjectionXPositionBinding.CopyFrom(projectionXPositionBinding); }
                ProjectionXPositionBinding_UxmlAttributeFlags = projectionXPositionBinding_UxmlAttributeFlags;

                BRARARIO.UI.Util.UxmlUtility.TryGetValueFlags<BRARARIO.Bindable.BindingPath>(
                    obj, "projectionYPositionBinding", out var projectionYPositionBinding,
                    out var projectionYPositionBinding_UxmlAttributeFlags);
                if((projectionYPositionBinding_UxmlAttributeFlags & UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags.OverriddenInUxml) == UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags.OverriddenInUxml) { ProjectionYPositionBinding.CopyFrom(projectionYPositionBinding); }
                ProjectionYPositionBinding_UxmlAttributeFlags = projectionYPositionBinding_UxmlAttributeFlags;

                BRARARIO.UI.Util.UxmlUtility.TryGetValueFlags<BRARARIO.Bindable.BindingPath>(
                    obj, "selectedPhaseBinding", out var selectedPhaseBinding,
                    out var selectedPhaseBinding_UxmlAttributeFlags);
                // The selected phase and zone paths likewise stay untouched unless the source
                // marks them as overridden.
                if((selectedPhaseBinding_UxmlAttributeFlags & UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags.OverriddenInUxml) == UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags.OverriddenInUxml) { SelectedPhaseBinding.CopyFrom(selectedPhaseBinding); }
                SelectedPhaseBinding_UxmlAttributeFlags = selectedPhaseBinding_UxmlAttributeFlags;

                BRARARIO.UI.Util.UxmlUtility.TryGetValueFlags<BRARARIO.Bindable.BindingPath>(
                    obj, "selectedZoneBinding", out var selectedZoneBinding,
                    out var selectedZoneBinding_UxmlAttributeFlags);
                if((selectedZoneBinding_UxmlAttributeFlags & UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags.OverriddenInUxml) == UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags.OverriddenInUxml) { SelectedZoneBinding.CopyFrom(selectedZoneBinding); }
                SelectedZoneBinding_UxmlAttributeFlags = selectedZoneBinding_UxmlAttributeFlags;

                // Scalars take two lookups on the same key. TryGetValue supplies the value, then
                // TryGetValueFlags is called again only for its flags, and its value output goes
                // into the dummy variable.
                BRARARIO.UI.Util.UxmlUtility.TryGetValue<float>(
                    obj, "positionWidth", out var positionWidth);
                // Assigned with no flag check, so even a width not overridden in UXML replaces any
                // earlier value with what the lookup produced.
                PositionWidth = positionWidth;
                BRARARIO.UI.Util.UxmlUtility.TryGetValueFlags<float>(
                    obj, "positionWidth", out var positionWidth_dummy,
                    out var positionWidth_UxmlAttributeFlags);
                PositionWidth_UxmlAttributeFlags = positionWidth_UxmlAttributeFlags;

                BRARARIO.UI.Util.UxmlUtility.TryGetValue<float>(
                    obj, "positionHeight", out var positionHeight);
                PositionHeight = positionHeight;
                BRARARIO.UI.Util.UxmlUtility.TryGetValueFlags<float>(
                    obj, "positionHeight", out var positionHeight_dummy,
                    out var positionHeight_UxmlAttributeFlags);
                PositionHeight_UxmlAttributeFlags = positionHeight_UxmlAttributeFlags;

                // The enum placement is read with the same two-step lookup as the floats.
                BRARARIO.UI.Util.UxmlUtility.TryGetValue<BRARARIO.Bindable.ShortcutIconPlacement>(
                    obj, "shortcutIconPlacement", out var shortcutIconPlacement);
                ShortcutIconPlacement = shortcutIconPlacement;
                BRARARIO.UI.Util.UxmlUtility.TryGetValueFlags<BRARARIO.Bindable.ShortcutIconPlacement>(
                    obj, "shortcutIconPlacement", out var shortcutIconPlacement_dummy,
                    out var shortcutIconPlacement_UxmlAttributeFlags);
                ShortcutIconPlacement_UxmlAttributeFlags = shortcutIconPlacement_UxmlAttributeFlags;

                BRARARIO.UI.Util.UxmlUtility.TryGetValue<bool>(
                    obj, "interactable", out var interactable);
                // As with the other scalars, the boolean is written before its flags are fetched.
                Interactable = interactable;
                BRARARIO.UI.Util.UxmlUtility.TryGetValueFlags<bool>(
                    obj, "interactable", out var interactable_dummy,
                    out var interactable_UxmlAttributeFlags);
                Interactable_UxmlAttributeFlags = interactable_UxmlAttributeFlags;
            }
        }
    }
}
