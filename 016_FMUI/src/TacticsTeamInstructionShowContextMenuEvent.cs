/*
 * Provides a managed proxy for a native event object of the same name in the FM.UI assembly. The
 * event carries a target visual element, a selected-option binding path, a current selected option
 * number and a team instruction entry. The static constructor runs first: it resolves the native
 * class, four field handles and ten method handles, and every accessor and method later depends on
 * them. The public properties forward to the native getters and setters through
 * il2cpp_runtime_invoke, turn native exceptions into managed ones, and map returned object
 * pointers to pooled wrappers. The underscore-prefixed properties skip those methods and read or
 * write the native fields directly at their runtime offsets.
 */
namespace FM.UI;

public class TacticsTeamInstructionShowContextMenuEvent : BRARARIO.Core.EventBase<FM.UI.TacticsTeamInstructionShowContextMenuEvent>
{
    /// <summary>
    /// Native field handles, filled in by the static constructor. The underscore-prefixed accessors
    /// combine them with il2cpp_field_get_offset to reach the field inside a native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Target_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__SelectedOptionPath_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentSelectedOption_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__TeamInstruction_k__BackingField;

    /// <summary>
    /// Native method handles, resolved by the static constructor; each wrapper accessor passes one
    /// of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_VisualElement_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectedOptionPath_Public_get_BindingPath_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_SelectedOptionPath_Public_set_Void_BindingPath_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentSelectedOption_Public_get_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentSelectedOption_Public_set_Void_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_TeamInstruction_Public_get_TacticTeamInstructionEntry_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_TeamInstruction_Public_set_Void_TacticTeamInstructionEntry_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.UIElements.VisualElement Target
    {
        [Il2CppInterop.Common.Attributes.CallerCount(98)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early if this wrapper is not bound to a native object, before any native call
            // is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The native getter takes no arguments, so a null argument array is passed.
            System.IntPtr* value = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            // If the native getter threw, intPtr holds that exception and it is rethrown here as a
            // managed exception, so the return value below is only used after a normal return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null; any other pointer is turned into a managed
            // VisualElement wrapper through the object pool.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // One-slot argument array on the stack. Filling it with Il2CppObjectBaseToPtr rather
            // than the NotNull form lets a null value pass through as a zero pointer.
            System.IntPtr* value2 = stackalloc System.IntPtr[1];
            *value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// BindingPath crosses the boundary as a value: the getter wraps what the native call returns,
    /// and the setter passes the address of unboxed data.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath SelectedOptionPath
    {
        [Il2CppInterop.Common.Attributes.CallerCount(83)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_get_SelectedOptionPath_Public_get_BindingPath_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is wrapped directly in a new BindingPath, with no zero test as
            // the reference-typed getters have.
            return new BRARARIO.Bindable.BindingPath(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193036, XrefRangeEnd = 193037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // A value-type argument is handed to il2cpp_runtime_invoke as the address of its
            // unboxed data. Because Il2CppObjectBaseToPtrNotNull is used, a null value throws here
            // instead of passing zero.
            System.IntPtr* value2 = stackalloc System.IntPtr[1];
            *value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_set_SelectedOptionPath_Public_set_Void_BindingPath_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only on the managed side; the value can still be read or written through the
    /// underscore-prefixed accessor below.
    /// </summary>
    public unsafe uint CurrentSelectedOption
    {
        [Il2CppInterop.Common.Attributes.CallerCount(27)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83734, RefRangeEnd = 83761, XrefRangeStart = 83734, XrefRangeEnd = 83761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_get_CurrentSelectedOption_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native uint comes back boxed, so the result is unboxed to a pointer to its data
            // and four bytes are read from there as a uint.
            return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Works like Target, but for a TacticTeamInstructionEntry reference.
    /// </summary>
    public unsafe TacticTeamInstructionEntry TeamInstruction
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* value = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_get_TeamInstruction_Public_get_TacticTeamInstructionEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null; otherwise the pool supplies a TacticTeamInstructionEntry wrapper
            // for the native pointer.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TacticTeamInstructionEntry>(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(907)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Same one-slot argument layout as the Target setter, so a null entry is stored as a
            // zero pointer.
            System.IntPtr* value2 = stackalloc System.IntPtr[1];
            *value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_set_TeamInstruction_Public_set_Void_TacticTeamInstructionEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193037, XrefRangeEnd = 193040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* value = null;
        // Unlike the property accessors, this looks up the method on this object's own native
        // class with il2cpp_object_get_virtual_method first, so an override in a native subclass
        // runs rather than the handle stored here.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native event rather than wrapping an existing one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193040, XrefRangeEnd = 193041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TacticsTeamInstructionShowContextMenuEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* value = null;
        // Runs the native parameterless constructor on the freshly allocated object; a native
        // exception from it surfaces on the next line.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the pointer is
    /// expected to refer to an object of this native class.
    /// </summary>
    public TacticsTeamInstructionShowContextMenuEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }

    unsafe static TacticsTeamInstructionShowContextMenuEvent()
    {
        // Finds the native class by assembly file name, namespace and class name. Every handle
        // below is looked up against this class pointer, so this must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsTeamInstructionShowContextMenuEvent");
        // Runs the native class initialiser before any field or method of the class is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr);
        // Field handles are found by native field name; each handle holds no offset itself, and
        // the accessors ask for the offset every time they use it.
        FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeFieldInfoPtr__Target_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr, "<Target>k__BackingField");
        FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeFieldInfoPtr__SelectedOptionPath_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr, "<SelectedOptionPath>k__BackingField");
        FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeFieldInfoPtr__CurrentSelectedOption_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr, "<CurrentSelectedOption>k__BackingField");
        FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeFieldInfoPtr__TeamInstruction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr, "<TeamInstruction>k__BackingField");
        // Method handles are found by metadata token rather than by name, one for each getter and
        // setter, plus Reset and the constructor.
        FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr, 100679001);
        FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr, 100679002);
        FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_get_SelectedOptionPath_Public_get_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr, 100679003);
        FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_set_SelectedOptionPath_Public_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr, 100679004);
        FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_get_CurrentSelectedOption_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr, 100679005);
        FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_set_CurrentSelectedOption_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr, 100679006);
        FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_get_TeamInstruction_Public_get_TacticTeamInstructionEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr, 100679007);
        FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_set_TeamInstruction_Public_set_Void_TacticTeamInstructionEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr, 100679008);
        FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr, 100679009);
        FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsTeamInstructionShowContextMenuEvent>.NativeClassPtr, 100679010);
    }

    public unsafe UnityEngine.UIElements.VisualElement _Target_k__BackingField
    {
        get
        {
            // Reads the pointer stored at the object's address plus the field offset, without
            // calling the native getter. The switch only binds that value so it can be tested
            // against zero.
            return *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeFieldInfoPtr__Target_k__BackingField)) switch
            {
                var intPtr => (!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr) : null,
            };
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector is told about the new reference; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeFieldInfoPtr__Target_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only a getter is exposed for direct access to this field.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath _SelectedOptionPath_k__BackingField
    {
        get
        {
            // Takes the address of the field's data inside the native object rather than reading a
            // pointer from it, since the BindingPath value is held inline.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeFieldInfoPtr__SelectedOptionPath_k__BackingField));
            // The inline data is boxed into a new native object of the BindingPath class, and the
            // managed BindingPath is built on that box.
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    public unsafe uint _CurrentSelectedOption_k__BackingField
    {
        get
        {
            // A uint holds no object reference, so it is read as four raw bytes at the field
            // offset.
            return *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeFieldInfoPtr__CurrentSelectedOption_k__BackingField));
        }
        // Writes the value straight into native memory with no write barrier; no native setter
        // runs and no exception check is made.
        set
        {
            *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeFieldInfoPtr__CurrentSelectedOption_k__BackingField)) = value;
        }
    }

    public unsafe TacticTeamInstructionEntry _TeamInstruction_k__BackingField
    {
        get
        {
            // Same direct pointer read as the Target field, mapped to a TacticTeamInstructionEntry
            // wrapper or null.
            return *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeFieldInfoPtr__TeamInstruction_k__BackingField)) switch
            {
                var intPtr => (!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.TacticTeamInstructionEntry>(intPtr) : null,
            };
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the Target field, the write barrier keeps the native collector aware of the
            // stored entry reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.TacticsTeamInstructionShowContextMenuEvent.NativeFieldInfoPtr__TeamInstruction_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
