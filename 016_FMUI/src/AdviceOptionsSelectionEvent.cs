/*
 * Lets managed code use the native IL2CPP class FM.UI.AdviceOptionsSelectionEvent, whose six
 * values are Target, SelectedOptionIndex, InPossession, Club, Date and OpponentTeam. The static
 * constructor finds the native class, runs its class initialisation, and stores field and method
 * handles in static fields that every member below relies on. The public properties and Reset call
 * the native methods through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The underscore-prefixed properties skip those methods and read or write the native field
 * memory directly at the offset the runtime reports. Returned native objects come back as managed
 * wrappers from Il2CppObjectPool, and zero pointers come back as null.
 */
namespace FM.UI;

/// <summary>
/// Each instance wraps a pointer to a native object, which it passes up to BRARARIO.Core.EventBase.
/// Every member works on that native object, not on managed state. The class is sealed, so the
/// handles below cover the whole native surface this wrapper exposes.
/// </summary>
public sealed class AdviceOptionsSelectionEvent : BRARARIO.Core.EventBase<FM.UI.AdviceOptionsSelectionEvent>
{
    /// <summary>
    /// Runs once, before the first use of any member. The order matters: the class pointer must be
    /// stored and the class initialised before the field and method lookups, because each lookup
    /// takes NativeClassPtr as its first argument.
    /// </summary>
    static AdviceOptionsSelectionEvent()
    {
        // The class is found by assembly name, namespace and class name. The pointer is stored in
        // the shared generic store, where the parameterless constructor later reads it to allocate
        // new native instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AdviceOptionsSelectionEvent");
        // Runs the native class's own static initialisation, so that no getter or setter touches a
        // class whose statics are not yet set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr);
        // Field handles are looked up by exact native field name. They are later passed to
        // il2cpp_field_get_offset by the underscore-prefixed properties, so each name string must
        // match the native field exactly.
        AdviceOptionsSelectionEvent.NativeFieldInfoPtr__Target_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, "<Target>k__BackingField");
        AdviceOptionsSelectionEvent.NativeFieldInfoPtr__SelectedOptionIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, "<SelectedOptionIndex>k__BackingField");
        AdviceOptionsSelectionEvent.NativeFieldInfoPtr__InPossession_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, "<InPossession>k__BackingField");
        AdviceOptionsSelectionEvent.NativeFieldInfoPtr__Club_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, "<Club>k__BackingField");
        AdviceOptionsSelectionEvent.NativeFieldInfoPtr__Date_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, "<Date>k__BackingField");
        AdviceOptionsSelectionEvent.NativeFieldInfoPtr__OpponentTeam_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, "<OpponentTeam>k__BackingField");
        // Method handles are looked up by token, not by name. Nothing here checks the signature of
        // the method that is bound, so each token must belong to the getter or setter whose static
        // field it fills.
        AdviceOptionsSelectionEvent.NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680692);
        AdviceOptionsSelectionEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680693);
        AdviceOptionsSelectionEvent.NativeMethodInfoPtr_get_SelectedOptionIndex_Public_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680694);
        AdviceOptionsSelectionEvent.NativeMethodInfoPtr_set_SelectedOptionIndex_Public_set_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680695);
        AdviceOptionsSelectionEvent.NativeMethodInfoPtr_get_InPossession_Public_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680696);
        AdviceOptionsSelectionEvent.NativeMethodInfoPtr_set_InPossession_Public_set_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680697);
        AdviceOptionsSelectionEvent.NativeMethodInfoPtr_get_Club_Public_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680698);
        AdviceOptionsSelectionEvent.NativeMethodInfoPtr_set_Club_Public_set_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680699);
        AdviceOptionsSelectionEvent.NativeMethodInfoPtr_get_Date_Public_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680700);
        AdviceOptionsSelectionEvent.NativeMethodInfoPtr_set_Date_Public_set_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680701);
        AdviceOptionsSelectionEvent.NativeMethodInfoPtr_get_OpponentTeam_Public_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680702);
        AdviceOptionsSelectionEvent.NativeMethodInfoPtr_set_OpponentTeam_Public_set_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680703);
        // Handle for the native Reset, which the Reset override below forwards to.
        AdviceOptionsSelectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680704);
        // Handle for the native constructor body, which the parameterless constructor invokes
        // after allocating the object.
        AdviceOptionsSelectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr, 100680705);
    }
    
    /// <summary>
    /// These handles are written only in the static constructor and read by the backing-field
    /// properties. Each one identifies a native field, not a value, so it is shared by every
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SelectedOptionIndex_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__InPossession_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Club_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Date_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__OpponentTeam_k__BackingField;
    /// <summary>
    /// Method handles used by the public properties; each property's get and set accessors use
    /// their own pair.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;
    private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;
    private static readonly nint NativeMethodInfoPtr_get_SelectedOptionIndex_Public_get_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_set_SelectedOptionIndex_Public_set_Void_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_get_InPossession_Public_get_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_set_InPossession_Public_set_Void_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Club_Public_get_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_set_Club_Public_set_Void_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Date_Public_get_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_set_Date_Public_set_Void_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_get_OpponentTeam_Public_get_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_set_OpponentTeam_Public_set_Void_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The only property typed as SI.Interop.InteropReference; the other five are
    /// BRARARIO.Core.TypedValue objects. Both accessors go through the native getter and setter, so
    /// any logic in those methods runs, unlike with _Target_k__BackingField.
    /// </summary>
    public unsafe SI.Interop.InteropReference Target
    {
        [Il2CppInterop.Common.Attributes.CallerCount(98), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The converted pointer is thrown away here. The same conversion of this is repeated
            // as the instance argument of the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint exceptionPtr;
            // The native getter takes no parameters, so a null argument array is passed.
            nint* args = (nint*)(0);
            // Calls the native getter on this object. A native exception is reported through
            // exceptionPtr rather than thrown, so the next line must run before resultPtr is used.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.AdviceOptionsSelectionEvent.NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exceptionPtr);
            // Rethrows a native exception as a managed one, so a failing getter never returns a
            // stale or zero result silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint objectPtr = resultPtr;
            // A zero result maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // gives back a managed wrapper for that native object.
            return !(resultPtr == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Interop.InteropReference>(objectPtr) : null;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(13), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint exceptionPtr;
            // One stack slot holds the single argument, and it lives only for this call. The value
            // is converted with Il2CppObjectBaseToPtr instead of the NotNull variant, so it may be
            // null, which is passed as a zero pointer.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
            // The setter returns void, so resultPtr is not read; only exceptionPtr is checked.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.AdviceOptionsSelectionEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    
    /// <summary>
    /// The index is held as a TypedValue object, not as a plain integer, so reading it gives a
    /// wrapper or null rather than a number.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue SelectedOptionIndex
    {
        [Il2CppInterop.Common.Attributes.CallerCount(83), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint exceptionPtr;
            // No arguments are passed; the native getter reads from the instance only.
            nint* args = (nint*)(0);
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.AdviceOptionsSelectionEvent.NativeMethodInfoPtr_get_SelectedOptionIndex_Public_get_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint objectPtr = resultPtr;
            // As with Target, a zero pointer yields null, so callers must handle a missing
            // TypedValue.
            return !(resultPtr == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(objectPtr) : null;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(902), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint exceptionPtr;
            // The TypedValue argument goes in the single slot; a null value arrives natively as a
            // zero pointer.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.AdviceOptionsSelectionEvent.NativeMethodInfoPtr_set_SelectedOptionIndex_Public_set_Void_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    
    /// <summary>
    /// Same invoke pattern as SelectedOptionIndex, with its own getter and setter handles.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue InPossession
    {
        [Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint exceptionPtr;
            nint* args = (nint*)(0);
            // Forwards to the native InPossession getter; any native exception is rethrown on the
            // next line.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.AdviceOptionsSelectionEvent.NativeMethodInfoPtr_get_InPossession_Public_get_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint objectPtr = resultPtr;
            return !(resultPtr == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(objectPtr) : null;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(909), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint exceptionPtr;
            // A single stack slot carries the new TypedValue pointer into the native setter.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.AdviceOptionsSelectionEvent.NativeMethodInfoPtr_set_InPossession_Public_set_Void_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    
    /// <summary>
    /// Club is read and written only through the native accessors here; the raw field form is
    /// _Club_k__BackingField.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue Club
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint exceptionPtr;
            nint* args = (nint*)(0);
            // Calls the native Club getter with no arguments.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.AdviceOptionsSelectionEvent.NativeMethodInfoPtr_get_Club_Public_get_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint objectPtr = resultPtr;
            return !(resultPtr == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(objectPtr) : null;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(907), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint exceptionPtr;
            // The new value is passed by pointer; passing null sends a zero pointer.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.AdviceOptionsSelectionEvent.NativeMethodInfoPtr_set_Club_Public_set_Void_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    
    /// <summary>
    /// Date is also a TypedValue object, not a managed date type, so no conversion happens here.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue Date
    {
        [Il2CppInterop.Common.Attributes.CallerCount(192), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint exceptionPtr;
            nint* args = (nint*)(0);
            // Calls the native Date getter; the result is wrapped or mapped to null below.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.AdviceOptionsSelectionEvent.NativeMethodInfoPtr_get_Date_Public_get_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint objectPtr = resultPtr;
            return !(resultPtr == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(objectPtr) : null;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(904), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 188711, RefRangeEnd = 189615, XrefRangeStart = 188711, XrefRangeEnd = 189615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint exceptionPtr;
            // The single slot carries the Date value to the native setter.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.AdviceOptionsSelectionEvent.NativeMethodInfoPtr_set_Date_Public_set_Void_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    
    /// <summary>
    /// Same pattern as the other TypedValue properties, bound to the OpponentTeam handles.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue OpponentTeam
    {
        [Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1454, RefRangeEnd = 1460, XrefRangeStart = 1454, XrefRangeEnd = 1460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint exceptionPtr;
            nint* args = (nint*)(0);
            // Calls the native OpponentTeam getter with no arguments.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.AdviceOptionsSelectionEvent.NativeMethodInfoPtr_get_OpponentTeam_Public_get_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint objectPtr = resultPtr;
            return !(resultPtr == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(objectPtr) : null;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(902), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187099, RefRangeEnd = 188001, XrefRangeStart = 187099, XrefRangeEnd = 188001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint exceptionPtr;
            // The single slot carries the OpponentTeam value to the native setter.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.AdviceOptionsSelectionEvent.NativeMethodInfoPtr_set_OpponentTeam_Public_set_Void_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    
    /// <summary>
    /// Overrides the EventBase Reset and forwards to the native Reset with no arguments. Which
    /// values it clears is decided by the native method, not by this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint exceptionPtr;
        nint* args = (nint*)(0);
        // The native method is invoked directly through its handle, so the native override's code
        // runs for this object.
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.AdviceOptionsSelectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exceptionPtr);
        // A native failure inside Reset surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Builds a new native object in two steps. The chained this(nint) call first allocates the
    /// object with il2cpp_object_new and hands the pointer to the base. The body then runs the
    /// native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212997, XrefRangeEnd = 212998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AdviceOptionsSelectionEvent() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.AdviceOptionsSelectionEvent>.NativeClassPtr))
    {
        // Without this invoke, the native object would stay in its freshly allocated state, and
        // the native constructor's field setup would never run.
        nint exceptionPtr;
        nint* args = (nint*)(0);
        // this now wraps the newly allocated pointer, so it is passed as the instance for the
        // native constructor.
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.AdviceOptionsSelectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object's
    /// current field values are kept as they are.
    /// </summary>
    public AdviceOptionsSelectionEvent(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native Target field directly. It bypasses the native get_Target and
    /// set_Target, so no logic in those methods runs.
    /// </summary>
    public unsafe SI.Interop.InteropReference _Target_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime gives
            // for the cached field handle. One pointer-sized value is read there.
            nint fieldValue = *(nint*)((nint)(unchecked((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + unchecked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.AdviceOptionsSelectionEvent.NativeFieldInfoPtr__Target_k__BackingField))));
            // A zero field value maps to null, as the method-based getters do.
            return !(fieldValue == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Interop.InteropReference>(fieldValue) : null;
        }
        
        set
        {
            // The object pointer is fetched once and used both as the owner and as the base for
            // the field address.
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector records the new reference held by this object. A null value stores a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + unchecked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.AdviceOptionsSelectionEvent.NativeFieldInfoPtr__Target_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }
    
    /// <summary>
    /// Direct field access for SelectedOptionIndex, bypassing the native accessors used by the
    /// public property.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue _SelectedOptionIndex_k__BackingField
    {
        get
        {
            // Reads the pointer stored at the object's base address plus this field's offset.
            nint fieldValue = *(nint*)((nint)(unchecked((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + unchecked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.AdviceOptionsSelectionEvent.NativeFieldInfoPtr__SelectedOptionIndex_k__BackingField))));
            // Zero becomes null; otherwise the pool supplies the TypedValue wrapper.
            return !(fieldValue == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(fieldValue) : null;
        }
        
        set
        {
            // The owning object is resolved once for the barrier call below.
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // Writes through the GC write barrier so the new TypedValue reference is recorded for
            // this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + unchecked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.AdviceOptionsSelectionEvent.NativeFieldInfoPtr__SelectedOptionIndex_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }
    
    /// <summary>
    /// Direct field access for InPossession, with the same read and write rules as the other
    /// backing-field properties.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue _InPossession_k__BackingField
    {
        get
        {
            // Reads the raw pointer from the object plus the InPossession field offset.
            nint fieldValue = *(nint*)((nint)(unchecked((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + unchecked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.AdviceOptionsSelectionEvent.NativeFieldInfoPtr__InPossession_k__BackingField))));
            return !(fieldValue == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(fieldValue) : null;
        }
        
        set
        {
            // Resolves the owner for the barrier-protected store below.
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + unchecked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.AdviceOptionsSelectionEvent.NativeFieldInfoPtr__InPossession_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }
    
    /// <summary>
    /// Direct field access for Club; the native getter and setter are skipped.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue _Club_k__BackingField
    {
        get
        {
            // Offset lookup and raw read, the same as for the other fields.
            nint fieldValue = *(nint*)((nint)(unchecked((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + unchecked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.AdviceOptionsSelectionEvent.NativeFieldInfoPtr__Club_k__BackingField))));
            return !(fieldValue == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(fieldValue) : null;
        }
        
        set
        {
            // Resolves the owner and stores through the barrier below.
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + unchecked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.AdviceOptionsSelectionEvent.NativeFieldInfoPtr__Club_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }
    
    /// <summary>
    /// Direct field access for Date; values written here reach the native object without passing
    /// through set_Date.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue _Date_k__BackingField
    {
        get
        {
            // Reads the Date pointer at its field offset.
            nint fieldValue = *(nint*)((nint)(unchecked((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + unchecked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.AdviceOptionsSelectionEvent.NativeFieldInfoPtr__Date_k__BackingField))));
            return !(fieldValue == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(fieldValue) : null;
        }
        
        set
        {
            // Resolves the owner for the barrier store of the new Date value.
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + unchecked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.AdviceOptionsSelectionEvent.NativeFieldInfoPtr__Date_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }
    
    /// <summary>
    /// Direct field access for OpponentTeam, following the same pattern as the other five
    /// backing-field properties.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue _OpponentTeam_k__BackingField
    {
        get
        {
            // Reads the OpponentTeam pointer at its field offset; zero maps to null on the next
            // line.
            nint fieldValue = *(nint*)((nint)(unchecked((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + unchecked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.AdviceOptionsSelectionEvent.NativeFieldInfoPtr__OpponentTeam_k__BackingField))));
            return !(fieldValue == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(fieldValue) : null;
        }
        
        set
        {
            // Resolves the owner; the write barrier below records the new reference.
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + unchecked((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.AdviceOptionsSelectionEvent.NativeFieldInfoPtr__OpponentTeam_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }

}
