/*
 * Exposes a UI Toolkit VisualElement, StyleTransitionLooper, whose behaviour runs in the IL2CPP
 * runtime: each managed member either forwards to a native method or reads and writes a native
 * field through Il2CppInterop. The static constructor resolves the native class, its fields and
 * its methods to pointers once, and every later accessor and call depends on those pointers. Calls
 * put their arguments in a stack array, invoke through il2cpp_runtime_invoke, then rethrow any
 * native exception as a managed one. A nested UxmlSerializedData carries the StyleClassName
 * attribute for UXML creation, a nested __c holds a static instance and a handler method, and the
 * State enum types the m_state field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace FM.UI;

/// <summary>
/// Managed proxy for a native VisualElement; the object's data lives in native memory and this
/// wrapper only holds a pointer to it.
/// </summary>
public sealed class StyleTransitionLooper : VisualElement
{
/// <summary>
/// Native field handle for the static callback, filled in by the static constructor and used by
/// s_onTransitionEnd.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_s_onTransitionEnd;

/// <summary>
/// Native field handle whose offset locates the scheduled item inside each instance.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_m_pendingLoopTask;

/// <summary>
/// Native field handle for the one-byte state stored in each instance.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_m_state;

/// <summary>
/// Native field handle for the string behind StyleClassName, looked up by its native field name.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr__StyleClassName_k__BackingField;

/// <summary>
/// Native method handles from here on are resolved by metadata token in the static constructor and
/// passed to il2cpp_runtime_invoke.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_get_StyleClassName_Private_get_String_0;

private static readonly IntPtr NativeMethodInfoPtr_set_StyleClassName_Private_set_Void_String_0;

private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_EnableLoop_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_DisableLoop_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_OnTransitionEnd_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Goes through the native getter and setter rather than touching the backing field, so any logic
/// in those native methods runs.
/// </summary>
public unsafe string StyleClassName
{
    [CallerCount(0)]
    get
    {
        // Checks that this wrapper is backed by a native object before anything is marshalled; the
        // returned pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The getter takes no arguments, so the argument array is null; intPtr receives a native
        // exception object or zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(StyleTransitionLooper.NativeMethodInfoPtr_get_StyleClassName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception, so a native failure
        // never returns a half-read value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string into a managed string; a zero pointer comes back as null.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
        // The setter follows the same pattern as the getter but passes one argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot stack array holds the native string pointer, the only argument
        // il2cpp_runtime_invoke passes to the setter.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.ManagedStringToIl2Cpp(value);
        // The setter's return value is ignored; only the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(StyleTransitionLooper.NativeMethodInfoPtr_set_StyleClassName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

/// <summary>
/// Static native field typed as a callback taking a TransitionEndEvent and its
/// StyleTransitionLooper target; it is shared by every instance.
/// </summary>
public static unsafe EventCallback<TransitionEndEvent, StyleTransitionLooper> s_onTransitionEnd
{
    get
    {
        IntPtr value;
        // Copies the static field's pointer value into the local.
        IL2CPP.il2cpp_field_static_get_value(StyleTransitionLooper.NativeFieldInfoPtr_s_onTransitionEnd, &value);
        // A zero pointer reads as null; otherwise the pool returns a wrapper for the native
        // delegate.
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<EventCallback<TransitionEndEvent, StyleTransitionLooper>>(value) : null;
    }
    set
    {
        // Writing null stores a zero pointer in the native static field.
        IL2CPP.il2cpp_field_static_set_value(StyleTransitionLooper.NativeFieldInfoPtr_s_onTransitionEnd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// The field's offset is looked up on every access and added to the object's base address, so reads
/// and writes hit the native object directly.
/// </summary>
public unsafe IVisualElementScheduledItem m_pendingLoopTask
{
    get
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(StyleTransitionLooper.NativeFieldInfoPtr_m_pendingLoopTask));
        // Zero maps to null, so an unset scheduled item reads as null.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr) : null;
    }
    set
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the native collector sees the new
        // reference; a raw pointer write would skip that.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(StyleTransitionLooper.NativeFieldInfoPtr_m_pendingLoopTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Read and written as a raw State value at the field offset; no write barrier is needed because it
/// holds no reference.
/// </summary>
public unsafe State m_state
{
    get
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return *(State*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(StyleTransitionLooper.NativeFieldInfoPtr_m_state));
    }
    set
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(State*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(StyleTransitionLooper.NativeFieldInfoPtr_m_state)) = value;
    }
}

/// <summary>
/// Direct access to the storage behind StyleClassName, skipping the native getter and setter.
/// </summary>
public unsafe string _StyleClassName_k__BackingField
{
    get
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dereferences the string pointer at the field offset and converts it; zero yields null.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(StyleTransitionLooper.NativeFieldInfoPtr__StyleClassName_k__BackingField)));
    }
    set
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A new native string is created from value and stored with the write barrier, as for the
        // scheduled item.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(StyleTransitionLooper.NativeFieldInfoPtr__StyleClassName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

/// <summary>
/// Invokes the native BindToData on this instance with no arguments and rethrows any native
/// exception.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243887, XrefRangeEnd = 243888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void BindToData()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(StyleTransitionLooper.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Invokes the native UnbindFromData on this instance; the managed side adds only the null check
/// and exception rethrow.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243888, XrefRangeEnd = 243896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void UnbindFromData()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(StyleTransitionLooper.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Runs the native EnableLoop; like the other calls it blocks until the native method returns or
/// throws.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 243898, RefRangeEnd = 243899, XrefRangeStart = 243896, XrefRangeEnd = 243898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void EnableLoop()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(StyleTransitionLooper.NativeMethodInfoPtr_EnableLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Runs the native DisableLoop with no arguments.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void DisableLoop()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(StyleTransitionLooper.NativeMethodInfoPtr_DisableLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Runs the native OnTransitionEnd directly on this instance, without going through
/// s_onTransitionEnd.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243899, XrefRangeEnd = 243911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void OnTransitionEnd()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(StyleTransitionLooper.NativeMethodInfoPtr_OnTransitionEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Resolves the class first, because every field and method lookup below takes its class pointer.
/// </summary>
static StyleTransitionLooper()
{
    Il2CppClassPointerStore<StyleTransitionLooper>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StyleTransitionLooper");
    // Runs native class initialization so native static fields such as s_onTransitionEnd are set
    // up before any managed access.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleTransitionLooper>.NativeClassPtr);
    // Fields are found by native name, so each string must match the native field exactly,
    // including the angle-bracketed backing field name.
    StyleTransitionLooper.NativeFieldInfoPtr_s_onTransitionEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTransitionLooper>.NativeClassPtr, "s_onTransitionEnd");
    StyleTransitionLooper.NativeFieldInfoPtr_m_pendingLoopTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTransitionLooper>.NativeClassPtr, "m_pendingLoopTask");
    StyleTransitionLooper.NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTransitionLooper>.NativeClassPtr, "m_state");
    StyleTransitionLooper.NativeFieldInfoPtr__StyleClassName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTransitionLooper>.NativeClassPtr, "<StyleClassName>k__BackingField");
    // Methods are found by metadata token; each token must belong to the method named in the
    // handle it fills.
    StyleTransitionLooper.NativeMethodInfoPtr_get_StyleClassName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransitionLooper>.NativeClassPtr, 100683979);
    StyleTransitionLooper.NativeMethodInfoPtr_set_StyleClassName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransitionLooper>.NativeClassPtr, 100683980);
    StyleTransitionLooper.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransitionLooper>.NativeClassPtr, 100683981);
    StyleTransitionLooper.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransitionLooper>.NativeClassPtr, 100683982);
    StyleTransitionLooper.NativeMethodInfoPtr_EnableLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransitionLooper>.NativeClassPtr, 100683983);
    StyleTransitionLooper.NativeMethodInfoPtr_DisableLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransitionLooper>.NativeClassPtr, 100683984);
    StyleTransitionLooper.NativeMethodInfoPtr_OnTransitionEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransitionLooper>.NativeClassPtr, 100683985);
    StyleTransitionLooper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransitionLooper>.NativeClassPtr, 100683986);
}

/// <summary>
/// Allocates a native object through the pointer constructor, then runs the native constructor on
/// it; without the second step the native fields would stay zeroed.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243911, XrefRangeEnd = 243916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe StyleTransitionLooper()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleTransitionLooper>.NativeClassPtr))
{
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(StyleTransitionLooper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    // A constructor failure in native code surfaces here as a managed exception after the object
    // has already been allocated.
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Wraps an existing native object without allocating or running its constructor.
/// </summary>
public StyleTransitionLooper(IntPtr pointer)
    : base(pointer)
{
}

/// <summary>
/// Nested data object whose StyleClassName and flag fields carry the UXML attribute, and which
/// creates and fills a StyleTransitionLooper.
/// </summary>
[Serializable]
public sealed class UxmlSerializedData : global::UnityEngine.UIElements.VisualElement.UxmlSerializedData
{
    /// <summary>
    /// Native handle for this data object's own StyleClassName field, separate from the one on the
    /// element.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StyleClassName;

    /// <summary>
    /// Native handle for the UxmlAttributeFlags that accompany StyleClassName.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StyleClassName_UxmlAttributeFlags;

    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native string field at its offset; writes go through the GC write
    /// barrier.
    /// </summary>
    public unsafe string StyleClassName
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(StyleTransitionLooper.UxmlSerializedData.NativeFieldInfoPtr_StyleClassName)));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(StyleTransitionLooper.UxmlSerializedData.NativeFieldInfoPtr_StyleClassName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type field stored in place at its offset, so no write barrier is used.
    /// </summary>
    public unsafe UxmlAttributeFlags StyleClassName_UxmlAttributeFlags
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(UxmlAttributeFlags*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(StyleTransitionLooper.UxmlSerializedData.NativeFieldInfoPtr_StyleClassName_UxmlAttributeFlags));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UxmlAttributeFlags*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(StyleTransitionLooper.UxmlSerializedData.NativeFieldInfoPtr_StyleClassName_UxmlAttributeFlags)) = value;
        }
    }

    /// <summary>
    /// Native CreateInstance returns a plain object; the wrapper is typed as Il2CppSystem.Object,
    /// so callers must cast to use it as a StyleTransitionLooper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243874, XrefRangeEnd = 243881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppSystem.Object CreateInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(StyleTransitionLooper.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return gives null instead of a wrapper.
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value) : null;
    }

    /// <summary>
    /// Passes obj to the native Deserialize as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243881, XrefRangeEnd = 243885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Deserialize(global::Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(StyleTransitionLooper.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The nested class is found inside the outer class's native pointer by its nested name.
    /// </summary>
    static UxmlSerializedData()
    {
        Il2CppClassPointerStore<global::FM.UI.StyleTransitionLooper.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::FM.UI.StyleTransitionLooper>.NativeClassPtr, "UxmlSerializedData");
        // Class initialization runs before any field or method lookup that follows.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.StyleTransitionLooper.UxmlSerializedData>.NativeClassPtr);
        StyleTransitionLooper.UxmlSerializedData.NativeFieldInfoPtr_StyleClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.StyleTransitionLooper.UxmlSerializedData>.NativeClassPtr, "StyleClassName");
        StyleTransitionLooper.UxmlSerializedData.NativeFieldInfoPtr_StyleClassName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.StyleTransitionLooper.UxmlSerializedData>.NativeClassPtr, "StyleClassName_UxmlAttributeFlags");
        StyleTransitionLooper.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.StyleTransitionLooper.UxmlSerializedData>.NativeClassPtr, 100683988);
        StyleTransitionLooper.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.StyleTransitionLooper.UxmlSerializedData>.NativeClassPtr, 100683989);
        StyleTransitionLooper.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.StyleTransitionLooper.UxmlSerializedData>.NativeClassPtr, 100683990);
    }

    /// <summary>
    /// Allocates and constructs a native data object in the same two steps as the element's
    /// constructor.
    /// </summary>
    [CallerCount(159)]
    [CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UxmlSerializedData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.StyleTransitionLooper.UxmlSerializedData>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(StyleTransitionLooper.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native data object without running its constructor.
    /// </summary>
    public UxmlSerializedData(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Nested wrapper holding a static instance in __9 and one method whose parameters match the
/// s_onTransitionEnd callback type.
/// </summary>
[Serializable]
[ObfuscatedName("FM.UI.StyleTransitionLooper+<>c")]
public sealed class __c : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the static field read and written by __9.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_0_Internal_Void_TransitionEndEvent_StyleTransitionLooper_0;

    /// <summary>
    /// A static native field holding a __c instance; zero reads as null.
    /// </summary>
    public static unsafe StyleTransitionLooper.__c __9
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(StyleTransitionLooper.__c.NativeFieldInfoPtr___9, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<StyleTransitionLooper.__c>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StyleTransitionLooper.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native __c and runs its native constructor.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleTransitionLooper.__c>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(StyleTransitionLooper.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards both arguments to the native method on this __c instance, in the order
    /// TransitionEndEvent then StyleTransitionLooper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243885, XrefRangeEnd = 243887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __cctor_b__16_0(TransitionEndEvent evt, StyleTransitionLooper target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two slots, one for each argument; their order must match the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // A null target is passed as a zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(StyleTransitionLooper.__c.NativeMethodInfoPtr___cctor_b__16_0_Internal_Void_TransitionEndEvent_StyleTransitionLooper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native __c without constructing it.
    /// </summary>
    public __c(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Resolves the nested class and its field by their native names, and its two methods by token.
    /// </summary>
    static __c() {
        Il2CppClassPointerStore<global::FM.UI.StyleTransitionLooper.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::FM.UI.StyleTransitionLooper>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.StyleTransitionLooper.__c>.NativeClassPtr);
        StyleTransitionLooper.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.StyleTransitionLooper.__c>.NativeClassPtr, "<>9");
        StyleTransitionLooper.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.StyleTransitionLooper.__c>.NativeClassPtr, 100683992);
        StyleTransitionLooper.__c.NativeMethodInfoPtr___cctor_b__16_0_Internal_Void_TransitionEndEvent_StyleTransitionLooper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.StyleTransitionLooper.__c>.NativeClassPtr, 100683993);
    }
}

/// <summary>
/// One byte wide, matching the raw read and write in m_state.
/// </summary>
public enum State : byte
{
    /// <summary>
    /// Value 0, which is also what a zeroed native field reads as.
    /// </summary>
    Idle,
    /// <summary>
    /// Value 1.
    /// </summary>
    Waiting,
    /// <summary>
    /// Value 2.
    /// </summary>
    Looping
}
}
