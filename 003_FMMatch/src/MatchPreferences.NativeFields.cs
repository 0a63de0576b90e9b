/*
 * Exposes the native memory of a MatchPreferences object as ordinary C# properties, and declares
 * the native handles that its nested data handler relies on. Each static field holds a native
 * field-info handle. Each getter asks the runtime for that field's byte offset, adds it to the
 * object's native address and reads the slot there, and each setter writes the same slot.
 * Reference-typed slots are wrapped through the IL2CPP object pool when read and stored with a
 * garbage-collector write barrier when written. Value-typed slots are copied directly through a
 * typed pointer.
 */
namespace FM.Match;

public partial class MatchPreferences : BRARARIO.Core.ManualSingleton<MatchPreferences>
{
    /// <summary>
    /// Native field-info handles, one per field of the native object. The accessors below pass them
    /// to il2cpp_field_get_offset on every get and set, so each handle must be resolved before its
    /// property is first used.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_eventSubsystem;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_referenceKey;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_appKey;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_matchPreferencesContext;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_serverSlowestSpeedReceivedCallback;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_resetPreferencesCallback;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_matchHighlightModesHandles;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_betweenHighlightsModeDataHandle;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_fullHighlightModeDataHandle;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_keyHighlightModeDataHandle;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnReset;
    /// <summary>
    /// These handles name the slots behind the highlight mode list, the server's slowest highlight
    /// speed index and the initialisation state. Their accessors follow the same offset lookup as
    /// the m_ fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__MatchHighlightModes_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ServerSlowestHighlightSpeedIndex_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__State_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_matchPreferencesHandler;
    private static readonly System.IntPtr NativeFieldInfoPtr__BetweenHighlightsModeData_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__FullHighlightModeData_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__KeyHighlightModeData_k__BackingField;
    /// <summary>
    /// Native reference slot for the event subsystem. Reading an empty slot gives null rather than
    /// failing. Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps a null
    /// wrapper to IntPtr.Zero.
    /// </summary>
    public unsafe BRARARIO.Core.EventSubsystem m_eventSubsystem
    {
        get
        {
            // The field address is the native object address plus the field's byte offset. For
            // example, a base of 0x2000 and an offset of 0x18 give 0x2018. The NotNull conversion
            // makes a wrapper with no native object fail here instead of yielding an address near
            // zero.
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_eventSubsystem));
            // The slot holds a pointer to the native object, not the object itself, so it is
            // dereferenced once to obtain that pointer.
            System.IntPtr intPtr = *(System.IntPtr*)ptr;
            BRARARIO.Core.EventSubsystem eventSubsystem;
            // A zero pointer means the native field is unset. It becomes null without consulting
            // the object pool.
            if (intPtr == System.IntPtr.Zero)
                eventSubsystem = (BRARARIO.Core.EventSubsystem) null;
            else
                eventSubsystem = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventSubsystem>(intPtr);
            return eventSubsystem;
        }
        set
        {
            // The base pointer is fetched once and reused twice: as the owning object passed to
            // the write barrier, and as the start of the field address.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the IL2CPP garbage collector records the new reference. A raw store could
            // leave the referenced object unseen by the collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*)objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_eventSubsystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Key is read and written by dereferencing a typed pointer, so it lives inline in the native
    /// object as a value. No pool lookup or write barrier is involved.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key m_referenceKey
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_referenceKey));
            // Returns a copy of the inline value. Changing the returned Key does not touch the
            // native field until it is assigned back through the setter.
            return *(BRARARIO.Bindable.Bindings.Key*) ptr;
        }
        set
        {
            // The offset is looked up again on every set as well as every get, so each access pays
            // for one runtime call.
            System.IntPtr pointer = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_referenceKey));
            *(BRARARIO.Bindable.Bindings.Key*) pointer = value;
        }
    }
    /// <summary>
    /// Same inline value layout as m_referenceKey, stored at its own offset. The two never share
    /// storage.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key m_appKey
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_appKey));
            return *(BRARARIO.Bindable.Bindings.Key*) ptr;
        }
        set
        {
            System.IntPtr pointer = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_appKey));
            *(BRARARIO.Bindable.Bindings.Key*) pointer = value;
        }
    }
    /// <summary>
    /// Reference slot for the preferences context. The setter casts the value to Il2CppObjectBase,
    /// so assigning an object that is not such a wrapper fails with an invalid cast, while null
    /// passes the cast and clears the slot.
    /// </summary>
    public unsafe FM.Match.IMatchPreferencesContext m_matchPreferencesContext
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_matchPreferencesContext));
            System.IntPtr intPtr = *(System.IntPtr*)ptr;
            FM.Match.IMatchPreferencesContext preferencesContext;
            if (intPtr == System.IntPtr.Zero)
                preferencesContext = (FM.Match.IMatchPreferencesContext) null;
            else
                preferencesContext = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Match.IMatchPreferencesContext>(intPtr);
            return preferencesContext;
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*)objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_matchPreferencesContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// The value-changed callback is held as a native object reference. It follows the same null
    /// mapping on read and the same write-barrier path on write as the other reference slots.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.ValueChangedCallback m_serverSlowestSpeedReceivedCallback
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_serverSlowestSpeedReceivedCallback));
            System.IntPtr intPtr = *(System.IntPtr*)ptr;
            BRARARIO.Bindable.Bindings.ValueChangedCallback valueChangedCallback;
            if (intPtr == System.IntPtr.Zero)
                valueChangedCallback = (BRARARIO.Bindable.Bindings.ValueChangedCallback) null;
            else
                valueChangedCallback = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Bindings.ValueChangedCallback>(intPtr);
            return valueChangedCallback;
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*)objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_serverSlowestSpeedReceivedCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<FM.UI.ResetToDefaultPreferencesEvent> m_resetPreferencesCallback
    {
        get
        {
            // Same address computation as the other slots. The pool lookup below is made with the
            // closed generic callback type, so the wrapper it returns is typed for
            // ResetToDefaultPreferencesEvent callbacks.
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_resetPreferencesCallback));
            System.IntPtr intPtr = *(System.IntPtr*) ptr;
            BRARARIO.Core.EventDispatcher.EventCallback<FM.UI.ResetToDefaultPreferencesEvent> eventCallback;
            if (intPtr == System.IntPtr.Zero)
                eventCallback = (BRARARIO.Core.EventDispatcher.EventCallback<FM.UI.ResetToDefaultPreferencesEvent>) null;
            else
                eventCallback = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<FM.UI.ResetToDefaultPreferencesEvent>>(intPtr);
            return eventCallback;
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*)objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_resetPreferencesCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// List of resource handles for highlight mode data. The getter wraps the native list pointer,
    /// so items added or removed through the returned wrapper change the native list itself, not a
    /// copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.ResourceHandle<HighlightModeData>> m_matchHighlightModesHandles
    {
        get
        {
            // A null result here means the list object has not been created on the native side.
            // Callers that iterate must check for it first.
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_matchHighlightModesHandles));
            System.IntPtr intPtr = *(System.IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<BRARARIO.Core.ResourceHandle<HighlightModeData>> resourceHandleList;
            if (intPtr == System.IntPtr.Zero)
                resourceHandleList = (Il2CppSystem.Collections.Generic.List<BRARARIO.Core.ResourceHandle<HighlightModeData>>) null;
            else
                resourceHandleList = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.ResourceHandle<HighlightModeData>>>(intPtr);
            return resourceHandleList;
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*)objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_matchHighlightModesHandles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Read-only access to an inline handle value. il2cpp_value_box copies the bytes at the field
    /// address into a new boxed object before it is wrapped, so the result is a snapshot and edits
    /// to it never reach the native field.
    /// </summary>
    public unsafe BRARARIO.Core.ResourceHandle<HighlightModeData> m_betweenHighlightsModeDataHandle
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_betweenHighlightsModeDataHandle));
            // The class pointer for ResourceHandle<HighlightModeData> tells il2cpp_value_box which
            // type to box and therefore how many bytes to copy from ptr.
            return new BRARARIO.Core.ResourceHandle<HighlightModeData>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<HighlightModeData>>.NativeClassPtr, ptr));
        }
    }
    /// <summary>
    /// Same boxed-copy read as the between-highlights handle, taken from the full highlight mode
    /// slot. Two reads made around a native change can return different values.
    /// </summary>
    public unsafe BRARARIO.Core.ResourceHandle<HighlightModeData> m_fullHighlightModeDataHandle
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_fullHighlightModeDataHandle));
            return new BRARARIO.Core.ResourceHandle<HighlightModeData>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<HighlightModeData>>.NativeClassPtr, ptr));
        }
    }
    /// <summary>
    /// Boxed-copy read of the key highlight mode handle. Like the other two handles, it has no
    /// setter, so this property cannot replace the handle in place.
    /// </summary>
    public unsafe BRARARIO.Core.ResourceHandle<HighlightModeData> m_keyHighlightModeDataHandle
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_keyHighlightModeDataHandle));
            return new BRARARIO.Core.ResourceHandle<HighlightModeData>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<HighlightModeData>>.NativeClassPtr, ptr));
        }
    }
    /// <summary>
    /// Backing slot for the list of HighlightModeData objects. Unlike m_matchHighlightModesHandles,
    /// it holds the data objects themselves rather than handles to them. Reads wrap the native
    /// list, so changes made through the wrapper are shared.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HighlightModeData> _MatchHighlightModes_k__BackingField
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr__MatchHighlightModes_k__BackingField));
            System.IntPtr intPtr = *(System.IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<HighlightModeData> highlightModeDataList;
            if (intPtr == System.IntPtr.Zero)
                highlightModeDataList = (Il2CppSystem.Collections.Generic.List<HighlightModeData>) null;
            else
                highlightModeDataList = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HighlightModeData>>(intPtr);
            return highlightModeDataList;
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*)objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr__MatchHighlightModes_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// One signed byte, read and written in place, so values range from -128 to 127. For example, a
    /// stored byte of 0xFF reads back as -1. No range check is applied, so any sbyte a caller
    /// assigns is written unchanged.
    /// </summary>
    public unsafe sbyte _ServerSlowestHighlightSpeedIndex_k__BackingField
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr__ServerSlowestHighlightSpeedIndex_k__BackingField));
            // Reads exactly one byte at the field address. Neighbouring fields are not touched.
            return *(sbyte*) ptr;
        }
        set
        {
            System.IntPtr pointer = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr__ServerSlowestHighlightSpeedIndex_k__BackingField));
            *(sbyte*) pointer = value;
        }
    }
    /// <summary>
    /// Initialisation state stored inline like the Key fields. The getter returns a copy and the
    /// setter overwrites the slot directly, with no write barrier.
    /// </summary>
    public unsafe BRARARIO.Core.InitialisationStepState _State_k__BackingField
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr__State_k__BackingField));
            return *(BRARARIO.Core.InitialisationStepState*) ptr;
        }
        set
        {
            System.IntPtr pointer = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr__State_k__BackingField));
            *(BRARARIO.Core.InitialisationStepState*) pointer = value;
        }
    }
    /// <summary>
    /// Reference to the nested MatchPreferencesDataHandler held by this object. An empty slot reads
    /// as null, and a non-null value is wrapped through the pool like the other references.
    /// </summary>
    public unsafe FM.Match.MatchPreferences.MatchPreferencesDataHandler m_matchPreferencesHandler
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_matchPreferencesHandler));
            System.IntPtr intPtr = *(System.IntPtr*) ptr;
            FM.Match.MatchPreferences.MatchPreferencesDataHandler preferencesDataHandler;
            if (intPtr == System.IntPtr.Zero)
                preferencesDataHandler = (FM.Match.MatchPreferences.MatchPreferencesDataHandler) null;
            else
                preferencesDataHandler = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Match.MatchPreferences.MatchPreferencesDataHandler>(intPtr);
            return preferencesDataHandler;
        }
        set
        {
            // As in the other reference setters, the owner pointer must be non-null, while the
            // assigned handler may be null and then clears the native slot.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*)objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr_m_matchPreferencesHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Reference to the HighlightModeData for the between-highlights mode. A zero slot reads as
    /// null, so callers must handle a missing mode before using it.
    /// </summary>
    public unsafe HighlightModeData _BetweenHighlightsModeData_k__BackingField
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr__BetweenHighlightsModeData_k__BackingField));
            System.IntPtr intPtr = *(System.IntPtr*) ptr;
            HighlightModeData highlightModeData;
            if (intPtr == System.IntPtr.Zero)
                highlightModeData = (HighlightModeData) null;
            else
                highlightModeData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HighlightModeData>(intPtr);
            return highlightModeData;
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*)objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr__BetweenHighlightsModeData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Reference to the HighlightModeData for the full highlight mode. It uses the same
    /// null-to-zero mapping and barrier-protected store as the between-highlights slot.
    /// </summary>
    public unsafe HighlightModeData _FullHighlightModeData_k__BackingField
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr__FullHighlightModeData_k__BackingField));
            System.IntPtr intPtr = *(System.IntPtr*) ptr;
            HighlightModeData highlightModeData;
            if (intPtr == System.IntPtr.Zero)
                highlightModeData = (HighlightModeData) null;
            else
                highlightModeData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HighlightModeData>(intPtr);
            return highlightModeData;
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*)objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr__FullHighlightModeData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Reference to the HighlightModeData for the key highlight mode. Assigning replaces only this
    /// slot, not the matching entry in the highlight mode lists.
    /// </summary>
    public unsafe HighlightModeData _KeyHighlightModeData_k__BackingField
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr__KeyHighlightModeData_k__BackingField));
            System.IntPtr intPtr = *(System.IntPtr*) ptr;
            HighlightModeData highlightModeData;
            if (intPtr == System.IntPtr.Zero)
                highlightModeData = (HighlightModeData) null;
            else
                highlightModeData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HighlightModeData>(intPtr);
            return highlightModeData;
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*)objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (MatchPreferences.NativeFieldInfoPtr__KeyHighlightModeData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    public sealed partial class MatchPreferencesDataHandler : BRARARIO.Bindable.LookupDataHandler
    {
        /// <summary>
        /// Field-info handles for the nested handler's native fields, named after the
        /// reverse-camera, camera height, camera zoom and highlight speed settings. Each group has
        /// value, limit, step or enabled entries as declared.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_reverseCameraKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_reverseCameraEnabledKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraHeightKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraHeightMinKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraHeightMaxKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraHeightStepKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraHeightEnabledKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraZoomKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraZoomMinKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraZoomMaxKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraZoomStepKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraZoomEnabledKey;
        /// <summary>
        /// The three highlight speed handles sit beside the separate between-highlights handle.
        /// They name the native slots for the maximum, index and value of the speed used during
        /// highlights.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_speedDuringHighlightsMaxKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_speedDuringHighlightsIndexKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_speedDuringHighlightsKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_speedBetweenHighlightsKey;
        /// <summary>
        /// Handles for the handler's callback and handler collections and for its back reference to
        /// the owning MatchPreferences.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_callbacks;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_handlers;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_matchPreferences;
        /// <summary>
        /// Native method-info handle for the constructor that takes the owning MatchPreferences,
        /// linking the handler to the object whose preferences it serves.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MatchPreferences_0;
        /// <summary>
        /// Handles for the static methods that remove and add a callback for a handler and key. The
        /// add variant also takes an Action.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCallback_Private_Static_Void_MatchPreferencesDataHandler_Key_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddCallback_Private_Static_Void_MatchPreferencesDataHandler_Key_Action_0;
        /// <summary>
        /// Handles for the virtual getters of the handler's priority and of its string-keyed
        /// dictionary of property handlers, which the LookupDataHandler base can query.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;
        /// <summary>
        /// Handles for the private setters of speed and camera settings. Both take a UInt32, a
        /// HandlerAccess and a Key, and the camera variant also takes a MatchVisualizationModeData.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSpeedSetting_Private_Void_UInt32_HandlerAccess_Key_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCameraSetting_Private_Void_UInt32_MatchVisualizationModeData_HandlerAccess_Key_0;
        /// <summary>
        /// Handle for the public camera-zoom change method, which receives the new zoom as an
        /// Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCameraZoomChanged_Public_Void_Int32_0;
    }
}
