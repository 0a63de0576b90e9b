/*
 * Lets managed code use a native IL2CPP UI element class, and its nested UXML data class, through
 * cached runtime pointers rather than managed logic. Each static constructor finds its native
 * class, runs the native static initializer, and then caches two kinds of handle: field handles
 * looked up by name and method handles looked up by token. Field properties add the field offset
 * to the object pointer and read or write that memory in place. Method wrappers pack their
 * arguments into a pointer array and pass it to il2cpp_runtime_invoke. Any native exception the
 * call reports is raised on the managed side before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Input;
using BRARARIO.UI;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI
{
    /// <summary>
    /// Managed face of a native element derived from NavigatableVisualElement. It keeps no managed
    /// state of its own: each instance wraps a native object pointer held by the base, and every
    /// member either reaches into that object's memory or calls one of its native methods. Several
    /// values can be reached two ways, through raw fields such as _BindingPaths_k__BackingField and
    /// through accessor properties such as BindingPaths. A raw write only stores the value, while
    /// an accessor write runs the native setter and whatever else that setter does.
    /// </summary>
    public class PluginContextMenuBindings : NavigatableVisualElement
    {
        /// <summary>
        /// Wrapper for the nested native data type. In Unity's UXML serialized-data scheme, this
        /// type holds attribute values read from UXML and applies them to an element. It stores
        /// seven attribute values, and each one is paired with a UxmlAttributeFlags field that
        /// shares its name stem. CreateInstance and Deserialize are exposed as native virtual
        /// calls.
        /// </summary>
        [Serializable]
        public class UxmlSerializedData : NavigatableVisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Handles for the seven attribute value fields. The static constructor fills each
            /// handle once, and the matching property reads it on every access to ask for the field
            /// offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BindingPaths;

            private static readonly IntPtr NativeFieldInfoPtr_CustomActionGroupings;

            private static readonly IntPtr NativeFieldInfoPtr_InputActionRef;

            private static readonly IntPtr NativeFieldInfoPtr_MouseButton;

            private static readonly IntPtr NativeFieldInfoPtr_ExcludeLinkAction;

            private static readonly IntPtr NativeFieldInfoPtr_MigrateBindingPaths;

            private static readonly IntPtr NativeFieldInfoPtr_ShortcutIconPlacement;

            /// <summary>
            /// Handles for the flags fields, one for each attribute. Each is named by appending
            /// _UxmlAttributeFlags to the attribute name, so the two sets of handles must stay in
            /// step.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BindingPaths_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_CustomActionGroupings_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_MouseButton_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_ExcludeLinkAction_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_MigrateBindingPaths_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags;

            /// <summary>
            /// Method handles for the two virtual overrides and the parameterless constructor. A
            /// handle names the declared method only; the two overrides are resolved again for each
            /// object before every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once, before the first use of any static field in this type. The nested class
            /// is found by name inside the outer class, so the outer class pointer must already be
            /// stored in its pointer store when this runs.
            /// </summary>
            static UxmlSerializedData()
            {
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PluginContextMenuBindings>.NativeClassPtr, "UxmlSerializedData");
                // The native static initializer runs before any field or method handle is taken,
                // so the class is ready before any wrapper member touches it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr;
                // Fields are looked up by exact native name string, so each string must match the
                // native field name. The flags fields follow the pattern of attribute name plus
                // _UxmlAttributeFlags.
                NativeFieldInfoPtr_BindingPaths = IL2CPP.GetIl2CppField(classPtr, "BindingPaths");
                NativeFieldInfoPtr_CustomActionGroupings = IL2CPP.GetIl2CppField(classPtr, "CustomActionGroupings");
                NativeFieldInfoPtr_InputActionRef = IL2CPP.GetIl2CppField(classPtr, "InputActionRef");
                NativeFieldInfoPtr_MouseButton = IL2CPP.GetIl2CppField(classPtr, "MouseButton");
                NativeFieldInfoPtr_ExcludeLinkAction = IL2CPP.GetIl2CppField(classPtr, "ExcludeLinkAction");
                NativeFieldInfoPtr_MigrateBindingPaths = IL2CPP.GetIl2CppField(classPtr, "MigrateBindingPaths");
                NativeFieldInfoPtr_ShortcutIconPlacement = IL2CPP.GetIl2CppField(classPtr, "ShortcutIconPlacement");
                NativeFieldInfoPtr_BindingPaths_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "BindingPaths_UxmlAttributeFlags");
                NativeFieldInfoPtr_CustomActionGroupings_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "CustomActionGroupings_UxmlAttributeFlags");
                NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "InputActionRef_UxmlAttributeFlags");
                NativeFieldInfoPtr_MouseButton_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "MouseButton_UxmlAttributeFlags");
                NativeFieldInfoPtr_ExcludeLinkAction_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "ExcludeLinkAction_UxmlAttributeFlags");
                NativeFieldInfoPtr_MigrateBindingPaths_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "MigrateBindingPaths_UxmlAttributeFlags");
                NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "ShortcutIconPlacement_UxmlAttributeFlags");
                // These three methods are found by token, not by name, so the handles depend on
                // the token values matching the loaded native image rather than on the method
                // names.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683844);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683845);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683846);
            }

            /// <summary>
            /// Resolves the override for the object's runtime class before invoking, so a native
            /// subclass of this data type runs its own CreateInstance. The method takes no
            /// arguments. Its native result is an object reference, so it is wrapped directly, and
            /// a zero pointer comes back as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242572, XrefRangeEnd = 242588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0);
                IntPtr exception;
                // A null argument array matches a method with no parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
                // The exception is checked before the result is read, so a failed call raises here
                // instead of passing its result on.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }

            /// <summary>
            /// Passes one object argument to the override resolved at run time. In Unity's scheme,
            /// that argument is the element that receives the stored attribute values. This wrapper
            /// only forwards the pointer and raises any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242588, XrefRangeEnd = 242618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot per parameter. The buffer lives on the stack for this call only, which
                // is enough because the invoke completes before the method returns.
                nint* args = stackalloc nint[1];
                // A reference argument is passed as its object pointer. Value-type arguments
                // elsewhere in the class are instead passed as a pointer to their unboxed data.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Creates a new native object and then runs its native parameterless constructor on
            /// it. Allocation happens in the chained this(IntPtr) call, so by the time the body
            /// runs, the wrapper already holds the pointer that the constructor is invoked on.
            /// </summary>
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
            {
                IntPtr exception;
                // Without this call the object would only be allocated, and its native constructor
                // body would never run.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything or running any
            /// constructor, which suits pointers handed back from native calls.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the stored list directly in the native object, with no accessor
            /// logic in between. The getter reads the reference at the field offset and returns
            /// null for a zero pointer. The setter writes through il2cpp_gc_wbarrier_set_field, so
            /// the garbage collector records the new reference.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<BindingPath> BindingPaths
            {
                get
                {
                    // The offset is requested on every access rather than kept. The field address
                    // is the object pointer plus that offset in bytes.
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingPaths));
                    nint value = *(nint*)field;
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindingPath>>(value);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A plain pointer store would skip the write barrier that a reference field
                    // needs for the collector to track it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingPaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same reference pattern as BindingPaths. The field holds an Addressables asset
            /// reference typed to ActionGroupings, not a loaded ActionGroupings object.
            /// </summary>
            public unsafe AssetReferenceT<ActionGroupings> CustomActionGroupings
            {
                get
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomActionGroupings));
                    nint value = *(nint*)field;
                    return value == 0 ? null : Il2CppObjectPool.Get<AssetReferenceT<ActionGroupings>>(value);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomActionGroupings)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field with the same read path and barrier write as BindingPaths.
            /// </summary>
            public unsafe SIInputActionReference InputActionRef
            {
                get
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionRef));
                    nint value = *(nint*)field;
                    return value == 0 ? null : Il2CppObjectPool.Get<SIInputActionReference>(value);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value field: the enum is read and written straight at the field address. No write
            /// barrier is used, because the field holds no object reference.
            /// </summary>
            public unsafe UnityEngine.UIElements.MouseButton MouseButton
            {
                get
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseButton));
                    return *(UnityEngine.UIElements.MouseButton*)field;
                }
                set
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseButton));
                    *(UnityEngine.UIElements.MouseButton*)field = value;
                }
            }

            /// <summary>
            /// Same in-place value pattern as MouseButton, applied to a bool.
            /// </summary>
            public unsafe bool ExcludeLinkAction
            {
                get
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeLinkAction));
                    return *(bool*)field;
                }
                set
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeLinkAction));
                    *(bool*)field = value;
                }
            }

            /// <summary>
            /// Strings cross the boundary by conversion. The getter turns the stored native string
            /// into a new managed string. The setter converts the managed value into a native
            /// string and stores it with a write barrier, so each write stores a fresh native
            /// string rather than the caller's object.
            /// </summary>
            public unsafe string MigrateBindingPaths
            {
                get
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateBindingPaths));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)field);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateBindingPaths)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Enum value of type Bindable ShortcutIconPlacement, read and written in place like
            /// MouseButton.
            /// </summary>
            public unsafe BRARARIO.Bindable.ShortcutIconPlacement ShortcutIconPlacement
            {
                get
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortcutIconPlacement));
                    return *(BRARARIO.Bindable.ShortcutIconPlacement*)field;
                }
                set
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortcutIconPlacement));
                    *(BRARARIO.Bindable.ShortcutIconPlacement*)field = value;
                }
            }

            /// <summary>
            /// Flags for the BindingPaths attribute, stored as a UxmlAttributeFlags value and
            /// accessed in place like the other value fields. Each of the seven flags properties
            /// has this shape and differs only in the field handle it uses.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BindingPaths_UxmlAttributeFlags
            {
                get
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingPaths_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)field;
                }
                set
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingPaths_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)field = value;
                }
            }

            /// <summary>
            /// Flags paired with CustomActionGroupings; this is a value field, so no write barrier
            /// is needed.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags CustomActionGroupings_UxmlAttributeFlags
            {
                get
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomActionGroupings_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)field;
                }
                set
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomActionGroupings_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)field = value;
                }
            }

            /// <summary>
            /// Flags paired with InputActionRef, read and written at the offset found through its
            /// own handle.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InputActionRef_UxmlAttributeFlags
            {
                get
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)field;
                }
                set
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)field = value;
                }
            }

            /// <summary>
            /// Flags paired with MouseButton. Each flags field sits at its own offset, separate
            /// from the attribute it belongs to.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MouseButton_UxmlAttributeFlags
            {
                get
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseButton_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)field;
                }
                set
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseButton_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)field = value;
                }
            }

            /// <summary>
            /// Flags paired with ExcludeLinkAction.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ExcludeLinkAction_UxmlAttributeFlags
            {
                get
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeLinkAction_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)field;
                }
                set
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeLinkAction_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)field = value;
                }
            }

            /// <summary>
            /// Flags paired with MigrateBindingPaths. Unlike the string it describes, this value is
            /// stored in place with no conversion.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MigrateBindingPaths_UxmlAttributeFlags
            {
                get
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateBindingPaths_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)field;
                }
                set
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateBindingPaths_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)field = value;
                }
            }

            /// <summary>
            /// Last of the seven flags fields. Adding an attribute would need its own value field,
            /// flags field, both handle fields and both lookups in the static constructor.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ShortcutIconPlacement_UxmlAttributeFlags
            {
                get
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)field;
                }
                set
                {
                    nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)field = value;
                }
            }
        }

        /// <summary>
        /// Finds the native class by assembly image name, namespace and class name, and runs its
        /// static initializer. It then caches handles for fourteen instance fields and twenty-eight
        /// methods. C# runs this once, before any static field here is read, so every property and
        /// method below can rely on the handles being set.
        /// </summary>
        static PluginContextMenuBindings()
        {
            // Every other lookup in this constructor uses this pointer, so it is stored first.
            Il2CppClassPointerStore<PluginContextMenuBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PluginContextMenuBindings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PluginContextMenuBindings>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PluginContextMenuBindings>.NativeClassPtr;
            NativeFieldInfoPtr_m_bindingKeys = IL2CPP.GetIl2CppField(classPtr, "m_bindingKeys");
            NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(classPtr, "m_binder");
            NativeFieldInfoPtr_m_inputActionDelegateLookup = IL2CPP.GetIl2CppField(classPtr, "m_inputActionDelegateLookup");
            // Names in angle brackets are looked up exactly as the native class spells them,
            // brackets and suffix included.
            NativeFieldInfoPtr__MouseButton_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MouseButton>k__BackingField");
            NativeFieldInfoPtr__BindingPaths_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BindingPaths>k__BackingField");
            NativeFieldInfoPtr_m_actionGroupingsHandle = IL2CPP.GetIl2CppField(classPtr, "m_actionGroupingsHandle");
            NativeFieldInfoPtr_m_actionGroupings = IL2CPP.GetIl2CppField(classPtr, "m_actionGroupings");
            NativeFieldInfoPtr__CustomActionGroupings_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomActionGroupings>k__BackingField");
            NativeFieldInfoPtr__ExcludeLinkAction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExcludeLinkAction>k__BackingField");
            NativeFieldInfoPtr__InputActionRef_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InputActionRef>k__BackingField");
            NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShortcutIconPlacement>k__BackingField");
            NativeFieldInfoPtr__IsScopeValid_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsScopeValid>k__BackingField");
            NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RegisteredAsShortcutElement>k__BackingField");
            NativeFieldInfoPtr_m_manipulator = IL2CPP.GetIl2CppField(classPtr, "m_manipulator");
            // Method handles are found by token rather than name, so each one depends on its token
            // matching the loaded native image.
            NativeMethodInfoPtr_get_MouseButton_Private_get_MouseButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683816);
            NativeMethodInfoPtr_set_MouseButton_Private_set_Void_MouseButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683817);
            NativeMethodInfoPtr_get_BindingPaths_Private_get_List_1_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683818);
            NativeMethodInfoPtr_set_BindingPaths_Private_set_Void_List_1_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683819);
            NativeMethodInfoPtr_get_LoadedActionGroupings_Public_get_ActionGroupings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683820);
            NativeMethodInfoPtr_set_LoadedActionGroupings_Public_set_Void_ActionGroupings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683821);
            NativeMethodInfoPtr_get_CustomActionGroupings_Public_get_AssetReferenceT_1_ActionGroupings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683822);
            NativeMethodInfoPtr_set_CustomActionGroupings_Private_set_Void_AssetReferenceT_1_ActionGroupings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683823);
            NativeMethodInfoPtr_get_ExcludeLinkAction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683824);
            NativeMethodInfoPtr_set_ExcludeLinkAction_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683825);
            NativeMethodInfoPtr_set_MigrateBindingPaths_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683826);
            NativeMethodInfoPtr_get_InputActionRef_Public_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683827);
            NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683828);
            NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683829);
            NativeMethodInfoPtr_set_ShortcutIconPlacement_Public_set_Void_ShortcutIconPlacement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683830);
            NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683831);
            NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683832);
            NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683833);
            NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683834);
            NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683835);
            NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683836);
            NativeMethodInfoPtr_get_CanHandleSubmitEvent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683837);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683838);
            NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683839);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683840);
            NativeMethodInfoPtr_GetContextValues_Public_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683841);
            NativeMethodInfoPtr_OnInputAction_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683842);
            NativeMethodInfoPtr__BindToData_b__52_0_Private_Void_byref_ResourceHandle_1_ActionGroupings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683843);
        }

        /// <summary>
        /// Raw list field of Bindings.Key values, read and written directly in the native object
        /// with no accessor logic. The getter returns null when the field holds a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Bindings.Key> m_bindingKeys
        {
            get
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingKeys));
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Bindings.Key>>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference to the native Binder, using the same read path and barrier write as the
        /// other reference fields.
        /// </summary>
        public unsafe Binder m_binder
        {
            get
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<Binder>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw list of InputActionCallbackData, accessed in place. The InputActionCallbacks
        /// property reaches its value through a native getter instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InputActionCallbackData> m_inputActionDelegateLookup
        {
            get
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionDelegateLookup));
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionCallbackData>>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionDelegateLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Storage behind the MouseButton accessor. Writing here changes the stored enum directly;
        /// the MouseButton property below offers only a getter, which calls the native accessor.
        /// </summary>
        public unsafe UnityEngine.UIElements.MouseButton _MouseButton_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseButton_k__BackingField));
                return *(UnityEngine.UIElements.MouseButton*)field;
            }
            set
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseButton_k__BackingField));
                *(UnityEngine.UIElements.MouseButton*)field = value;
            }
        }

        /// <summary>
        /// Storage behind BindingPaths. Writing here bypasses the native setter that the
        /// BindingPaths property calls.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BindingPath> _BindingPaths_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingPaths_k__BackingField));
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindingPath>>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingPaths_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ResourceHandle is a value type stored inline in the object. The getter boxes a copy of
        /// its bytes using the class pointer of ResourceHandle&lt;ActionGroupings&gt; and wraps
        /// that box. Changes made through the returned wrapper stay in the copy and never reach the
        /// field, and no setter is offered.
        /// </summary>
        public unsafe ResourceHandle<ActionGroupings> m_actionGroupingsHandle
        {
            get
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionGroupingsHandle));
                // The box is built from the field address, so it holds the field's value at the
                // moment of the read; later native changes to the field are not reflected in it.
                return new ResourceHandle<ActionGroupings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<ActionGroupings>>.NativeClassPtr, field));
            }
        }

        /// <summary>
        /// Raw reference to an ActionGroupings object. LoadedActionGroupings reaches a value of the
        /// same type through native accessors instead.
        /// </summary>
        public unsafe ActionGroupings m_actionGroupings
        {
            get
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionGroupings));
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<ActionGroupings>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionGroupings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Storage behind CustomActionGroupings, holding the asset reference rather than a loaded
        /// asset. Writing here bypasses that property's native setter.
        /// </summary>
        public unsafe AssetReferenceT<ActionGroupings> _CustomActionGroupings_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomActionGroupings_k__BackingField));
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<AssetReferenceT<ActionGroupings>>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomActionGroupings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Storage behind ExcludeLinkAction, read and written in place as a bool. The
        /// ExcludeLinkAction property below only reads, through the native getter.
        /// </summary>
        public unsafe bool _ExcludeLinkAction_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeLinkAction_k__BackingField));
                return *(bool*)field;
            }
            set
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeLinkAction_k__BackingField));
                *(bool*)field = value;
            }
        }

        /// <summary>
        /// Storage behind InputActionRef, written with a barrier because it holds a reference.
        /// </summary>
        public unsafe SIInputActionReference _InputActionRef_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionRef_k__BackingField));
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<SIInputActionReference>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionRef_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Storage behind ShortcutIconPlacement, held inline as an enum value.
        /// </summary>
        public unsafe BRARARIO.Bindable.ShortcutIconPlacement _ShortcutIconPlacement_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField));
                return *(BRARARIO.Bindable.ShortcutIconPlacement*)field;
            }
            set
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField));
                *(BRARARIO.Bindable.ShortcutIconPlacement*)field = value;
            }
        }

        /// <summary>
        /// Storage behind IsScopeValid. The IsScopeValid property reads it through a native getter,
        /// while this accessor reads and writes the bool in place.
        /// </summary>
        public unsafe bool _IsScopeValid_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScopeValid_k__BackingField));
                return *(bool*)field;
            }
            set
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScopeValid_k__BackingField));
                *(bool*)field = value;
            }
        }

        /// <summary>
        /// Storage behind RegisteredAsShortcutElement, accessed in place like the other bool
        /// fields.
        /// </summary>
        public unsafe bool _RegisteredAsShortcutElement_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField));
                return *(bool*)field;
            }
            set
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField));
                *(bool*)field = value;
            }
        }

        /// <summary>
        /// Raw reference to the ContextMenuDescriptionManipulator held by the element, written with
        /// a barrier.
        /// </summary>
        public unsafe ContextMenuDescriptionManipulator m_manipulator
        {
            get
            {
                nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manipulator));
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<ContextMenuDescriptionManipulator>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manipulator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native element without allocating anything or running its native
        /// constructor.
        /// </summary>
        public PluginContextMenuBindings(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Goes through the native getter and setter rather than the field, so any checks or side
        /// effects they carry run. The getter maps a zero result to null. The setter passes the
        /// list pointer as its single argument.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BindingPath> BindingPaths
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                // No argument array is passed, because the getter takes no parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindingPaths_Private_get_List_1_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindingPath>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242619, XrefRangeEnd = 242620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindingPaths_Private_set_Void_List_1_BindingPath_0, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Native accessor pair for the loaded ActionGroupings. It works like BindingPaths: a zero
        /// result becomes null, and the setter passes one object pointer.
        /// </summary>
        public unsafe ActionGroupings LoadedActionGroupings
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedActionGroupings_Public_get_ActionGroupings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<ActionGroupings>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242620, XrefRangeEnd = 242621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoadedActionGroupings_Public_set_Void_ActionGroupings_0, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Native accessor pair for the ActionGroupings asset reference. The setter runs native
        /// code, unlike a write to _CustomActionGroupings_k__BackingField.
        /// </summary>
        public unsafe AssetReferenceT<ActionGroupings> CustomActionGroupings
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomActionGroupings_Public_get_AssetReferenceT_1_ActionGroupings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<AssetReferenceT<ActionGroupings>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242621, XrefRangeEnd = 242622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomActionGroupings_Private_set_Void_AssetReferenceT_1_ActionGroupings_0, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed, so the bool result is unboxed
        /// and its data read. Only a getter is offered here.
        /// </summary>
        public unsafe bool ExcludeLinkAction
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExcludeLinkAction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed pointer addresses the bool inside the returned box, and reading it
                // is the last step; no managed wrapper is made.
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(bool*)unboxed;
            }
        }

        /// <summary>
        /// Set-only. Converts the managed string to a native string and passes it to the native
        /// setter as its single argument.
        /// </summary>
        public unsafe string MigrateBindingPaths
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242622, XrefRangeEnd = 242626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MigrateBindingPaths_Private_set_Void_String_0, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Native accessor pair for the input action reference, using the same null mapping and
        /// single-argument setter as BindingPaths.
        /// </summary>
        public unsafe SIInputActionReference InputActionRef
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionRef_Public_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<SIInputActionReference>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242626, XrefRangeEnd = 242627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_SIInputActionReference_0, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Getter only. The enum comes back boxed, so it is read through the unboxed pointer, as
        /// with ExcludeLinkAction.
        /// </summary>
        public unsafe BRARARIO.Bindable.ShortcutIconPlacement ShortcutIconPlacement
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(BRARARIO.Bindable.ShortcutIconPlacement*)unboxed;
            }
        }

        /// <summary>
        /// Getter only, calling the native accessor. The enum result is unboxed and read in the
        /// same way as the bool getters.
        /// </summary>
        public unsafe UnityEngine.UIElements.MouseButton MouseButton
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 242618, RefRangeEnd = 242619, XrefRangeStart = 242618, XrefRangeEnd = 242618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseButton_Private_get_MouseButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(UnityEngine.UIElements.MouseButton*)unboxed;
            }
        }

        /// <summary>
        /// Calls the method handle for this class directly, without per-object override resolution.
        /// A zero result comes back as null, and any other result is wrapped as a list of
        /// InputActionCallbackData.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<InputActionCallbackData> InputActionCallbacks
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242627, XrefRangeEnd = 242632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionCallbackData>>(result);
            }
        }

        /// <summary>
        /// Native bool getter, called through its handle directly; the boxed result is unboxed and
        /// read.
        /// </summary>
        public virtual unsafe bool HasInputActionCallbacks
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(bool*)unboxed;
            }
        }

        /// <summary>
        /// Native bool getter for IsScopeValid. Its value can differ from a raw read of
        /// _IsScopeValid_k__BackingField only if the native getter computes it rather than
        /// returning the field.
        /// </summary>
        public virtual unsafe bool IsScopeValid
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(bool*)unboxed;
            }
        }

        /// <summary>
        /// Native bool getter, with the same unbox-and-read path as the other bool getters.
        /// </summary>
        public virtual unsafe bool RegisteredAsShortcutElement
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(bool*)unboxed;
            }
        }

        /// <summary>
        /// The only member of the outer class that resolves the native override for each object
        /// before calling, which fits its override of the base property. The bool comes back boxed
        /// and is read through the unboxed pointer.
        /// </summary>
        public override unsafe bool CanHandleSubmitEvent
        {
            [CallerCount(194)]
            [CachedScanResults(RefRangeStart = 112127, RefRangeEnd = 112321, XrefRangeStart = 112127, XrefRangeEnd = 112321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanHandleSubmitEvent_Public_Virtual_get_Boolean_0);
                IntPtr exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(bool*)unboxed;
            }
        }

        /// <summary>
        /// Allocates a new native element and then runs its native parameterless constructor on the
        /// pointer the chained constructor stored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242632, XrefRangeEnd = 242646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PluginContextMenuBindings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PluginContextMenuBindings>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native binding step on this element. It pairs with UnbindFromData and is called
        /// through its handle directly, so a native subclass override is not reached through this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242646, XrefRangeEnd = 242708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void BindToData()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native unbinding step, the counterpart of BindToData. It passes no arguments
        /// and raises any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242708, XrefRangeEnd = 242725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnbindFromData()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the caller's list of TypedValue to the native method as its only argument and
        /// returns nothing, so anything the native method produces can reach the caller through
        /// that list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 242744, RefRangeEnd = 242745, XrefRangeStart = 242725, XrefRangeEnd = 242744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetContextValues(Il2CppSystem.Collections.Generic.List<TypedValue> references)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(references);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContextValues_Public_Void_List_1_TypedValue_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// CallbackContext is a value type, so the wrapper passes a pointer to the data inside its
        /// managed box rather than the box itself. That is the form il2cpp_runtime_invoke expects
        /// for value-type arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242745, XrefRangeEnd = 242756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInputAction(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The NotNull conversion is used for this argument as well, since unboxing needs a
            // real box to point into.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputAction_Public_Void_CallbackContext_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one ResourceHandle of ActionGroupings, passed by reference, to the native
        /// method of this name. Its parameter type matches the value that m_actionGroupingsHandle
        /// holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242756, XrefRangeEnd = 242763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BindToData_b__52_0(ref ResourceHandle<ActionGroupings> handle)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The handle is passed by the address of its data inside the wrapper's box, so native
            // writes land in that box. A handle without a native object is rejected before the call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindToData_b__52_0_Private_Void_byref_ResourceHandle_1_ActionGroupings_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles for the fourteen instance fields. They are set once in the static
        /// constructor and used to look up offsets on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_bindingKeys;

        private static readonly IntPtr NativeFieldInfoPtr_m_binder;

        private static readonly IntPtr NativeFieldInfoPtr_m_inputActionDelegateLookup;

        private static readonly IntPtr NativeFieldInfoPtr__MouseButton_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BindingPaths_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_actionGroupingsHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_actionGroupings;

        private static readonly IntPtr NativeFieldInfoPtr__CustomActionGroupings_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ExcludeLinkAction_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InputActionRef_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsScopeValid_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_manipulator;

        /// <summary>
        /// Method handles filled from tokens in the static constructor. The wrappers pass them
        /// straight to il2cpp_runtime_invoke, except the CanHandleSubmitEvent handle, which is
        /// first resolved to the override for the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MouseButton_Private_get_MouseButton_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MouseButton_Private_set_Void_MouseButton_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BindingPaths_Private_get_List_1_BindingPath_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BindingPaths_Private_set_Void_List_1_BindingPath_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LoadedActionGroupings_Public_get_ActionGroupings_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LoadedActionGroupings_Public_set_Void_ActionGroupings_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CustomActionGroupings_Public_get_AssetReferenceT_1_ActionGroupings_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CustomActionGroupings_Private_set_Void_AssetReferenceT_1_ActionGroupings_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExcludeLinkAction_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ExcludeLinkAction_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MigrateBindingPaths_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputActionRef_Public_get_SIInputActionReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_SIInputActionReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShortcutIconPlacement_Public_set_Void_ShortcutIconPlacement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanHandleSubmitEvent_Public_Virtual_get_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor, run by the public parameterless wrapper
        /// constructor right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextValues_Public_Void_List_1_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInputAction_Public_Void_CallbackContext_0;

        /// <summary>
        /// Handle for the method that takes a ResourceHandle by reference, used by
        /// _BindToData_b__52_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__BindToData_b__52_0_Private_Void_byref_ResourceHandle_1_ActionGroupings_0;
    }
}
