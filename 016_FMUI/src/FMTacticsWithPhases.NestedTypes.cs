/*
 * Gives managed code access to the native IL2CPP object behind FMTacticsWithPhases and to three of
 * its nested types. Fields are read and written at offsets resolved from native field handles, and
 * native methods are called through il2cpp_runtime_invoke. Each nested type's static constructor
 * finds its native class from the outer class's stored pointer, then looks up field handles by
 * name and method handles by metadata token; the accessors depend on those handles being in place.
 * Reference-typed fields are written through the GC write barrier and read back as pooled
 * wrappers, while bool and int fields are accessed directly in memory. ProjectedPositionInfo is a
 * boxed value type, so its calls receive the unboxed data pointer; ActiveSelection is a reference
 * type, so its calls receive the object pointer itself.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public partial class FMTacticsWithPhases : PitchDrawing
{
    /// <summary>
    /// Reads and writes the native bool in place: the field offset is looked up from its handle on
    /// every access and added to the object's base address. No write barrier is needed because a
    /// bool holds no object reference.
    /// </summary>
    public unsafe bool _RegisteredAsShortcutElement_k__BackingField
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct bool access as above, for the scope-valid backing field; the getter and setter
    /// each recompute the offset from the handle on every call.
    /// </summary>
    public unsafe bool _IsScopeValid_k__BackingField
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScopeValid_k__BackingField));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScopeValid_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Managed wrapper over a native boxed struct. Because it derives from Il2CppSystem.ValueType,
    /// each native method call below passes il2cpp_object_unbox(self), so the callee receives a
    /// pointer to the struct data rather than to the box.
    /// </summary>
    public sealed class ProjectedPositionInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field and method handles, set once by the static constructor and read by the
        /// accessors below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ProjectedPosition;
        private static readonly nint NativeFieldInfoPtr_m_element;
        private static readonly nint NativeFieldInfoPtr_m_root;
        private static readonly nint NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Element_Public_get_VisualElement_0;
        private static readonly nint NativeMethodInfoPtr_set_Element_Public_set_Void_VisualElement_0;
        private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_BindingRoot_0;

        static ProjectedPositionInfo()
        {
            // The nested class is found through the outer class's native pointer, so that pointer
            // must already be stored. The class pointer has to be set here first because every
            // lookup below takes it.
            Il2CppClassPointerStore<ProjectedPositionInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "ProjectedPositionInfo");
            nint classPtr = Il2CppClassPointerStore<ProjectedPositionInfo>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method handle is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ProjectedPosition = IL2CPP.GetIl2CppField(classPtr, "ProjectedPosition");
            NativeFieldInfoPtr_m_element = IL2CPP.GetIl2CppField(classPtr, "m_element");
            NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(classPtr, "m_root");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the member named in the handle it fills.
            NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683583);
            NativeMethodInfoPtr_get_Element_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683584);
            NativeMethodInfoPtr_set_Element_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683585);
            NativeMethodInfoPtr_get_Root_Public_get_BindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683586);
        }

        public unsafe bool IsBound
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter returns a boxed bool, so the result is unboxed and
                // dereferenced. The exception check runs first, so a failed call never reaches the
                // dereference.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(self), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe UnityEngine.UIElements.VisualElement Element
        {
            [CallerCount(34)]
            [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4907, XrefRangeStart = 4873, XrefRangeEnd = 4907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Element_Public_get_VisualElement_0, IL2CPP.il2cpp_object_unbox(self), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the native VisualElement.
                return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 240164, RefRangeEnd = 240166, XrefRangeStart = 240156, XrefRangeEnd = 240164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array for the native setter, allocated on the stack for this
                // call only.
                nint* args = stackalloc nint[1];
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
                // for the instance pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Element_Public_set_Void_VisualElement_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe BRARARIO.Bindable.BindingRoot Root
        {
            [CallerCount(338)]
            [CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_BindingRoot_0, IL2CPP.il2cpp_object_unbox(self), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same null mapping as Element: zero gives null, otherwise a pooled BindingRoot
                // wrapper is returned.
                return result == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.BindingRoot>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native box given by pointer; no native code runs.
        /// </summary>
        public ProjectedPositionInfo(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only allocates a new native box of this type. Unlike ActiveSelection, no native
        /// constructor method is invoked afterwards.
        /// </summary>
        public ProjectedPositionInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectedPositionInfo>.NativeClassPtr))
        {
        }

        public unsafe BRARARIO.Bindable.DynamicReference ProjectedPosition
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds an object reference stored as a raw pointer at the resolved
                // offset; zero reads back as null.
                nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectedPosition));
                return stored == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the IL2CPP garbage collector is told about the new reference held in this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectedPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access that bypasses the native Element accessors. Reads and writes follow
        /// the same null and write-barrier rules as ProjectedPosition.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement m_element
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_element));
                return stored == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_element)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the root field with the same null and write-barrier handling. Unlike
        /// Root, this runs no native code, so no native exception can be raised.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingRoot m_root
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root));
                return stored == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.BindingRoot>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reference-type wrapper. Unlike ProjectedPositionInfo, its native calls pass the object
    /// pointer itself, with no unboxing.
    /// </summary>
    public sealed class ActiveSelection : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_m_phase;
        private static readonly nint NativeFieldInfoPtr_Zone;
        private static readonly nint NativeMethodInfoPtr_GetPhase_Public_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetPhase_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same resolution order as ProjectedPositionInfo: first the class from the outer class
        /// pointer, then static initialization, then field handles by name and method handles by
        /// token.
        /// </summary>
        static ActiveSelection()
        {
            Il2CppClassPointerStore<ActiveSelection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "ActiveSelection");
            nint classPtr = Il2CppClassPointerStore<ActiveSelection>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_phase = IL2CPP.GetIl2CppField(classPtr, "m_phase");
            NativeFieldInfoPtr_Zone = IL2CPP.GetIl2CppField(classPtr, "Zone");
            NativeMethodInfoPtr_GetPhase_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683587);
            NativeMethodInfoPtr_SetPhase_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683588);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683589);
        }

        /// <summary>
        /// Construction has two steps. The pointer constructor wraps a fresh object from
        /// il2cpp_object_new, and then the native parameterless constructor runs on it. Any
        /// exception that constructor throws is rethrown here, after the allocation has already
        /// happened.
        /// </summary>
        [CallerCount(0)]
        public unsafe ActiveSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveSelection>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ActiveSelection(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int field read and written in place at its resolved offset. The field holds no
        /// reference, so no write barrier is needed, and no range check is applied to the value.
        /// </summary>
        public unsafe int m_phase
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phase));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phase)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as m_phase, for Zone; any int is stored exactly as given.
        /// </summary>
        public unsafe int Zone
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zone));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zone)) = value;
            }
        }
    }

    [System.Serializable]
    public partial class UxmlSerializedData : PitchDrawing.UxmlSerializedData
    {
        /// <summary>
        /// Native field handles for twelve attribute fields, followed by twelve matching
        /// _UxmlAttributeFlags field handles declared in the same order.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InteractableTooltipAsset;
        private static readonly nint NativeFieldInfoPtr_ProjectedPositionTemplateAsset;
        private static readonly nint NativeFieldInfoPtr_InputActionRef;
        private static readonly nint NativeFieldInfoPtr_ProjectedPositionsBinding;
        private static readonly nint NativeFieldInfoPtr_ProjectionXPositionBinding;
        private static readonly nint NativeFieldInfoPtr_ProjectionYPositionBinding;
        private static readonly nint NativeFieldInfoPtr_SelectedPhaseBinding;
        private static readonly nint NativeFieldInfoPtr_SelectedZoneBinding;
        private static readonly nint NativeFieldInfoPtr_PositionWidth;
        private static readonly nint NativeFieldInfoPtr_PositionHeight;
        private static readonly nint NativeFieldInfoPtr_ShortcutIconPlacement;
        private static readonly nint NativeFieldInfoPtr_Interactable;
        private static readonly nint NativeFieldInfoPtr_InteractableTooltipAsset_UxmlAttributeFlags;
        private static readonly nint NativeFieldInfoPtr_ProjectedPositionTemplateAsset_UxmlAttributeFlags;
        private static readonly nint NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags;
        private static readonly nint NativeFieldInfoPtr_ProjectedPositionsBinding_UxmlAttributeFlags;
        private static readonly nint NativeFieldInfoPtr_ProjectionXPositionBinding_UxmlAttributeFlags;
        private static readonly nint NativeFieldInfoPtr_ProjectionYPositionBinding_UxmlAttributeFlags;
        private static readonly nint NativeFieldInfoPtr_SelectedPhaseBinding_UxmlAttributeFlags;
        private static readonly nint NativeFieldInfoPtr_SelectedZoneBinding_UxmlAttributeFlags;
        private static readonly nint NativeFieldInfoPtr_PositionWidth_UxmlAttributeFlags;
        private static readonly nint NativeFieldInfoPtr_PositionHeight_UxmlAttributeFlags;
        private static readonly nint NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags;
        private static readonly nint NativeFieldInfoPtr_Interactable_UxmlAttributeFlags;
        /// <summary>
        /// Method handles for the native CreateInstance, Deserialize and parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
