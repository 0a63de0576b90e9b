/*
 * Exposes the native fields of a FMTacticsWithPhases IL2CPP object as managed properties by
 * reading and writing the object's memory directly. Each property passes its field info handle to
 * one of four helpers. FieldAddress finds the field's bytes, ReadObjectField and WriteObjectField
 * handle fields that hold object references, and BoxField copies a struct field into a new boxed
 * object. Enum, int, bool and float fields are read and written through a typed pointer at the
 * field's address. Struct-typed properties come back as wrappers around a box, so they have no
 * setter here.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI
{
    public partial class FMTacticsWithPhases : PitchDrawing
    {
        /// <summary>
        /// Adds the byte offset that the IL2CPP runtime reports for the given field info to this
        /// object's native address. For an offset of 24 on an object at address A, the result is A
        /// + 24. Every helper and every value-type property depends on this address, so a
        /// mismatched field info handle would make them touch the wrong bytes.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// The field holds a pointer-sized reference to another native object, and the object pool
        /// supplies a managed wrapper of type T for that pointer.
        /// </summary>
        private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint pointer = *(nint*)FieldAddress(fieldInfo);
            // A zero pointer means the native field is empty, so null is returned instead of
            // asking the pool to wrap address 0.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Stores the native pointer of value into the reference field through the runtime's
        /// write-barrier call rather than a raw pointer write. This tells the IL2CPP garbage
        /// collector about the new reference it must track.
        /// </summary>
        private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The destination is this object's address plus the field offset, the same sum as
            // FieldAddress, but kept as an integer for the runtime call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Asks the runtime to box the bytes at the field's address as an instance of T's native
        /// class, which yields a new heap object holding a copy of the struct. The struct
        /// properties below wrap that box, so changes made to what they return are not stored back
        /// into this object.
        /// </summary>
        private unsafe nint BoxField<T>(nint fieldInfo)
        {
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (nint)FieldAddress(fieldInfo));
        }

        /// <summary>
        /// Reference-typed field: the getter yields null when the native field is empty, and the
        /// setter goes through the write barrier. Every object-valued property below repeats this
        /// pattern.
        /// </summary>
        public Il2CppReferenceArray<ProjectedPositionInfo> m_projectedPositionInfo
        {
            get => ReadObjectField<Il2CppReferenceArray<ProjectedPositionInfo>>(NativeFieldInfoPtr_m_projectedPositionInfo);
            set => WriteObjectField(NativeFieldInfoPtr_m_projectedPositionInfo, value);
        }

        public Il2CppSystem.Collections.Generic.List<NavigatableVisualElement> m_phaseNavigatableElements
        {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.List<NavigatableVisualElement>>(NativeFieldInfoPtr_m_phaseNavigatableElements);
            set => WriteObjectField(NativeFieldInfoPtr_m_phaseNavigatableElements, value);
        }

        public Il2CppSystem.Collections.Generic.List<NavigatableVisualElement> m_zoneNavigatableElements
        {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.List<NavigatableVisualElement>>(NativeFieldInfoPtr_m_zoneNavigatableElements);
            set => WriteObjectField(NativeFieldInfoPtr_m_zoneNavigatableElements, value);
        }

        /// <summary>
        /// Read-only view of a struct field: each get boxes a fresh copy, so two reads give two
        /// separate objects.
        /// </summary>
        public ResourceHandle<VisualTreeAsset> m_interactableTooltipHandle
        {
            get => new ResourceHandle<VisualTreeAsset>(BoxField<ResourceHandle<VisualTreeAsset>>(NativeFieldInfoPtr_m_interactableTooltipHandle));
        }

        public VisualTreeAsset m_interactableTooltip
        {
            get => ReadObjectField<VisualTreeAsset>(NativeFieldInfoPtr_m_interactableTooltip);
            set => WriteObjectField(NativeFieldInfoPtr_m_interactableTooltip, value);
        }

        public ResourceHandle<VisualTreeAsset> m_projectedPositionTemplateHandle
        {
            get => new ResourceHandle<VisualTreeAsset>(BoxField<ResourceHandle<VisualTreeAsset>>(NativeFieldInfoPtr_m_projectedPositionTemplateHandle));
        }

        public VisualTreeAsset m_projectedPositionTemplate
        {
            get => ReadObjectField<VisualTreeAsset>(NativeFieldInfoPtr_m_projectedPositionTemplate);
            set => WriteObjectField(NativeFieldInfoPtr_m_projectedPositionTemplate, value);
        }

        public ActiveSelection m_activeSelection
        {
            get => ReadObjectField<ActiveSelection>(NativeFieldInfoPtr_m_activeSelection);
            set => WriteObjectField(NativeFieldInfoPtr_m_activeSelection, value);
        }

        /// <summary>
        /// Value-type field read and written in place through a typed pointer. No write barrier is
        /// needed because the field holds no object reference, and the int, bool, float and enum
        /// properties below follow the same pattern.
        /// </summary>
        public unsafe Mode m_mode
        {
            get => *(Mode*)FieldAddress(NativeFieldInfoPtr_m_mode);
            set => *(Mode*)FieldAddress(NativeFieldInfoPtr_m_mode) = value;
        }

        public unsafe int m_valueTriedToSet
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_m_valueTriedToSet);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_m_valueTriedToSet) = value;
        }

        public unsafe bool m_isSetup
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_isSetup);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_isSetup) = value;
        }

        public unsafe bool m_isFocusingPhases
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_isFocusingPhases);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_isFocusingPhases) = value;
        }

        public VisualElement m_interactableTooltipContainer
        {
            get => ReadObjectField<VisualElement>(NativeFieldInfoPtr_m_interactableTooltipContainer);
            set => WriteObjectField(NativeFieldInfoPtr_m_interactableTooltipContainer, value);
        }

        public Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.InputActionCallbackData> m_inputActionDelegateLookup
        {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.InputActionCallbackData>>(NativeFieldInfoPtr_m_inputActionDelegateLookup);
            set => WriteObjectField(NativeFieldInfoPtr_m_inputActionDelegateLookup, value);
        }

        /// <summary>
        /// Same boxing pattern as the resource handles: each read returns a wrapper around a new
        /// box copied from the field. There is no setter to write a changed binding path back.
        /// </summary>
        public BRARARIO.Bindable.BindingPath _ProjectedPositionsBinding_k__BackingField
        {
            get => new BRARARIO.Bindable.BindingPath(BoxField<BRARARIO.Bindable.BindingPath>(NativeFieldInfoPtr__ProjectedPositionsBinding_k__BackingField));
        }

        public BRARARIO.Bindable.BindingPath _ProjectionXPositionBinding_k__BackingField
        {
            get => new BRARARIO.Bindable.BindingPath(BoxField<BRARARIO.Bindable.BindingPath>(NativeFieldInfoPtr__ProjectionXPositionBinding_k__BackingField));
        }

        public BRARARIO.Bindable.BindingPath _ProjectionYPositionBinding_k__BackingField
        {
            get => new BRARARIO.Bindable.BindingPath(BoxField<BRARARIO.Bindable.BindingPath>(NativeFieldInfoPtr__ProjectionYPositionBinding_k__BackingField));
        }

        public BRARARIO.Bindable.BindingPath _SelectedPhaseBinding_k__BackingField
        {
            get => new BRARARIO.Bindable.BindingPath(BoxField<BRARARIO.Bindable.BindingPath>(NativeFieldInfoPtr__SelectedPhaseBinding_k__BackingField));
        }

        public BRARARIO.Bindable.BindingPath _SelectedZoneBinding_k__BackingField
        {
            get => new BRARARIO.Bindable.BindingPath(BoxField<BRARARIO.Bindable.BindingPath>(NativeFieldInfoPtr__SelectedZoneBinding_k__BackingField));
        }

        /// <summary>
        /// Like the other reference fields, assigning here only replaces the pointer held by this
        /// object. The previously referenced object is left as it was.
        /// </summary>
        public AssetReferenceT<VisualTreeAsset> _InteractableTooltipAsset_k__BackingField
        {
            get => ReadObjectField<AssetReferenceT<VisualTreeAsset>>(NativeFieldInfoPtr__InteractableTooltipAsset_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__InteractableTooltipAsset_k__BackingField, value);
        }

        public AssetReferenceT<VisualTreeAsset> _ProjectedPositionTemplateAsset_k__BackingField
        {
            get => ReadObjectField<AssetReferenceT<VisualTreeAsset>>(NativeFieldInfoPtr__ProjectedPositionTemplateAsset_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__ProjectedPositionTemplateAsset_k__BackingField, value);
        }

        /// <summary>
        /// Width and height are plain floats written straight into the native object's memory with
        /// no range check, so any assigned value is stored as is.
        /// </summary>
        public unsafe float _PositionWidth_k__BackingField
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr__PositionWidth_k__BackingField);
            set => *(float*)FieldAddress(NativeFieldInfoPtr__PositionWidth_k__BackingField) = value;
        }

        public unsafe float _PositionHeight_k__BackingField
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr__PositionHeight_k__BackingField);
            set => *(float*)FieldAddress(NativeFieldInfoPtr__PositionHeight_k__BackingField) = value;
        }

        public SI.Input.SIInputActionReference _InputActionRef_k__BackingField
        {
            get => ReadObjectField<SI.Input.SIInputActionReference>(NativeFieldInfoPtr__InputActionRef_k__BackingField);
            set => WriteObjectField(NativeFieldInfoPtr__InputActionRef_k__BackingField, value);
        }

        /// <summary>
        /// The enum is stored in place, so whatever underlying value is assigned is written without
        /// validation.
        /// </summary>
        public unsafe BRARARIO.Bindable.ShortcutIconPlacement _ShortcutIconPlacement_k__BackingField
        {
            get => *(BRARARIO.Bindable.ShortcutIconPlacement*)FieldAddress(NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField);
            set => *(BRARARIO.Bindable.ShortcutIconPlacement*)FieldAddress(NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField) = value;
        }

        /// <summary>
        /// The last in-place bool. Like m_isSetup and m_isFocusingPhases, reading it returns
        /// whatever was last written to that byte, whether by this setter or by native code.
        /// </summary>
        public unsafe bool _Interactable_k__BackingField
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr__Interactable_k__BackingField);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr__Interactable_k__BackingField) = value;
        }
    }
}
