/*
 * Wraps the panel's native UXML serialization data in a managed class. The static constructor
 * binds the class as a type nested in FMPassMapPanel. It caches handles for five attribute fields,
 * each paired with a UxmlAttributeFlags field, and for three native methods. CreateInstance and
 * Deserialize forward to the native overrides through the enclosing panel's InvokeNative helper.
 * The attribute properties read and write the object's memory at the cached field offsets. The
 * BindingPath and Optional<BindingPath> attributes are handed out as boxed wrappers and have no
 * setter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Bindable;
using BRARARIO.UI;
using UnityEngine.UIElements;

namespace FM.UI
{
    public sealed partial class FMPassMapPanel
    {
        /// <summary>
        /// The new modifier hides the base class's nested type of the same name, so
        /// FMPassMapPanel.UxmlSerializedData refers to this subclass. It still inherits the fields
        /// of PitchDrawing.UxmlSerializedData.
        /// </summary>
        [Serializable]
        public sealed new class UxmlSerializedData : PitchDrawing.UxmlSerializedData
        {
            /// <summary>
            /// Handles for the attribute value fields. They are found by their plain native names
            /// because these are ordinary fields, not property backing fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_PlayerVisualElementTemplate;
            private static readonly nint NativeFieldInfoPtr_DataBinding;
            private static readonly nint NativeFieldInfoPtr_HideRareConnections;
            private static readonly nint NativeFieldInfoPtr_VisibilityListBinding;
            private static readonly nint NativeFieldInfoPtr_DataPointTemplateBinding;
            /// <summary>
            /// Each attribute has a companion field of UI Toolkit's UxmlAttributeFlags type, looked
            /// up by the attribute name plus a suffix.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_PlayerVisualElementTemplate_UxmlAttributeFlags;
            private static readonly nint NativeFieldInfoPtr_DataBinding_UxmlAttributeFlags;
            private static readonly nint NativeFieldInfoPtr_HideRareConnections_UxmlAttributeFlags;
            private static readonly nint NativeFieldInfoPtr_VisibilityListBinding_UxmlAttributeFlags;
            private static readonly nint NativeFieldInfoPtr_DataPointTemplateBinding_UxmlAttributeFlags;
            /// <summary>
            /// Method handles for the two virtual overrides and the constructor, resolved by
            /// metadata token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlSerializedData()
            {
                // Depends on FMPassMapPanel's class pointer already being stored, because the
                // native type is looked up as nested within it.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPassMapPanel>.NativeClassPtr, "UxmlSerializedData");
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = classPtr;
                // The native class initializer has to run before any handle below is used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr_PlayerVisualElementTemplate = IL2CPP.GetIl2CppField(classPtr, "PlayerVisualElementTemplate");
                NativeFieldInfoPtr_DataBinding = IL2CPP.GetIl2CppField(classPtr, "DataBinding");
                NativeFieldInfoPtr_HideRareConnections = IL2CPP.GetIl2CppField(classPtr, "HideRareConnections");
                NativeFieldInfoPtr_VisibilityListBinding = IL2CPP.GetIl2CppField(classPtr, "VisibilityListBinding");
                NativeFieldInfoPtr_DataPointTemplateBinding = IL2CPP.GetIl2CppField(classPtr, "DataPointTemplateBinding");
                NativeFieldInfoPtr_PlayerVisualElementTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "PlayerVisualElementTemplate_UxmlAttributeFlags");
                NativeFieldInfoPtr_DataBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "DataBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_HideRareConnections_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "HideRareConnections_UxmlAttributeFlags");
                NativeFieldInfoPtr_VisibilityListBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "VisibilityListBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_DataPointTemplateBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "DataPointTemplateBinding_UxmlAttributeFlags");

                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683724);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683725);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683726);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor. The pointer constructor
            /// below only wraps an object that already exists.
            /// </summary>
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
            {
                InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
            }

            public UxmlSerializedData(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241733, XrefRangeEnd = 241736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                // Runs the native override and wraps the object it returns as Il2CppSystem.Object.
                // A zero pointer comes back as null.
                return ToManaged<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, null));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241736, XrefRangeEnd = 241747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                // obj is passed as its native pointer, or zero when it is null, in a one-element
                // argument array. The call runs on this data instance.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                InvokeNative(this, NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, (void**)arguments);
            }

            /// <summary>
            /// Reference field: it is wrapped on read, comes back null for a zero pointer, and is
            /// written through the write-barrier helper.
            /// </summary>
            public VisualTreeAsset PlayerVisualElementTemplate
            {
                get { return GetObjectField<VisualTreeAsset>(this, NativeFieldInfoPtr_PlayerVisualElementTemplate); }
                set { SetObjectField(this, NativeFieldInfoPtr_PlayerVisualElementTemplate, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public unsafe BindingPath DataBinding
            {
                get
                {
                    // BindingPath is a value type stored inline in this object. The getter boxes
                    // the bytes at the field's address with BindingPath's native class and wraps
                    // the box. Because there is no setter, the field cannot be changed through
                    // this property.
                    nint address = (nint)FieldAddress(this, NativeFieldInfoPtr_DataBinding);
                    return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, address));
                }
            }

            public unsafe bool HideRareConnections
            {
                // The bool attribute is read and written in place as one byte.
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_HideRareConnections); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_HideRareConnections) = value; }
            }

            public unsafe Optional<BindingPath> VisibilityListBinding
            {
                get
                {
                    // Uses the same boxing approach as DataBinding, but with the native class of
                    // the Optional<BindingPath> instantiation.
                    nint address = (nint)FieldAddress(this, NativeFieldInfoPtr_VisibilityListBinding);
                    return new Optional<BindingPath>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Optional<BindingPath>>.NativeClassPtr, address));
                }
            }

            public unsafe string DataPointTemplateBinding
            {
                // The field holds a native string pointer, and the getter converts it to a managed
                // string. The setter converts the managed string to a native one and stores it
                // with the write barrier.
                get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_DataPointTemplateBinding)); }
                set { SetObjectField(this, NativeFieldInfoPtr_DataPointTemplateBinding, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            /// <summary>
            /// The five flag properties read and write an enum value in place at their field
            /// addresses. They are not object references, so they need no write barrier.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PlayerVisualElementTemplate_UxmlAttributeFlags
            {
                get { return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)FieldAddress(this, NativeFieldInfoPtr_PlayerVisualElementTemplate_UxmlAttributeFlags); }
                set { *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)FieldAddress(this, NativeFieldInfoPtr_PlayerVisualElementTemplate_UxmlAttributeFlags) = value; }
            }

            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DataBinding_UxmlAttributeFlags
            {
                get { return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)FieldAddress(this, NativeFieldInfoPtr_DataBinding_UxmlAttributeFlags); }
                set { *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)FieldAddress(this, NativeFieldInfoPtr_DataBinding_UxmlAttributeFlags) = value; }
            }

            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags HideRareConnections_UxmlAttributeFlags
            {
                get { return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)FieldAddress(this, NativeFieldInfoPtr_HideRareConnections_UxmlAttributeFlags); }
                set { *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)FieldAddress(this, NativeFieldInfoPtr_HideRareConnections_UxmlAttributeFlags) = value; }
            }

            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags VisibilityListBinding_UxmlAttributeFlags
            {
                get { return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)FieldAddress(this, NativeFieldInfoPtr_VisibilityListBinding_UxmlAttributeFlags); }
                set { *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)FieldAddress(this, NativeFieldInfoPtr_VisibilityListBinding_UxmlAttributeFlags) = value; }
            }

            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DataPointTemplateBinding_UxmlAttributeFlags
            {
                get { return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)FieldAddress(this, NativeFieldInfoPtr_DataPointTemplateBinding_UxmlAttributeFlags); }
                set { *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)FieldAddress(this, NativeFieldInfoPtr_DataPointTemplateBinding_UxmlAttributeFlags) = value; }
            }
        }
    }
}
