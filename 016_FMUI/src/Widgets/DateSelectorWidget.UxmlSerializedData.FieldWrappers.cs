/*
 * Exposes the fields of the native IL2CPP object behind a DateSelectorWidget's UXML serialized
 * data as managed properties, by adding each field's runtime offset to the object's native
 * pointer. The private helpers split the work by how a field is stored: references go through the
 * object pool on read and the GC write barrier on write, strings are converted between managed and
 * IL2CPP form, plain values are read and written in place, and BindingPath structs are returned as
 * boxed copies. Each public property only picks a helper and passes it a field-info pointer, and
 * the attribute values sit alongside UxmlAttributeFlags properties read the same way.
 */
#nullable disable

namespace FM.UI.Widgets
{
    public sealed partial class DateSelectorWidget : BRARARIO.UI.NavigatableVisualElement
    {
        public new sealed partial class UxmlSerializedData : BRARARIO.UI.NavigatableVisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Turns a field-info pointer into the address of that field inside this instance: the
            /// native object pointer plus the offset IL2CPP reports for the field, so every getter
            /// and setter below depends on the field info belonging to this class.
            /// </summary>
            private unsafe nint FieldAddress(nint fieldInfo)
            {
                return (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            /// <summary>
            /// Reads the pointer-sized slot at the field's address and maps it back to a managed
            /// wrapper.
            /// </summary>
            private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            {
                nint objectPtr = *(nint*)FieldAddress(fieldInfo);
                // A zero pointer means the native field holds no object, so null is returned
                // instead of asking the pool for a wrapper.
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(objectPtr);
            }

            /// <summary>
            /// Stores a reference into a native field of this object.
            /// </summary>
            private void SetObjectField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the IL2CPP garbage collector is told about the new reference held by
                // this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            private unsafe string GetStringField(nint fieldInfo)
            {
                // The native string is converted on every read, so each call builds a new managed
                // string from the current field contents.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
            }

            private void SetStringField(nint fieldInfo, string value)
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first turned into a new IL2CPP string, whose pointer is
                // then stored with the write barrier because a string is a GC-managed reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }

            /// <summary>
            /// BindingPath is stored inline as a struct, so il2cpp_value_box copies its bytes into
            /// a new boxed object and the wrapper is built over that box; changes made through the
            /// returned value act on the copy, not on this field.
            /// </summary>
            private BRARARIO.Bindable.BindingPath GetBindingPathField(nint fieldInfo)
            {
                return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, FieldAddress(fieldInfo)));
            }

            private unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags GetFlags(nint fieldInfo)
            {
                // Flags are a plain value, so they are read straight from the field's memory with
                // no conversion or barrier.
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)FieldAddress(fieldInfo);
            }

