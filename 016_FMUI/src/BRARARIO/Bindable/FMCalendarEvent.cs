/*
 * Wraps a native calendar-event UI element so managed code can drive its data and menu binding and
 * reach its fields. The static constructors resolve the native class, field and method handles
 * once, and every instance member needs them. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Properties find their
 * field by adding the field offset to the object's address. A nested serialized-data class carries
 * the three binding paths with their attribute flags and can create and fill an instance, and two
 * nested holder classes keep state for native callbacks.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.UI;
using UnityEngine.UIElements;
namespace BRARARIO.Bindable;

/// <summary>
/// Managed view of one native object. The wrapper keeps no field values of its own: every read and
/// write goes straight to native memory, so two wrappers over the same pointer see the same data.
/// </summary>
public sealed class FMCalendarEvent : DynamicItem
{
    /// <summary>
    /// Field handles, filled by the static constructor by looking up each native field by name.
    /// They stay fixed afterwards, and every property uses one to get its field's offset within the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EnabledStateBinding;
    private static readonly nint NativeFieldInfoPtr_CustomTrainingScheduleBinding;
    private static readonly nint NativeFieldInfoPtr_TrainingCalendarBinding;
    private static readonly nint NativeFieldInfoPtr_m_enabledState;
    private static readonly nint NativeFieldInfoPtr_m_manipulator;
    private static readonly nint NativeFieldInfoPtr_m_menuContext;
    private static readonly nint NativeFieldInfoPtr_m_bindings;
    private static readonly nint NativeFieldInfoPtr_m_rootKey;
    private static readonly nint NativeFieldInfoPtr_m_enabledStateKey;
    private static readonly nint NativeFieldInfoPtr_m_menuDataKey;
    private static readonly nint NativeFieldInfoPtr_m_interopKey;
    /// <summary>
    /// Method handles, looked up in the static constructor by numeric token against this class.
    /// Each wrapper method passes its handle to il2cpp_runtime_invoke, so a stale or zero handle
    /// makes every call to that method fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsBoundToMenu_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_BindToData_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnabledStateBindingChanged_Private_Void_Key_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_BindToMenu_Public_Void_byref_MenuContext_EntryID_0;
    private static readonly nint NativeMethodInfoPtr_MenuDataBound_Private_Void_Key_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_UnbindFromMenu_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SI_UI_IMenuContributor_BindToMenu_Private_Virtual_Final_New_Void_byref_MenuContext_EntryID_0;
    private static readonly nint NativeMethodInfoPtr__EnabledStateBindingChanged_b__17_0_Private_Void_MenuDescriptionPopulateEvent_0;

    /// <summary>
    /// Reports whether the native object is currently bound to a menu. The native getter returns
    /// its bool inside a boxed object, which is unpacked below.
    /// </summary>
    public unsafe bool IsBoundToMenu
    {
        [CallerCount(0)]
        get
        {
            nint num;
            // No arguments are passed. The native call returns a pointer to the boxed result, and
            // num receives a pointer to any exception thrown on the native side.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBoundToMenu_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // This runs before the result is touched, so when the native getter throws, a managed
            // exception is raised instead of the result pointer being unboxed.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it as bool copies out the single flag.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native BindToData on this object. It overrides the base class member, so calls made
    /// through a DynamicItem reference also reach the native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9508, XrefRangeEnd = 9525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void BindToData()
    {
        nint num;
        // The argument list is null because the native method takes no parameters. Its result is
        // discarded because the method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native UnbindFromData on this object, the counterpart of BindToData. It uses the
    /// same pattern: invoke, then rethrow any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9525, XrefRangeEnd = 9537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UnbindFromData()
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native UnbindFromMenu. The wrapper holds no menu state of its own, so the effect
    /// shows only through native fields such as m_menuContext and through IsBoundToMenu.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9628, XrefRangeEnd = 9635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UnbindFromMenu()
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromMenu_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Builds a new native instance. The chained call first allocates raw native memory for the
    /// class and wraps it, and the body then runs the native constructor on that memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9635, XrefRangeEnd = 9636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMCalendarEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr))
    {
        nint num;
        // This invoke needs the allocation made by the chained constructor, because
        // IL2CPP.Il2CppObjectBaseToPtrNotNull(this) must yield that new pointer. Without this step
        // the object would stay uninitialized.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards one MenuDescriptionPopulateEvent to a native handler on this object. The event is
    /// passed by pointer, so the native code works on the same event object the caller holds.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9637, XrefRangeEnd = 9639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _EnabledStateBindingChanged_b__17_0(global::BRARARIO.UI.MenuDescriptionPopulateEvent evt)
    {
        nint num;
        // One pointer slot per parameter, held on the stack for the duration of this call. A null
        // evt is converted to a zero pointer rather than rejected, so null reaches the native
        // handler as null.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnabledStateBindingChanged_b__17_0_Private_Void_MenuDescriptionPopulateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists. No allocation happens and the native constructor
    /// is not run, so the pointer must refer to an initialized instance of this class.
    /// </summary>
    public FMCalendarEvent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Binding path for the enabled state. Only a getter exists: the value is a struct stored
    /// inline in the native object.
    /// </summary>
    public unsafe BindingPath EnabledStateBinding
    {
        get
        {
            // The field's address is the object's address plus the field offset. For example, an
            // object at 0x1000 with a field offset of 0x18 gives 0x1018.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledStateBinding);
            // Boxing the struct at that address produces a separate object wrapped as BindingPath,
            // so changes made through the returned value do not write back into this field.
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Binding path for the custom training schedule. It is read the same way as
    /// EnabledStateBinding, as a boxed copy of the inline struct.
    /// </summary>
    public unsafe BindingPath CustomTrainingScheduleBinding
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomTrainingScheduleBinding);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Binding path for the training calendar, read as a boxed copy in the same way. There is no
    /// setter for any of the three paths.
    /// </summary>
    public unsafe BindingPath TrainingCalendarBinding
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrainingCalendarBinding);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Current state as an EnabledState, stored inline as a plain value. It is read and written
    /// directly through a typed pointer, with no boxing.
    /// </summary>
    public unsafe EnabledState m_enabledState
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledState);
            // The raw native value is reinterpreted as the enum. A stored 2 reads as
            // TrainingCalendar, and a value outside 0 to 2 comes back as an unnamed enum value
            // instead of failing.
            return *(EnabledState*)fieldPtr;
        }
        set
        {
            // A plain store is enough here because the field holds no object reference. The
            // garbage collector has nothing to track for it, unlike the reference-typed fields
            // below.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledState);
            *(EnabledState*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Reference to the context-menu description manipulator. The field holds a native object
    /// pointer that is wrapped on read.
    /// </summary>
    public unsafe ContextMenuDescriptionManipulator m_manipulator
    {
        get
        {
            // This reads the pointer stored in the field, not the field's address, so the result
            // is the referenced object's own pointer.
            nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manipulator));
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed
            // wrapper over that native object.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<ContextMenuDescriptionManipulator>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector records the
            // new reference. A raw pointer write here could let the referenced object be collected
            // while still in use. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manipulator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Menu context the object is bound to, held as a native reference. It uses the same null
    /// mapping on read and barriered write as m_manipulator.
    /// </summary>
    public unsafe MenuContext m_menuContext
    {
        get
        {
            nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuContext));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<MenuContext>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Binding subsystem used by this object, read and written like the other reference fields,
    /// with zero meaning null.
    /// </summary>
    public unsafe BindingSubsystem m_bindings
    {
        get
        {
            nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<BindingSubsystem>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Root binding key, stored inline. The whole struct is copied in and out through a typed
    /// pointer, so the managed Bindings.Key layout must match the native one byte for byte.
    /// </summary>
    public unsafe Bindings.Key m_rootKey
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootKey);
            return *(Bindings.Key*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootKey);
            *(Bindings.Key*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Binding key for the enabled state, copied by value like m_rootKey. Changing the returned
    /// copy does not change the field until it is assigned back.
    /// </summary>
    public unsafe Bindings.Key m_enabledStateKey
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledStateKey);
            return *(Bindings.Key*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledStateKey);
            *(Bindings.Key*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Binding key for menu data, an inline struct copied on each get and set.
    /// </summary>
    public unsafe Bindings.Key m_menuDataKey
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuDataKey);
            return *(Bindings.Key*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuDataKey);
            *(Bindings.Key*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Binding key named for interop, an inline struct read and written like the other keys.
    /// </summary>
    public unsafe Bindings.Key m_interopKey
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interopKey);
            return *(Bindings.Key*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interopKey);
            *(Bindings.Key*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Resolves every native handle this wrapper needs. It runs once, before the first use of the
    /// type, and each later member depends on it.
    /// </summary>
    static FMCalendarEvent()
    {
        // Finds the native class by assembly, namespace and class name. The stored pointer is
        // shared with allocation in the constructor, with wrapping by Il2CppObjectPool, and with
        // the nested types' lookups.
        Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "BRARARIO.Bindable", "FMCalendarEvent");
        // Runs the native class initializer before any field or method is used, so the native
        // static state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr);
        // Each field is looked up by its exact native name. A name that does not match leaves that
        // handle unusable, and any access through it fails.
        NativeFieldInfoPtr_EnabledStateBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, "EnabledStateBinding");
        NativeFieldInfoPtr_CustomTrainingScheduleBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, "CustomTrainingScheduleBinding");
        NativeFieldInfoPtr_TrainingCalendarBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, "TrainingCalendarBinding");
        NativeFieldInfoPtr_m_enabledState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, "m_enabledState");
        NativeFieldInfoPtr_m_manipulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, "m_manipulator");
        NativeFieldInfoPtr_m_menuContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, "m_menuContext");
        NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, "m_bindings");
        NativeFieldInfoPtr_m_rootKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, "m_rootKey");
        NativeFieldInfoPtr_m_enabledStateKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, "m_enabledStateKey");
        NativeFieldInfoPtr_m_menuDataKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, "m_menuDataKey");
        NativeFieldInfoPtr_m_interopKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, "m_interopKey");
        // Methods are resolved by token rather than by name. The tokens must match the loaded
        // native assembly, and each wrapper method relies on its own token being correct.
        NativeMethodInfoPtr_get_IsBoundToMenu_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, 100663919);
        NativeMethodInfoPtr_BindToData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, 100663920);
        NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, 100663921);
        NativeMethodInfoPtr_EnabledStateBindingChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, 100663922);
        NativeMethodInfoPtr_BindToMenu_Public_Void_byref_MenuContext_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, 100663923);
        NativeMethodInfoPtr_MenuDataBound_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, 100663924);
        NativeMethodInfoPtr_UnbindFromMenu_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, 100663925);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, 100663926);
        NativeMethodInfoPtr_SI_UI_IMenuContributor_BindToMenu_Private_Virtual_Final_New_Void_byref_MenuContext_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, 100663927);
        NativeMethodInfoPtr__EnabledStateBindingChanged_b__17_0_Private_Void_MenuDescriptionPopulateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCalendarEvent>.NativeClassPtr, 100663928);
    }

    /// <summary>
    /// Data that carries the element's three binding paths, each with its own attribute flags, and
    /// can create and fill an instance. It is a separate native type with its own handles.
    /// </summary>
    [System.Serializable]
    public sealed class UxmlSerializedData : DynamicItem.UxmlSerializedData
    {
        /// <summary>
        /// These handles belong to the nested class. They have the same names as the outer ones but
        /// are resolved against a different class pointer, so they are not interchangeable.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EnabledStateBinding;
        private static readonly nint NativeFieldInfoPtr_CustomTrainingScheduleBinding;
        private static readonly nint NativeFieldInfoPtr_TrainingCalendarBinding;
        private static readonly nint NativeFieldInfoPtr_EnabledStateBinding_UxmlAttributeFlags;
        private static readonly nint NativeFieldInfoPtr_CustomTrainingScheduleBinding_UxmlAttributeFlags;
        private static readonly nint NativeFieldInfoPtr_TrainingCalendarBinding_UxmlAttributeFlags;
        private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Asks the native side to create an instance for this data. The result comes back as a
        /// general object that callers have to cast to the type they expect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9454, XrefRangeEnd = 9457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Object CreateInstance()
        {
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero result maps to null. Otherwise the native object is wrapped as
            // Il2CppSystem.Object.
            return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
        }

        /// <summary>
        /// Passes a target object to the native Deserialize, which receives this data's fields. The
        /// target goes over as a pointer, and null is passed on as zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9457, XrefRangeEnd = 9465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Deserialize(global::Il2CppSystem.Object obj)
        {
            nint num;
            // One pointer slot carries obj for the duration of the call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a native instance of the nested class and then runs its native constructor, in
        /// the same order as the outer constructor.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9465, XrefRangeEnd = 9466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlSerializedData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.UxmlSerializedData>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native instance without running any constructor.
        /// </summary>
        public UxmlSerializedData(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Serialized binding path for the enabled state, returned as a boxed copy of the inline
        /// struct.
        /// </summary>
        public unsafe BindingPath EnabledStateBinding
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledStateBinding);
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Serialized binding path for the custom training schedule, returned as a boxed copy.
        /// </summary>
        public unsafe BindingPath CustomTrainingScheduleBinding
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomTrainingScheduleBinding);
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Serialized binding path for the training calendar, returned as a boxed copy.
        /// </summary>
        public unsafe BindingPath TrainingCalendarBinding
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrainingCalendarBinding);
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Attribute flags kept beside EnabledStateBinding. They are a plain value read and written
        /// in place, with no write barrier.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags EnabledStateBinding_UxmlAttributeFlags
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledStateBinding_UxmlAttributeFlags);
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledStateBinding_UxmlAttributeFlags);
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Attribute flags paired with CustomTrainingScheduleBinding, accessed by direct typed
        /// pointer.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags CustomTrainingScheduleBinding_UxmlAttributeFlags
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomTrainingScheduleBinding_UxmlAttributeFlags);
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomTrainingScheduleBinding_UxmlAttributeFlags);
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Attribute flags paired with TrainingCalendarBinding, accessed the same way as the other
        /// two flag fields.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TrainingCalendarBinding_UxmlAttributeFlags
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrainingCalendarBinding_UxmlAttributeFlags);
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrainingCalendarBinding_UxmlAttributeFlags);
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Resolves the nested class and its handles. The lookup goes through the outer class's
        /// pointer, so it relies on that pointer having been resolved first.
        /// </summary>
        static UxmlSerializedData()
        {
            // The nested type is found by name inside the outer class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent>.NativeClassPtr, "UxmlSerializedData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.UxmlSerializedData>.NativeClassPtr);
            // The field names must match the native ones exactly, including the flag-field suffix.
            NativeFieldInfoPtr_EnabledStateBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.UxmlSerializedData>.NativeClassPtr, "EnabledStateBinding");
            NativeFieldInfoPtr_CustomTrainingScheduleBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.UxmlSerializedData>.NativeClassPtr, "CustomTrainingScheduleBinding");
            NativeFieldInfoPtr_TrainingCalendarBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.UxmlSerializedData>.NativeClassPtr, "TrainingCalendarBinding");
            NativeFieldInfoPtr_EnabledStateBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.UxmlSerializedData>.NativeClassPtr, "EnabledStateBinding_UxmlAttributeFlags");
            NativeFieldInfoPtr_CustomTrainingScheduleBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.UxmlSerializedData>.NativeClassPtr, "CustomTrainingScheduleBinding_UxmlAttributeFlags");
            NativeFieldInfoPtr_TrainingCalendarBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.UxmlSerializedData>.NativeClassPtr, "TrainingCalendarBinding_UxmlAttributeFlags");
            // The three method tokens are resolved against the nested class pointer.
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.UxmlSerializedData>.NativeClassPtr, 100663929);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.UxmlSerializedData>.NativeClassPtr, 100663930);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.UxmlSerializedData>.NativeClassPtr, 100663931);
        }
    }

    /// <summary>
    /// Holder object that stores a back reference to an FMCalendarEvent together with a data record
    /// reference and an interop subsystem, for native code that runs later. The attribute records
    /// the native type name.
    /// </summary>
    [ObfuscatedName("BRARARIO.Bindable.FMCalendarEvent+<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the holder's three fields and its constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_baseEventDataRecord;
        private static readonly nint NativeFieldInfoPtr_interop;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native holder and runs its native constructor. All fields start unset
        /// until they are assigned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(384)]
        public unsafe __c__DisplayClass19_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.__c__DisplayClass19_0>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native holder without running its constructor.
        /// </summary>
        public __c__DisplayClass19_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Back reference to the owning event. It is kept as a tracked native reference, so setting
        /// it goes through the write barrier.
        /// </summary>
        public unsafe FMCalendarEvent __4__this
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<FMCalendarEvent>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data record reference held for later use, null when the stored pointer is zero.
        /// </summary>
        public unsafe DynamicReference baseEventDataRecord
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseEventDataRecord));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<DynamicReference>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseEventDataRecord), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Game interop subsystem kept alongside the record, wrapped on read and written with a
        /// barrier.
        /// </summary>
        public unsafe global::FM.GamePlugin.GameInteropSubsystem interop
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<global::FM.GamePlugin.GameInteropSubsystem>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the holder class and its handles, relying on the outer class pointer being
        /// resolved first.
        /// </summary>
        static __c__DisplayClass19_0()
        {
            // The native nested-type name contains angle brackets and must be given exactly as
            // shown. It differs from the managed class name.
            Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent>.NativeClassPtr, "<>c__DisplayClass19_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.__c__DisplayClass19_0>.NativeClassPtr);
            // The native field names include angle brackets, so they do not match the managed
            // property names.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_baseEventDataRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.__c__DisplayClass19_0>.NativeClassPtr, "baseEventDataRecord");
            NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.__c__DisplayClass19_0>.NativeClassPtr, "interop");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.__c__DisplayClass19_0>.NativeClassPtr, 100663932);
        }
    }

    /// <summary>
    /// Second holder, which stores a displayValuePair reference and a link to a
    /// __c__DisplayClass19_0 instance, so a later native call can reach both its own value and the
    /// shared one.
    /// </summary>
    [ObfuscatedName("BRARARIO.Bindable.FMCalendarEvent+<>c__DisplayClass19_1")]
    public sealed class __c__DisplayClass19_1 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two fields, the constructor and the callable method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_displayValuePair;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__MenuDataBound_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates the native holder and runs its native constructor, leaving both fields for the
        /// caller to set.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass19_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.__c__DisplayClass19_1>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native method stored on this holder. It takes no arguments and works only from
        /// the holder's fields, so displayValuePair and the linked holder must be set before it is
        /// called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9492, XrefRangeEnd = 9508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _MenuDataBound_b__0()
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MenuDataBound_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native holder without running its constructor.
        /// </summary>
        public __c__DisplayClass19_1(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Display value pair reference, where zero maps to null.
        /// </summary>
        public unsafe DynamicReference displayValuePair
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayValuePair));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<DynamicReference>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayValuePair), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the shared __c__DisplayClass19_0 holder. Through it this holder reaches the
        /// owning event, the record and the interop subsystem.
        /// </summary>
        public unsafe __c__DisplayClass19_0 field_Public___c__DisplayClass19_0_0
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass19_0>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this holder's class and handles through the outer class pointer.
        /// </summary>
        static __c__DisplayClass19_1()
        {
            Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.__c__DisplayClass19_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent>.NativeClassPtr, "<>c__DisplayClass19_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.__c__DisplayClass19_1>.NativeClassPtr);
            NativeFieldInfoPtr_displayValuePair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.__c__DisplayClass19_1>.NativeClassPtr, "displayValuePair");
            // The wrapper property is tied to a native field with a different name. Renaming
            // either side breaks the lookup.
            NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.__c__DisplayClass19_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.__c__DisplayClass19_1>.NativeClassPtr, 100663933);
            // The callable method is resolved by token, like every other method here.
            NativeMethodInfoPtr__MenuDataBound_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Bindable.FMCalendarEvent.__c__DisplayClass19_1>.NativeClassPtr, 100663934);
        }
    }

    /// <summary>
    /// Values of m_enabledState. They are read by reinterpreting the native field, so the order of
    /// the members and the enum's underlying size must match the native enum.
    /// </summary>
    public enum EnabledState
    {
        /// <summary>
        /// With no explicit values the members number from zero: Disabled is 0,
        /// CustomTrainingSchedule is 1 and TrainingCalendar is 2.
        /// </summary>
        Disabled,
        CustomTrainingSchedule,
        TrainingCalendar
    }
}
