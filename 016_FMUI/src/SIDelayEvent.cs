/*
 * Exposes a UI Toolkit VisualElement whose behaviour lives in the IL2CPP runtime, forwarding each
 * member to the native object through Il2CppInterop. Methods such as BindToData, StartTransition
 * and StopTransition pass the wrapper's native pointer and a method handle to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. Field properties skip
 * native code: they add a runtime-reported offset to the object pointer and read or write memory
 * directly. The static constructors resolve the class, field and method handles once, and every
 * member depends on those handles. The nested UxmlSerializedData type holds the serialized
 * duration and event-list values, each paired with a flags field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using UnityEngine.UIElements;

namespace FM.UI;

/// <summary>
/// Managed wrapper around a native SIDelayEvent; every member dereferences the native pointer, so
/// an instance is only usable while that pointer refers to a live object.
/// </summary>
public sealed class SIDelayEvent : VisualElement
{
    /// <summary>
    /// Goes through the native getter and setter by method handle, so any logic in them runs; the
    /// raw storage is also reachable through _TransitionEvents_k__BackingField.
    /// </summary>
    public unsafe EventList TransitionEvents
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null as the argument array because the getter takes no arguments; the native
            // exception slot comes back in ptr and is checked before the result is used.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransitionEvents_Public_get_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer means the native property returned no list and maps to null;
            // otherwise the pointer is wrapped as a managed EventList.
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<EventList>(ptr2);
        }
        [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // One-slot argument array on the stack, since il2cpp_runtime_invoke takes an array of
            // argument pointers; for a reference-type argument the slot holds the object pointer
            // itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts null, so
            // assigning null hands a zero pointer to the native setter.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransitionEvents_Public_set_Void_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of the class resolved in the static constructor, wraps it
    /// through the pointer constructor, then runs the native parameterless constructor on it,
    /// because allocation alone leaves the object unconstructed.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 243648, XrefRangeEnd = 243655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SIDelayEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Runs the native binding routine, with UnbindFromData as its counterpart; nothing here
    /// enforces calling them in pairs or only once, as each call simply invokes the native method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 243655, XrefRangeEnd = 243658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindToData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 243658, XrefRangeEnd = 243663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnbindFromData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native method directly by its handle, so the wrapper can expose it publicly
    /// whatever the native method's own visibility.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeEnd = 243681, RefRangeStart = 243680, XrefRangeStart = 243663, XrefRangeEnd = 243680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartTransition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTransition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native stop routine in the same way; no state on the managed side records
    /// whether a transition is running.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 243681, XrefRangeEnd = 243684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopTransition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTransition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native method resolved under this name; like the other forwarding methods it
    /// takes no arguments, returns nothing and surfaces native exceptions as managed ones.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 243691, XrefRangeEnd = 243695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _StartTransition_b__13_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartTransition_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor reaches this after allocating.
    /// </summary>
    public SIDelayEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: the address is the object pointer plus the offset
    /// il2cpp_field_get_offset reports for the field handle, so no native code runs and no
    /// exception check is needed.
    /// </summary>
    public unsafe float m_duration
    {
        get => *(float*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration));
        // Storing a float needs no write barrier because the field holds no object reference.
        set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration)) = value;
    }

    /// <summary>
    /// Raw access to the storage behind TransitionEvents, bypassing the native getter and setter.
    /// </summary>
    public unsafe EventList _TransitionEvents_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionEvents_k__BackingField));
            // Reads the object pointer stored at that address; zero means the field is empty and
            // maps to null.
            nint ptr = *(IntPtr*)(void*)intPtr;
            return (ptr == 0) ? null : Il2CppObjectPool.Get<EventList>(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector is told about the new reference; a plain memory write could leave the
            // collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionEvents_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the scheduled item, read and written the same way as the backing field above, with
    /// null when the native field is zero.
    /// </summary>
    public unsafe IVisualElementScheduledItem m_scheduler
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scheduler));
            nint ptr = *(IntPtr*)(void*)intPtr;
            return (ptr == 0) ? null : Il2CppObjectPool.Get<IVisualElementScheduledItem>(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scheduler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native Binder reference, with the same null mapping and write-barrier store as the
    /// other reference fields.
    /// </summary>
    public unsafe Binder m_binder
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
            nint ptr = *(IntPtr*)(void*)intPtr;
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Binder>(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and method handles are set once by the static constructor and only read afterwards;
    /// each member relies on its handle having been resolved there.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_duration;

    private static readonly nint NativeFieldInfoPtr__TransitionEvents_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_m_scheduler;

    private static readonly nint NativeFieldInfoPtr_m_binder;

    private static readonly nint NativeMethodInfoPtr_get_TransitionEvents_Public_get_EventList_0;

    private static readonly nint NativeMethodInfoPtr_set_TransitionEvents_Public_set_Void_EventList_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartTransition_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopTransition_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SI_Bindable_Events_IEventOwner_EventStatusChanged_Private_Virtual_Final_New_Void_IEvent_EventStatus_EventStatus_0;

    private static readonly nint NativeMethodInfoPtr__StartTransition_b__13_0_Private_Void_0;

    /// <summary>
    /// Runs before any member of the type is used, so every wrapper call sees resolved handles; the
    /// class pointer is set first because each later lookup takes it as its first argument.
    /// </summary>
    static SIDelayEvent()
    {
        Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SIDelayEvent");
        // Initializes the native class before any of its field offsets or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly,
        // including the angle-bracketed backing-field name.
        NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr, "m_duration");
        NativeFieldInfoPtr__TransitionEvents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr, "<TransitionEvents>k__BackingField");
        NativeFieldInfoPtr_m_scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr, "m_scheduler");
        NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr, "m_binder");
        // Methods are found by metadata token rather than by name, so each handle depends on its
        // token value below matching the native class.
        NativeMethodInfoPtr_get_TransitionEvents_Public_get_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr, 100683949);
        NativeMethodInfoPtr_set_TransitionEvents_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr, 100683950);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr, 100683951);
        NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr, 100683952);
        NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr, 100683953);
        NativeMethodInfoPtr_StartTransition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr, 100683954);
        NativeMethodInfoPtr_StopTransition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr, 100683955);
        NativeMethodInfoPtr_SI_Bindable_Events_IEventOwner_EventStatusChanged_Private_Virtual_Final_New_Void_IEvent_EventStatus_EventStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr, 100683956);
        NativeMethodInfoPtr__StartTransition_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr, 100683957);
    }

    /// <summary>
    /// Serialized form of the element's attributes: the fields mirror m_duration and
    /// TransitionEvents on the outer class, each paired with a UxmlAttributeFlags field.
    /// </summary>
    [Serializable]
    public new sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
    {
        /// <summary>
        /// Calls the native CreateInstance; a zero result maps to null, otherwise the object is
        /// wrapped only as Il2CppSystem.Object, so callers cast to the element type themselves.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 243630, XrefRangeEnd = 243639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object CreateInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }

        /// <summary>
        /// Hands obj to the native Deserialize, which in UI Toolkit's scheme applies the stored
        /// attribute values to an element made by CreateInstance; obj may be passed as a zero
        /// pointer when null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 243639, XrefRangeEnd = 243648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Deserialize(Il2CppSystem.Object obj)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same allocate, wrap and construct sequence as the outer constructor, but with this
        /// nested class's pointer and its own constructor handle.
        /// </summary>
        [CallerCount(159), CachedScanResults(RefRangeEnd = 215146, RefRangeStart = 214987, XrefRangeEnd = 215146, XrefRangeStart = 214987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Wraps an existing native serialized-data object without constructing it.
        /// </summary>
        public UxmlSerializedData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by a plain native field rather than a property, so it is read and written by
        /// offset, with the usual null mapping and write barrier.
        /// </summary>
        public unsafe EventList TransitionEvents
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionEvents));
                nint ptr = *(IntPtr*)(void*)intPtr;
                return (ptr == 0) ? null : Il2CppObjectPool.Get<EventList>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored by offset; it mirrors the outer field of the same name but is resolved
        /// against this nested class, so the two offsets are independent.
        /// </summary>
        public unsafe float m_duration
        {
            get => *(float*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration));
            set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration)) = value;
        }

        /// <summary>
        /// Per-attribute flags stored inline as enum values, so reads and writes are direct memory
        /// accesses with no barrier.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TransitionEvents_UxmlAttributeFlags
        {
            get => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionEvents_UxmlAttributeFlags));
            set => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionEvents_UxmlAttributeFlags)) = value;
        }

        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags m_duration_UxmlAttributeFlags
        {
            get => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration_UxmlAttributeFlags));
            set => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration_UxmlAttributeFlags)) = value;
        }

        private static readonly nint NativeFieldInfoPtr_TransitionEvents;

        private static readonly nint NativeFieldInfoPtr_m_duration;

        private static readonly nint NativeFieldInfoPtr_TransitionEvents_UxmlAttributeFlags;

        private static readonly nint NativeFieldInfoPtr_m_duration_UxmlAttributeFlags;

        private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so the outer type's class
        /// pointer must already be set when this runs.
        /// </summary>
        static UxmlSerializedData()
        {
            Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIDelayEvent>.NativeClassPtr, "UxmlSerializedData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
            // Names are looked up on the nested class pointer, so these handles are separate from
            // the outer class's handles with matching names.
            NativeFieldInfoPtr_TransitionEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TransitionEvents");
            NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_duration");
            NativeFieldInfoPtr_TransitionEvents_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TransitionEvents_UxmlAttributeFlags");
            NativeFieldInfoPtr_m_duration_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_duration_UxmlAttributeFlags");
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683958);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683959);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683960);
        }
    }
}
