/*
 * Wraps the nested UXML serialization data of FMInputRebinder and exposes its native fields as
 * managed properties. There are three BindingPath fields, each paired with a UxmlAttributeFlags
 * field whose name ends in _UxmlAttributeFlags. Access uses the same offset arithmetic as the
 * element's own fields. The offsets come from handles that UxmlSerializedData's static constructor
 * resolves in FMInputRebinder.UxmlSerializedData.Le.cs.
 */
using System;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;

namespace FM.UI;

public sealed unsafe partial class FMInputRebinder : VisualElement
{
    [Serializable]
    public sealed unsafe partial class UxmlSerializedData : VisualElement.UxmlSerializedData
    {
        /// <summary>
        /// Returns a boxed copy of the stored struct made by il2cpp_value_box. There is no setter,
        /// so the serialized path can be read through this wrapper but not replaced.
        /// </summary>
        public BRARARIO.Bindable.BindingPath SelectedInputBindingPath
        {
            get { return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedInputBindingPath)))); }
        }

        /// <summary>
        /// Same boxed-copy read as SelectedInputBindingPath, applied to the field that names the
        /// rebinding-in-progress path.
        /// </summary>
        public BRARARIO.Bindable.BindingPath RebindingInProgressBindingPath
        {
            get { return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RebindingInProgressBindingPath)))); }
        }

        /// <summary>
        /// Same boxed-copy read, applied to the binding-name path field.
        /// </summary>
        public BRARARIO.Bindable.BindingPath BindingNameBindingPath
        {
            get { return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingNameBindingPath)))); }
        }

        /// <summary>
        /// Read and written in place through a raw pointer at the field's offset, so a set changes
        /// the live native data object directly.
        /// </summary>
        public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectedInputBindingPath_UxmlAttributeFlags
        {
            get { return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedInputBindingPath_UxmlAttributeFlags)); }
            set { *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedInputBindingPath_UxmlAttributeFlags)) = value; }
        }

        /// <summary>
        /// In-place flags paired with RebindingInProgressBindingPath, accessed the same way as the
        /// selected-path flags.
        /// </summary>
        public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RebindingInProgressBindingPath_UxmlAttributeFlags
        {
            get { return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RebindingInProgressBindingPath_UxmlAttributeFlags)); }
            set { *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RebindingInProgressBindingPath_UxmlAttributeFlags)) = value; }
        }

        /// <summary>
        /// In-place flags paired with BindingNameBindingPath, accessed the same way.
        /// </summary>
        public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BindingNameBindingPath_UxmlAttributeFlags
        {
            get { return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingNameBindingPath_UxmlAttributeFlags)); }
            set { *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingNameBindingPath_UxmlAttributeFlags)) = value; }
        }
    }
}
