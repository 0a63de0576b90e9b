/*
 * Exposes a Unity ScriptableObject that lives in the IL2CPP runtime as a managed proxy whose
 * members forward to the native object instead of holding their own logic. The static constructor
 * looks up the native class, its fields and its methods once, and the accessors and methods use
 * those stored pointers. Methods and the RecentPlayers getter call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception, while field properties read or write
 * memory at the field's offset inside the native object. The static constructor must finish before
 * any member runs, which C# type initialization ensures.
 */
namespace FM.UI;

#nullable enable
/// <summary>
/// The managed instance reaches its state only through the native pointer given to the base class,
/// so two wrappers over the same pointer read and write the same native fields.
/// </summary>
public sealed class PlayerHistoryModule : global::UnityEngine.ScriptableObject
{
    /// <summary>
    /// Has no setter; each read calls the native getter again and builds a new wrapper around what
    /// it returns.
    /// </summary>
    public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>> RecentPlayers
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Called only for its null check on this wrapper; the result is discarded and fetched
            // again on the next line.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments, so a null argument array is passed, and any
            // thrown native exception comes back in exc instead of unwinding.
            var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecentPlayers_Public_get_ValueWithChangeNotify_1_List_1_TypedValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // Turns a non-zero exc into a managed exception, so a failed native call never reaches
            // the return below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native pointer is wrapped as is; the wrapper's constructor decides how
            // it is read.
            return new global::BRARARIO.Core.ValueWithChangeNotify<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>>(__ret);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215206, XrefRangeEnd = 215208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEventFromPlugin(global::SI.Interop.EventFromPlugin evt)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the NotNull variant used for this, a null evt converts to a zero pointer and is
        // passed on, so any null handling happens in the native method.
        var __arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        // The runtime takes arguments as an array of pointers; one slot holds the event, and
        // stackalloc keeps it on the stack for the call's duration with no heap allocation.
        var __args = stackalloc global::System.IntPtr[1];
        __args[0] = __arg0;
        // The native return value is discarded because the method returns void.
        var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out global::System.IntPtr __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215275, XrefRangeEnd = 215304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Init takes no arguments, so the argument array is null; Destroy below follows the same
        // pattern with its own method pointer.
        var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out global::System.IntPtr __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215304, XrefRangeEnd = 215326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out global::System.IntPtr __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Creates a new native object of this class and then runs its native parameterless constructor
    /// on it. Allocation happens in the chained pointer constructor first, so this wrapper already
    /// points at the object when the constructor call below is made.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215326, XrefRangeEnd = 215337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerHistoryModule() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr))
    {
        // Without this call the native object would exist with its fields unset by its
        // constructor.
        var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out global::System.IntPtr __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructor for binary compatibility when base object doesn't have an implicit conversion constructor; you shouldn't be calling this yourself.
    public PlayerHistoryModule(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native field, filled once by the static constructor; offsets are derived from
    /// it on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_limit;
    /// <summary>
    /// Value-type field read and written directly in native memory at the object's address plus the
    /// field offset, with no runtime call besides the offset lookup.
    /// </summary>
    public unsafe int m_limit
    {
        // For example, with an object at address A and a field offset of 16, this reads the four
        // bytes at A + 16 as an int.
        get => *(int*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_limit));
        // A plain store is enough here because an int holds no object reference the garbage
        // collector must track.
        set => *(int*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_limit)) = value;
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_pendingBindingSet;
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::BRARARIO.Bindable.Bindings.Key, global::BRARARIO.Core.TypedValue, bool>>? m_pendingBindingSet
    {
        get
        {
            // Reads the raw object pointer stored in the field.
            var value = *(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingBindingSet));
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for that native list.
            return value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::BRARARIO.Bindable.Bindings.Key, global::BRARARIO.Core.TypedValue, bool>>>(value);
        }

        set
        {
            var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the runtime's write barrier so the garbage collector
            // learns of the new reference; assigning null stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr) ((byte*) pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingBindingSet)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_recentPlayers;
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>? m_recentPlayers
    {
        get
        {
            // Same null-or-pooled-wrapper rule as the binding list field above, applied to the
            // recent players list.
            var value = *(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recentPlayers));
            return value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>>(value);
        }

        set
        {
            var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the other reference setters.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr) ((byte*) pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recentPlayers)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataHandler;
    public unsafe global::FM.UI.PlayerHistoryDataHandler? m_dataHandler
    {
        get
        {
            // Reads the handler pointer; zero yields null, not a wrapper.
            var value = *(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataHandler));
            return value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.PlayerHistoryDataHandler>(value);
        }

        set
        {
            var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Routed through the write barrier like the list setters, so the handler reference
            // stays visible to the garbage collector.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr) ((byte*) pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataHandler)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_recentPlayersValue;
    public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>> m_recentPlayersValue
    {
        // The field holds a struct inline, so its address is boxed into a new runtime object of
        // that struct type and wrapped; the result refers to the boxed copy, not the field, and
        // there is no setter to write it back.
        get => new global::BRARARIO.Core.ValueWithChangeNotify<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>>>.NativeClassPtr, ((global::System.IntPtr) ((long) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recentPlayersValue))))));
    }

    static PlayerHistoryModule()
    {
        // The class pointer comes from assembly, namespace and class name and must be stored
        // before the lookups below, which all take it as input.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerHistoryModule");
        // Runs the native class's own initialization so its static state is ready before any field
        // or method is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr);
        // Field handles are found by name, so a name with no matching native field leaves the
        // stored handle without a valid field.
        NativeFieldInfoPtr_m_limit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr, "m_limit");
        NativeFieldInfoPtr_m_pendingBindingSet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr, "m_pendingBindingSet");
        NativeFieldInfoPtr_m_recentPlayers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr, "m_recentPlayers");
        NativeFieldInfoPtr_m_dataHandler = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr, "m_dataHandler");
        NativeFieldInfoPtr_m_recentPlayersValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr, "m_recentPlayersValue");
        // Method handles are found by metadata token within the class rather than by name, so
        // overloads map to distinct entries.
        NativeMethodInfoPtr_get_RecentPlayers_Public_get_ValueWithChangeNotify_1_List_1_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr, 100680853);
        NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr, 100680854);
        NativeMethodInfoPtr_OnPanelOpening_Private_Void_PanelID_UInt32_Key_RebindMethod_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr, 100680855);
        NativeMethodInfoPtr_ProcessPersonBinding_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr, 100680856);
        NativeMethodInfoPtr_TryFindPlayerNode_Private_Static_Boolean_Key_byref_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr, 100680857);
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr, 100680858);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr, 100680859);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHistoryModule>.NativeClassPtr, 100680860);
    }
    /// <summary>
    /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
    /// members above; readonly keeps them fixed after type initialization.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RecentPlayers_Public_get_ValueWithChangeNotify_1_List_1_TypedValue_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPanelOpening_Private_Void_PanelID_UInt32_Key_RebindMethod_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessPersonBinding_Private_Void_Key_TypedValue_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TryFindPlayerNode_Private_Static_Boolean_Key_byref_TypedValue_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
#nullable disable