            private unsafe void SetFlags(nint fieldInfo, UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags value)
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)FieldAddress(fieldInfo) = value;
            }

            /// <summary>
            /// Each flags property reads or writes a UxmlAttributeFlags value stored in a field of
            /// its own, next to the attribute it describes.
            /// </summary>
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MainComponentParamName_UxmlAttributeFlags { get => GetFlags(NativeFieldInfoPtr_MainComponentParamName_UxmlAttributeFlags); set => SetFlags(NativeFieldInfoPtr_MainComponentParamName_UxmlAttributeFlags, value); }

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AllowNoSelectedDateBindingPath_UxmlAttributeFlags { get => GetFlags(NativeFieldInfoPtr_AllowNoSelectedDateBindingPath_UxmlAttributeFlags); set => SetFlags(NativeFieldInfoPtr_AllowNoSelectedDateBindingPath_UxmlAttributeFlags, value); }

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags IsFloatingWidget_UxmlAttributeFlags { get => GetFlags(NativeFieldInfoPtr_IsFloatingWidget_UxmlAttributeFlags); set => SetFlags(NativeFieldInfoPtr_IsFloatingWidget_UxmlAttributeFlags, value); }

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ItemParamName_UxmlAttributeFlags { get => GetFlags(NativeFieldInfoPtr_ItemParamName_UxmlAttributeFlags); set => SetFlags(NativeFieldInfoPtr_ItemParamName_UxmlAttributeFlags, value); }

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PreferedAchor_UxmlAttributeFlags { get => GetFlags(NativeFieldInfoPtr_PreferedAchor_UxmlAttributeFlags); set => SetFlags(NativeFieldInfoPtr_PreferedAchor_UxmlAttributeFlags, value); }

            public string MainComponentParamName { get => GetStringField(NativeFieldInfoPtr_MainComponentParamName); set => SetStringField(NativeFieldInfoPtr_MainComponentParamName, value); }

            /// <summary>
            /// Only a getter is offered, and it returns a boxed copy of the stored BindingPath.
            /// </summary>
            public BRARARIO.Bindable.BindingPath AllowNoSelectedDateBindingPath { get => GetBindingPathField(NativeFieldInfoPtr_AllowNoSelectedDateBindingPath); }

            /// <summary>
            /// The bool is read and written directly at the field's address; no write barrier is
            /// used because it holds no reference.
            /// </summary>
            public unsafe bool IsFloatingWidget { get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsFloatingWidget); set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsFloatingWidget) = value; }

            public string ItemParamName { get => GetStringField(NativeFieldInfoPtr_ItemParamName); set => SetStringField(NativeFieldInfoPtr_ItemParamName, value); }

            /// <summary>
            /// The anchor enum is accessed in place like the bool above, by reinterpreting the
            /// field's memory as FloatingElement.Anchor.
            /// </summary>
            public unsafe BRARARIO.UI.FloatingElement.Anchor PreferedAchor { get => *(BRARARIO.UI.FloatingElement.Anchor*)FieldAddress(NativeFieldInfoPtr_PreferedAchor); set => *(BRARARIO.UI.FloatingElement.Anchor*)FieldAddress(NativeFieldInfoPtr_PreferedAchor) = value; }

            /// <summary>
            /// Holds a reference, so reads go through the object pool and writes through the write
            /// barrier; a zero native pointer reads back as null.
            /// </summary>
            public SI.VisualScripting.DataDrivenVisualRunnerConfig<SI.VisualScripting.VisualArgs<BRARARIO.Bindable.BindingBag, DateSelectorWidget>, SI.VisualScripting.VisualArgs> InitialisationFunction { get => GetObjectField<SI.VisualScripting.DataDrivenVisualRunnerConfig<SI.VisualScripting.VisualArgs<BRARARIO.Bindable.BindingBag, DateSelectorWidget>, SI.VisualScripting.VisualArgs>>(NativeFieldInfoPtr_InitialisationFunction); set => SetObjectField(NativeFieldInfoPtr_InitialisationFunction, value); }

            /// <summary>
            /// The three event list properties share the reference-field path used by
            /// InitialisationFunction.
            /// </summary>
            public BRARARIO.Bindable.EventList ConfirmationEventList { get => GetObjectField<BRARARIO.Bindable.EventList>(NativeFieldInfoPtr_ConfirmationEventList); set => SetObjectField(NativeFieldInfoPtr_ConfirmationEventList, value); }

            public BRARARIO.Bindable.EventList ClearEventList { get => GetObjectField<BRARARIO.Bindable.EventList>(NativeFieldInfoPtr_ClearEventList); set => SetObjectField(NativeFieldInfoPtr_ClearEventList, value); }

            public BRARARIO.Bindable.EventList CancelEventList { get => GetObjectField<BRARARIO.Bindable.EventList>(NativeFieldInfoPtr_CancelEventList); set => SetObjectField(NativeFieldInfoPtr_CancelEventList, value); }

            /// <summary>
            /// Like AllowNoSelectedDateBindingPath, this is read-only and yields a boxed copy
            /// rather than a view of the field.
            /// </summary>
            public BRARARIO.Bindable.BindingPath DataLink { get => GetBindingPathField(NativeFieldInfoPtr_DataLink); }

            /// <summary>
            /// These three flags properties have no matching value property here, but they are read
            /// and written through the same in-place path.
            /// </summary>
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MainComponentTemplate_UxmlAttributeFlags { get => GetFlags(NativeFieldInfoPtr_MainComponentTemplate_UxmlAttributeFlags); set => SetFlags(NativeFieldInfoPtr_MainComponentTemplate_UxmlAttributeFlags, value); }

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ConfigAsset_UxmlAttributeFlags { get => GetFlags(NativeFieldInfoPtr_ConfigAsset_UxmlAttributeFlags); set => SetFlags(NativeFieldInfoPtr_ConfigAsset_UxmlAttributeFlags, value); }

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ItemTemplate_UxmlAttributeFlags { get => GetFlags(NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags); set => SetFlags(NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags, value); }

            /// <summary>
            /// The remaining flags properties pair with the initialisation function, the event
            /// lists and DataLink declared above.
            /// </summary>
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InitialisationFunction_UxmlAttributeFlags { get => GetFlags(NativeFieldInfoPtr_InitialisationFunction_UxmlAttributeFlags); set => SetFlags(NativeFieldInfoPtr_InitialisationFunction_UxmlAttributeFlags, value); }

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ConfirmationEventList_UxmlAttributeFlags { get => GetFlags(NativeFieldInfoPtr_ConfirmationEventList_UxmlAttributeFlags); set => SetFlags(NativeFieldInfoPtr_ConfirmationEventList_UxmlAttributeFlags, value); }

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ClearEventList_UxmlAttributeFlags { get => GetFlags(NativeFieldInfoPtr_ClearEventList_UxmlAttributeFlags); set => SetFlags(NativeFieldInfoPtr_ClearEventList_UxmlAttributeFlags, value); }

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags CancelEventList_UxmlAttributeFlags { get => GetFlags(NativeFieldInfoPtr_CancelEventList_UxmlAttributeFlags); set => SetFlags(NativeFieldInfoPtr_CancelEventList_UxmlAttributeFlags, value); }

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DataLink_UxmlAttributeFlags { get => GetFlags(NativeFieldInfoPtr_DataLink_UxmlAttributeFlags); set => SetFlags(NativeFieldInfoPtr_DataLink_UxmlAttributeFlags, value); }
        }
    }
}
