/*
 * Lets managed code read and change a native SpeakToActionEvent object that lives in the IL2CPP
 * runtime. The static constructor resolves the native class, a handle for each field and a handle
 * for each method, once. Each public property, Reset, Clone and the parameterless constructor then
 * forward to the native method through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The underscore-prefixed properties skip the native methods and read or write the
 * object's memory directly at each field's offset. Native object pointers become managed wrappers
 * through Il2CppObjectPool, and zero pointers become null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Sealed managed view over one native object. The instance holds only the native pointer handed to
/// the base class, and all data stays in native memory, so two wrappers over the same pointer
/// always see the same values. The base EventBase is specialised with this class as its own type
/// argument.
/// </summary>
public sealed class SpeakToActionEvent : global::BRARARIO.Core.EventBase<global::FM.UI.SpeakToActionEvent>
{
    /// <summary>
    /// Reads and writes go through the native get and set methods rather than straight to memory,
    /// so whatever those methods do runs on every access. Use _NPC_k__BackingField to touch the
    /// stored reference without them.
    /// </summary>
    public unsafe PersonReference NPC
    {
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any native work when this wrapper has no usable native pointer. The
            // same conversion is repeated below as the target argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The getter takes no arguments, so the argument array is null. The result is a native
            // object pointer where zero means null, and any native exception pointer lands in exc.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_NPC_Public_get_PersonReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // Must come before obj is used. If the native getter threw, obj is not a valid object,
            // and this call raises a managed exception instead of letting the code go on.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer returns null without touching the pool. Otherwise the pool returns a
            // PersonReference wrapper for that pointer, which may be one already handed out
            // earlier for the same native object.
            return obj == (nint)0 ? default(PersonReference) : (PersonReference)Il2CppObjectPool.Get<PersonReference>(obj);
        }
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Fails early for a wrapper with no native pointer, before the argument block is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Receives the native exception pointer, which stays zero when the setter completes
            // normally.
            nint a = 0;
            // One-slot argument block on the stack holding the value's native pointer. A null
            // value becomes a zero pointer here and is passed on rather than rejected.
            nint* array2 = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
            };
            // The native setter returns void, so its result is dropped and only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_set_NPC_Public_set_Void_PersonReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array2, out a);
            // Turns a failure inside the native setter into a managed exception on the caller's
            // thread.
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }

    /// <summary>
    /// Uses the same invoke-and-wrap path as NPC, but for a SpeakToReference. Both directions run
    /// the native accessor methods on each access.
    /// </summary>
    public unsafe SpeakToReference SpeakTo
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The first NotNull call acts as a guard; the invoke below converts this wrapper to a
            // pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_SpeakTo_Public_get_SpeakToReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // The exception check comes before the null test on obj, so a native failure is never
            // mistaken for a null result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Nothing is cached on the managed side. Each read asks the native getter again, so
            // two reads can return different wrappers if the native state changed in between.
            return obj == (nint)0 ? default(SpeakToReference) : (SpeakToReference)Il2CppObjectPool.Get<SpeakToReference>(obj);
        }
        [CallerCount(902)]
        [CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The setter needs a live target object even when the value being stored is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint a = 0;
            // The stack block only has to live for the duration of the call, because
            // il2cpp_runtime_invoke reads the pointer from it before returning.
            nint* array2 = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
            };
            // Passes the one-element argument block as void** to match the native calling
            // convention for a single reference parameter.
            IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_set_SpeakTo_Public_set_Void_SpeakToReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array2, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }

    /// <summary>
    /// Read-only in this wrapper; _Event_k__BackingField offers a direct write to the stored
    /// number. Each read runs the native getter.
    /// </summary>
    public unsafe uint Event
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 83734, RefRangeEnd = 83761, XrefRangeStart = 83734, XrefRangeEnd = 83761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // For a uint result the runtime returns a boxed value, so obj is the address of a
            // native box, not the number itself.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_Event_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // Any native failure is raised here, before the box is unboxed below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the 4-byte payload inside the box, which is copied out
            // as a uint. Later changes to the native object therefore do not alter the returned
            // value.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same boxed-uint path as Event and likewise read-only here. The native getter runs on each
    /// read, and _RejectConfirmationEvent_k__BackingField gives direct access to the stored number.
    /// </summary>
    public unsafe uint RejectConfirmationEvent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Invoked with no arguments; the boxed result comes back in obj and any native
            // exception pointer in exc.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_RejectConfirmationEvent_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload is read as unsigned. For example, a stored bit pattern of all ones reads
            // as 4294967295 here, not as -1.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// TypedValue is handled as a wrapped reference. A zero pointer from the native getter reads as
    /// null, and the setter passes the wrapper's native pointer, or zero for null.
    /// </summary>
    public unsafe global::BRARARIO.Core.TypedValue ResponseValue
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The native getter returns an object pointer directly, with no box, because
            // TypedValue is a reference type on the native side.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_ResponseValue_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Callers must handle null here. A zero pointer skips the pool and yields default,
            // which is null for this wrapper class.
            return obj == (nint)0 ? default(global::BRARARIO.Core.TypedValue) : (global::BRARARIO.Core.TypedValue)Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(obj);
        }
        [CallerCount(907)]
        [CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The setter validates this wrapper first. The value itself may be null and is not
            // checked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint a = 0;
            // The block holds exactly one pointer, matching the native setter's single TypedValue
            // parameter.
            nint* array2 = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
            };
            // Runs the native setter, so whatever it does with the new reference happens here,
            // unlike a direct store through _ResponseValue_k__BackingField.
            IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_set_ResponseValue_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array2, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }

    /// <summary>
    /// Signed counterpart of the uint ids in this class, read through the same boxed path and
    /// read-only here. _ResponseId_k__BackingField gives a direct write.
    /// </summary>
    public unsafe int ResponseId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The boxed int result comes back as an object pointer that still has to be unboxed.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_ResponseId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload is read as a signed 32-bit int. The same four bytes read as -1 here
            // would read as 4294967295 through the uint getters.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Unsigned id read through the native getter; read-only here, with _ActionId_k__BackingField
    /// for a direct write.
    /// </summary>
    public unsafe uint ActionId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 191519, RefRangeEnd = 191524, XrefRangeStart = 191519, XrefRangeEnd = 191519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The invoke returns a box for the uint, and the exception check below must pass
            // before it is dereferenced.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_ActionId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the unsigned payload out of the box. The result is a plain value, independent
            // of the native object once returned.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// DynamicReference is a wrapped native object. The getter may return null, and the setter
    /// accepts null as a zero pointer.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.DynamicReference ActionData
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1454, RefRangeEnd = 1460, XrefRangeStart = 1454, XrefRangeEnd = 1460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Confirms this wrapper still refers to a native object before invoking the getter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_ActionData_Public_get_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null; otherwise the pool yields a DynamicReference wrapper bound to the
            // returned pointer.
            return obj == (nint)0 ? default(global::BRARARIO.Bindable.DynamicReference) : (global::BRARARIO.Bindable.DynamicReference)Il2CppObjectPool.Get<global::BRARARIO.Bindable.DynamicReference>(obj);
        }
        [CallerCount(902)]
        [CachedScanResults(RefRangeStart = 187099, RefRangeEnd = 188001, XrefRangeStart = 187099, XrefRangeEnd = 188001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Guard on the target object; the value pointer built below may legitimately be zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint a = 0;
            // Converts the value to its native pointer without a null check, so a null value is
            // sent as zero.
            nint* array2 = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
            };
            // Goes through the native setter, not a raw store, so any bookkeeping in that setter
            // happens.
            IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_set_ActionData_Public_set_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array2, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }

    /// <summary>
    /// Same DynamicReference shape as ActionData but with its own native accessor methods and its
    /// own stored field.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.DynamicReference ActionProps
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 90688, RefRangeEnd = 90698, XrefRangeStart = 90688, XrefRangeEnd = 90698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reuses the no-argument invoke pattern; only the method handle differs from
            // ActionData.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_ActionProps_Public_get_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null result means the native getter returned a zero pointer; no wrapper is created
            // for it.
            return obj == (nint)0 ? default(global::BRARARIO.Bindable.DynamicReference) : (global::BRARARIO.Bindable.DynamicReference)Il2CppObjectPool.Get<global::BRARARIO.Bindable.DynamicReference>(obj);
        }
        [CallerCount(903)]
        [CachedScanResults(RefRangeStart = 191529, RefRangeEnd = 192432, XrefRangeStart = 191528, XrefRangeEnd = 191529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The setter fails here if this wrapper no longer has a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint a = 0;
            // Single-pointer argument block; null values pass through as zero.
            nint* array2 = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
            };
            // Exceptions from the native setter are collected in a and raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_set_ActionProps_Public_set_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array2, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }

    /// <summary>
    /// Third DynamicReference slot of the event, read and written through its native accessors.
    /// _ConfirmationStrings_k__BackingField reads the stored pointer directly.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.DynamicReference ConfirmationStrings
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Invokes the native getter for this slot with a null argument array.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_ConfirmationStrings_Public_get_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null when the native getter yields zero, otherwise a pooled DynamicReference
            // wrapper.
            return obj == (nint)0 ? default(global::BRARARIO.Bindable.DynamicReference) : (global::BRARARIO.Bindable.DynamicReference)Il2CppObjectPool.Get<global::BRARARIO.Bindable.DynamicReference>(obj);
        }
        [CallerCount(907)]
        [CachedScanResults(RefRangeStart = 3378, RefRangeEnd = 4285, XrefRangeStart = 3378, XrefRangeEnd = 4285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Validates the target object before building arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint a = 0;
            // The value's pointer, or zero for null, is the only argument.
            nint* array2 = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
            };
            // Native setter call; its void result is ignored.
            IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_set_ConfirmationStrings_Public_set_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array2, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }

    /// <summary>
    /// Fourth DynamicReference slot, following the same pattern. The getter can return null, so
    /// check before dereferencing.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.DynamicReference OkStrings
    {
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 85266, RefRangeEnd = 85307, XrefRangeStart = 85266, XrefRangeEnd = 85307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Each read is a fresh native call; nothing is memoised on this wrapper.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_OkStrings_Public_get_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps the native pointer to a managed wrapper, or to null for zero.
            return obj == (nint)0 ? default(global::BRARARIO.Bindable.DynamicReference) : (global::BRARARIO.Bindable.DynamicReference)Il2CppObjectPool.Get<global::BRARARIO.Bindable.DynamicReference>(obj);
        }
        [CallerCount(902)]
        [CachedScanResults(RefRangeStart = 85308, RefRangeEnd = 86210, XrefRangeStart = 85308, XrefRangeEnd = 86210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Throws if this wrapper has no native object, before touching the value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint a = 0;
            // Builds the one-slot argument block from the value's pointer.
            nint* array2 = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
            };
            // Runs the native setter so any side effects it has take place.
            IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_set_OkStrings_Public_set_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array2, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }

    /// <summary>
    /// PanelID is handled as a wrapped reference here, so reads can return null and writes accept
    /// null.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.PanelID PanelAttached
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Guard on the wrapper before the native getter runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_PanelAttached_Public_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer yields null; otherwise the pool supplies a PanelID wrapper for the
            // pointer.
            return obj == (nint)0 ? default(global::BRARARIO.Bindable.PanelID) : (global::BRARARIO.Bindable.PanelID)Il2CppObjectPool.Get<global::BRARARIO.Bindable.PanelID>(obj);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            // Setter guard on this wrapper; the value is not checked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint a = 0;
            // Sends the value as a single native pointer argument, zero for null.
            nint* array2 = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
            };
            // Calls the native setter for this slot through its resolved handle.
            IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_set_PanelAttached_Public_set_Void_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array2, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }

    /// <summary>
    /// Exposes a native generic list of TypedValue. The returned Il2CppSystem list is a wrapper
    /// over a native list pointer, so its methods act on that native list.
    /// _ResponseActionDataReferences_k__BackingField reads the stored list pointer itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue> ResponseActionDataReferences
    {
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 86271, RefRangeEnd = 86320, XrefRangeStart = 86271, XrefRangeEnd = 86320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before the call when this wrapper has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The getter returns the list as an object pointer, with no box involved.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_ResponseActionDataReferences_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null for a zero pointer. Callers should check before iterating, because no
            // empty list is substituted.
            return obj == (nint)0 ? default(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>) : (Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>>(obj);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192432, XrefRangeEnd = 192433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The target must be valid; a null list value is allowed and becomes zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint a = 0;
            // One argument: the native pointer of the list wrapper being assigned.
            nint* array2 = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
            };
            // Hands the list pointer to the native setter. The managed wrapper keeps pointing at
            // the same native list afterwards.
            IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_set_ResponseActionDataReferences_Public_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array2, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }

    /// <summary>
    /// Signed int read through the native getter and read-only here. Use
    /// _DynamicCardId_k__BackingField to set it directly.
    /// </summary>
    public unsafe int DynamicCardId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 192433, RefRangeEnd = 192438, XrefRangeStart = 192433, XrefRangeEnd = 192433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Returns a boxed int, unboxed only after the exception check.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_DynamicCardId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes as a signed int, so negative ids come back as negative numbers.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Another signed id with the same boxed read path and no public setter here;
    /// _ResponseActionId_k__BackingField writes it directly.
    /// </summary>
    public unsafe int ResponseActionId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 192438, RefRangeEnd = 192443, XrefRangeStart = 192438, XrefRangeEnd = 192438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // No-argument invoke of the native getter for this id.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_ResponseActionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the int out of the box; the returned value is detached from the native
            // object.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Flag read through the native getter; read-only here, with a direct write available through
    /// _IsExitButton_k__BackingField.
    /// </summary>
    public unsafe bool IsExitButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The bool result comes back boxed, like the numeric getters.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_IsExitButton_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the single-byte bool payload of the box. Any non-zero byte reads as true in
            // C#.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Boolean flag read on every access through the native getter; the backing-field accessor
    /// below can change it directly.
    /// </summary>
    public unsafe bool IsContinueMatchFlowButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Boxed bool result; exc carries any native failure.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_IsContinueMatchFlowButton_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes and copies the one-byte flag.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read-only flag here, served by the native getter on each read.
    /// </summary>
    public unsafe bool LaunchedFromQuickAction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Same boxed-bool invoke as the other flags, with this property's method handle.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_LaunchedFromQuickAction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned bool is a copy taken from the box at call time.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Flag read through the native getter. A direct write is available through
    /// _LaunchedFromDropdown_k__BackingField.
    /// </summary>
    public unsafe bool LaunchedFromDropdown
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Invokes the native getter and receives a boxed bool.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_LaunchedFromDropdown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the flag byte after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read-only flag here; the native getter decides the value returned on each read.
    /// </summary>
    public unsafe bool RequiresConfirmation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Boxed bool result from the native getter for this flag.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_RequiresConfirmation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // One-byte payload read as bool and copied out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Final flag property, with the same read-only boxed-bool path as the others.
    /// </summary>
    public unsafe bool IsInductionSpeakTo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // No-argument invoke; the box and any exception pointer come back separately.
            nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_get_IsInductionSpeakTo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool only once no native exception was reported.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Runs the native Reset on this object with no arguments. Because it overrides the base
    /// member, a call through an EventBase&lt;SpeakToActionEvent&gt; reference reaches this
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192444, XrefRangeEnd = 192453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // Reset needs a live native object, so this guard throws first when there is none.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint a = 0;
        // Calls the native method through the handle resolved for Reset and discards the void
        // result.
        IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out a);
        // Raises any native failure from Reset as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Asks the native object for a copy and returns it typed only as Il2CppSystem.Object. The
    /// Il2CppInterop Cast&lt;SpeakToActionEvent&gt;() helper gives the typed wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192466, RefRangeEnd = 192467, XrefRangeStart = 192453, XrefRangeEnd = 192466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        // The result is a native object pointer to the copy made on the native side.
        nint obj = IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the pool wraps the returned object as
        // Il2CppSystem.Object.
        return obj == (nint)0 ? default(Il2CppSystem.Object) : (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates the object for the class pointer
    /// from the static constructor, the pointer constructor wraps it, and then the native
    /// parameterless constructor runs on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192467, XrefRangeEnd = 192468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SpeakToActionEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr))
    {
        // Receives the constructor's native exception pointer.
        nint obj = 0;
        // Allocation alone does not run the native constructor, so this invoke must follow before
        // the object is used.
        IL2CPP.il2cpp_runtime_invoke(SpeakToActionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out obj);
        // A failing native constructor surfaces here as a managed exception out of the C#
        // constructor.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs once, before the first use of the class, so every handle below is set before any
    /// property, method or constructor of an instance needs it.
    /// </summary>
    static SpeakToActionEvent()
    {
        // Looks up the native class by assembly file, namespace and type name. Every later lookup
        // here depends on this pointer.
        Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpeakToActionEvent");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr);
        // Field handles are found by their native names. il2cpp_field_get_offset later turns each
        // handle into a byte offset within an instance.
        SpeakToActionEvent.NativeFieldInfoPtr__NPC_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<NPC>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__SpeakTo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<SpeakTo>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<Event>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__RejectConfirmationEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<RejectConfirmationEvent>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__ResponseValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ResponseValue>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__ResponseId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ResponseId>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__ActionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ActionId>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__ActionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ActionData>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__ActionProps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ActionProps>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__ConfirmationStrings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ConfirmationStrings>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__OkStrings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<OkStrings>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__PanelAttached_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<PanelAttached>k__BackingField");
        // The list field is looked up like the others; its handle is used by the direct list
        // accessor further down.
        SpeakToActionEvent.NativeFieldInfoPtr__ResponseActionDataReferences_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ResponseActionDataReferences>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__DynamicCardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<DynamicCardId>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__ResponseActionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<ResponseActionId>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__IsExitButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<IsExitButton>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__IsContinueMatchFlowButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<IsContinueMatchFlowButton>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__LaunchedFromQuickAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<LaunchedFromQuickAction>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__LaunchedFromDropdown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<LaunchedFromDropdown>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__RequiresConfirmation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<RequiresConfirmation>k__BackingField");
        SpeakToActionEvent.NativeFieldInfoPtr__IsInductionSpeakTo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, "<IsInductionSpeakTo>k__BackingField");
        // Method handles are found by metadata token. The tokens run consecutively with each
        // getter followed by its setter, so NPC's getter and setter take 100678808 and 100678809.
        SpeakToActionEvent.NativeMethodInfoPtr_get_NPC_Public_get_PersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678808);
        SpeakToActionEvent.NativeMethodInfoPtr_set_NPC_Public_set_Void_PersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678809);
        SpeakToActionEvent.NativeMethodInfoPtr_get_SpeakTo_Public_get_SpeakToReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678810);
        SpeakToActionEvent.NativeMethodInfoPtr_set_SpeakTo_Public_set_Void_SpeakToReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678811);
        SpeakToActionEvent.NativeMethodInfoPtr_get_Event_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678812);
        SpeakToActionEvent.NativeMethodInfoPtr_set_Event_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678813);
        SpeakToActionEvent.NativeMethodInfoPtr_get_RejectConfirmationEvent_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678814);
        SpeakToActionEvent.NativeMethodInfoPtr_set_RejectConfirmationEvent_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678815);
        SpeakToActionEvent.NativeMethodInfoPtr_get_ResponseValue_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678816);
        SpeakToActionEvent.NativeMethodInfoPtr_set_ResponseValue_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678817);
        SpeakToActionEvent.NativeMethodInfoPtr_get_ResponseId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678818);
        SpeakToActionEvent.NativeMethodInfoPtr_set_ResponseId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678819);
        SpeakToActionEvent.NativeMethodInfoPtr_get_ActionId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678820);
        SpeakToActionEvent.NativeMethodInfoPtr_set_ActionId_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678821);
        SpeakToActionEvent.NativeMethodInfoPtr_get_ActionData_Public_get_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678822);
        SpeakToActionEvent.NativeMethodInfoPtr_set_ActionData_Public_set_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678823);
        SpeakToActionEvent.NativeMethodInfoPtr_get_ActionProps_Public_get_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678824);
        SpeakToActionEvent.NativeMethodInfoPtr_set_ActionProps_Public_set_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678825);
        SpeakToActionEvent.NativeMethodInfoPtr_get_ConfirmationStrings_Public_get_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678826);
        SpeakToActionEvent.NativeMethodInfoPtr_set_ConfirmationStrings_Public_set_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678827);
        SpeakToActionEvent.NativeMethodInfoPtr_get_OkStrings_Public_get_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678828);
        SpeakToActionEvent.NativeMethodInfoPtr_set_OkStrings_Public_set_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678829);
        // PanelAttached's pair continues the sequence at 100678830 and 100678831.
        SpeakToActionEvent.NativeMethodInfoPtr_get_PanelAttached_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678830);
        SpeakToActionEvent.NativeMethodInfoPtr_set_PanelAttached_Public_set_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678831);
        SpeakToActionEvent.NativeMethodInfoPtr_get_ResponseActionDataReferences_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678832);
        SpeakToActionEvent.NativeMethodInfoPtr_set_ResponseActionDataReferences_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678833);
        SpeakToActionEvent.NativeMethodInfoPtr_get_DynamicCardId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678834);
        SpeakToActionEvent.NativeMethodInfoPtr_set_DynamicCardId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678835);
        SpeakToActionEvent.NativeMethodInfoPtr_get_ResponseActionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678836);
        SpeakToActionEvent.NativeMethodInfoPtr_set_ResponseActionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678837);
        SpeakToActionEvent.NativeMethodInfoPtr_get_IsExitButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678838);
        SpeakToActionEvent.NativeMethodInfoPtr_set_IsExitButton_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678839);
        SpeakToActionEvent.NativeMethodInfoPtr_get_IsContinueMatchFlowButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678840);
        SpeakToActionEvent.NativeMethodInfoPtr_set_IsContinueMatchFlowButton_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678841);
        SpeakToActionEvent.NativeMethodInfoPtr_get_LaunchedFromQuickAction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678842);
        SpeakToActionEvent.NativeMethodInfoPtr_set_LaunchedFromQuickAction_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678843);
        SpeakToActionEvent.NativeMethodInfoPtr_get_LaunchedFromDropdown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678844);
        SpeakToActionEvent.NativeMethodInfoPtr_set_LaunchedFromDropdown_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678845);
        SpeakToActionEvent.NativeMethodInfoPtr_get_RequiresConfirmation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678846);
        SpeakToActionEvent.NativeMethodInfoPtr_set_RequiresConfirmation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678847);
        SpeakToActionEvent.NativeMethodInfoPtr_get_IsInductionSpeakTo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678848);
        SpeakToActionEvent.NativeMethodInfoPtr_set_IsInductionSpeakTo_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678849);
        // Reset, Clone and the native constructor take the next three tokens after the last
        // setter.
        SpeakToActionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678850);
        SpeakToActionEvent.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678851);
        // The constructor handle is used by the parameterless C# constructor right after
        // allocation.
        SpeakToActionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToActionEvent>.NativeClassPtr, 100678852);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// Both Il2CppObjectPool and the parameterless constructor reach the base class this way.
    /// </summary>
    public SpeakToActionEvent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native field, skipping the NPC get and set methods. No native method is
    /// invoked, so nothing those methods would do happens here.
    /// </summary>
    public unsafe PersonReference _NPC_k__BackingField
    {
        get
        {
            // The object address plus the field's byte offset gives the field's address. For
            // example, an object at 4096 with offset 24 has the field at 4120.
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NPC_k__BackingField));
            // The field holds a native object pointer, which is zero when unset.
            nint obj = *(nint*)pointer;
            // Zero maps to null; otherwise the pool supplies the wrapper.
            return (PersonReference)((obj != (nint)0) ? Il2CppObjectPool.Get<PersonReference>(obj) : default(PersonReference));
        }
        set
        {
            // The target must have a native pointer; the value may be null.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // garbage collector learns of the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NPC_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw read and write of the SpeakTo field, with the same offset arithmetic and write barrier
    /// as the NPC field accessor.
    /// </summary>
    public unsafe SpeakToReference _SpeakTo_k__BackingField
    {
        get
        {
            // Computes the field's address from this object's pointer and the offset stored for
            // the SpeakTo field handle.
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeakTo_k__BackingField));
            nint obj = *(nint*)pointer;
            // Turns the stored pointer into a SpeakToReference wrapper, or null for zero.
            return (SpeakToReference)((obj != (nint)0) ? Il2CppObjectPool.Get<SpeakToReference>(obj) : default(SpeakToReference));
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A barriered store so the collector tracks the new reference held by the native
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeakTo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Plain 4-byte load and store at the field's offset. No write barrier is needed because the
    /// field holds no object reference.
    /// </summary>
    public unsafe uint _Event_k__BackingField
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than stored on the
            // managed side.
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField));
            // Reads the stored uint in place, without calling the native getter.
            return *(uint*)(void*)pointer;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct uint access to the reject-confirmation field, with no native call and no barrier.
    /// </summary>
    public unsafe uint _RejectConfirmationEvent_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RejectConfirmationEvent_k__BackingField));
            // Returns the four bytes at the field's address as unsigned.
            return *(uint*)(void*)pointer;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RejectConfirmationEvent_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the stored TypedValue reference, bypassing the native accessors.
    /// </summary>
    public unsafe global::BRARARIO.Core.TypedValue _ResponseValue_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseValue_k__BackingField));
            // Loads the raw object pointer kept in the field.
            nint obj = *(nint*)pointer;
            return (global::BRARARIO.Core.TypedValue)((obj != (nint)0) ? Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(obj) : default(global::BRARARIO.Core.TypedValue));
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A write barrier is required because this store replaces an object reference held by
            // native memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Signed 32-bit field accessed in place; a store needs no barrier.
    /// </summary>
    public unsafe int _ResponseId_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseId_k__BackingField));
            // Reads the field as int, so negative values keep their sign.
            return *(int*)(void*)pointer;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Unsigned id field read and written directly at its offset.
    /// </summary>
    public unsafe uint _ActionId_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField));
            // Loads four bytes as uint from the computed address.
            return *(uint*)(void*)pointer;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the ActionData reference field, without the native accessor methods.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.DynamicReference _ActionData_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionData_k__BackingField));
            // Reads the pointer stored in the object; zero means no reference.
            nint obj = *(nint*)pointer;
            return (global::BRARARIO.Bindable.DynamicReference)((obj != (nint)0) ? Il2CppObjectPool.Get<global::BRARARIO.Bindable.DynamicReference>(obj) : default(global::BRARARIO.Bindable.DynamicReference));
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Barriered store of the new reference, or of zero when the value is null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw access to the ActionProps reference field, with the same null and barrier handling as
    /// the other reference fields.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.DynamicReference _ActionProps_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionProps_k__BackingField));
            nint obj = *(nint*)pointer;
            // Pooled wrapper or null, decided by whether the stored pointer is zero.
            return (global::BRARARIO.Bindable.DynamicReference)((obj != (nint)0) ? Il2CppObjectPool.Get<global::BRARARIO.Bindable.DynamicReference>(obj) : default(global::BRARARIO.Bindable.DynamicReference));
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through the GC barrier so the collector sees the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionProps_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct access to the ConfirmationStrings reference field, bypassing the native setter and
    /// getter.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.DynamicReference _ConfirmationStrings_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmationStrings_k__BackingField));
            nint obj = *(nint*)pointer;
            // A zero pointer in the field reads as null.
            return (global::BRARARIO.Bindable.DynamicReference)((obj != (nint)0) ? Il2CppObjectPool.Get<global::BRARARIO.Bindable.DynamicReference>(obj) : default(global::BRARARIO.Bindable.DynamicReference));
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Null assignments store zero through the same barrier call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmationStrings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct access to the OkStrings reference field.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.DynamicReference _OkStrings_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OkStrings_k__BackingField));
            nint obj = *(nint*)pointer;
            // Wraps the stored pointer when non-zero.
            return (global::BRARARIO.Bindable.DynamicReference)((obj != (nint)0) ? Il2CppObjectPool.Get<global::BRARARIO.Bindable.DynamicReference>(obj) : default(global::BRARARIO.Bindable.DynamicReference));
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference store through the write barrier at the field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OkStrings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw access to the PanelAttached field, which holds an object pointer like the other wrapped
    /// types.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.PanelID _PanelAttached_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelAttached_k__BackingField));
            nint obj = *(nint*)pointer;
            // Zero reads as null; otherwise the pool yields a PanelID wrapper.
            return (global::BRARARIO.Bindable.PanelID)((obj != (nint)0) ? Il2CppObjectPool.Get<global::BRARARIO.Bindable.PanelID>(obj) : default(global::BRARARIO.Bindable.PanelID));
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Barriered write of the new PanelID pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelAttached_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads or replaces the list pointer stored in the object. It does not copy or clear list
    /// contents; it only swaps which native list the field refers to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue> _ResponseActionDataReferences_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseActionDataReferences_k__BackingField));
            nint obj = *(nint*)pointer;
            // The wrapper returned refers to the exact native list stored in the field.
            return (Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>)((obj != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>>(obj) : default(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>));
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Replacing the field through the barrier keeps the collector aware of the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseActionDataReferences_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct int field for the dynamic card id; stores are plain writes.
    /// </summary>
    public unsafe int _DynamicCardId_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicCardId_k__BackingField));
            // Reads the signed value at the field's address.
            return *(int*)(void*)pointer;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicCardId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int field for the response action id, bypassing its native getter.
    /// </summary>
    public unsafe int _ResponseActionId_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseActionId_k__BackingField));
            // Plain 4-byte signed load.
            return *(int*)(void*)pointer;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseActionId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct one-byte bool field access at its offset, with no native call.
    /// </summary>
    public unsafe bool _IsExitButton_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExitButton_k__BackingField));
            // Any non-zero byte at this address reads as true.
            return *(bool*)(void*)pointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExitButton_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// One-byte flag accessed in place; writes need no barrier since no reference is involved.
    /// </summary>
    public unsafe bool _IsContinueMatchFlowButton_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsContinueMatchFlowButton_k__BackingField));
            // Loads the flag byte directly from the object.
            return *(bool*)(void*)pointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsContinueMatchFlowButton_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct flag field access that skips the native getter.
    /// </summary>
    public unsafe bool _LaunchedFromQuickAction_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaunchedFromQuickAction_k__BackingField));
            // Reads the stored byte as bool.
            return *(bool*)(void*)pointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaunchedFromQuickAction_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// In-place read and write of this flag's byte.
    /// </summary>
    public unsafe bool _LaunchedFromDropdown_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaunchedFromDropdown_k__BackingField));
            // Returns the flag as stored, without any native logic running.
            return *(bool*)(void*)pointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaunchedFromDropdown_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the confirmation flag byte.
    /// </summary>
    public unsafe bool _RequiresConfirmation_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiresConfirmation_k__BackingField));
            // Reads the stored flag straight from native memory.
            return *(bool*)(void*)pointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiresConfirmation_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Last flag field; a write changes the native object immediately.
    /// </summary>
    public unsafe bool _IsInductionSpeakTo_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInductionSpeakTo_k__BackingField));
            // Reads the flag byte at the computed address.
            return *(bool*)(void*)pointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInductionSpeakTo_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor; each underscore-prefixed accessor turns
    /// its handle into an offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NPC_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SpeakTo_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Event_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__RejectConfirmationEvent_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ResponseValue_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ResponseId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ActionId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ActionData_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ActionProps_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ConfirmationStrings_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__OkStrings_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PanelAttached_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ResponseActionDataReferences_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DynamicCardId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ResponseActionId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsExitButton_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsContinueMatchFlowButton_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__LaunchedFromQuickAction_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__LaunchedFromDropdown_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__RequiresConfirmation_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsInductionSpeakTo_k__BackingField;
    /// <summary>
    /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
    /// matching property accessor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NPC_Public_get_PersonReference_0;
    private static readonly nint NativeMethodInfoPtr_set_NPC_Public_set_Void_PersonReference_0;
    private static readonly nint NativeMethodInfoPtr_get_SpeakTo_Public_get_SpeakToReference_0;
    private static readonly nint NativeMethodInfoPtr_set_SpeakTo_Public_set_Void_SpeakToReference_0;
    private static readonly nint NativeMethodInfoPtr_get_Event_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_set_Event_Public_set_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_RejectConfirmationEvent_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_set_RejectConfirmationEvent_Public_set_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_ResponseValue_Public_get_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_set_ResponseValue_Public_set_Void_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_get_ResponseId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ResponseId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ActionId_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_set_ActionId_Public_set_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_ActionData_Public_get_DynamicReference_0;
    private static readonly nint NativeMethodInfoPtr_set_ActionData_Public_set_Void_DynamicReference_0;
    private static readonly nint NativeMethodInfoPtr_get_ActionProps_Public_get_DynamicReference_0;
    private static readonly nint NativeMethodInfoPtr_set_ActionProps_Public_set_Void_DynamicReference_0;
    private static readonly nint NativeMethodInfoPtr_get_ConfirmationStrings_Public_get_DynamicReference_0;
    private static readonly nint NativeMethodInfoPtr_set_ConfirmationStrings_Public_set_Void_DynamicReference_0;
    private static readonly nint NativeMethodInfoPtr_get_OkStrings_Public_get_DynamicReference_0;
    private static readonly nint NativeMethodInfoPtr_set_OkStrings_Public_set_Void_DynamicReference_0;
    private static readonly nint NativeMethodInfoPtr_get_PanelAttached_Public_get_PanelID_0;
    private static readonly nint NativeMethodInfoPtr_set_PanelAttached_Public_set_Void_PanelID_0;
    private static readonly nint NativeMethodInfoPtr_get_ResponseActionDataReferences_Public_get_List_1_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_set_ResponseActionDataReferences_Public_set_Void_List_1_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_get_DynamicCardId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_DynamicCardId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ResponseActionId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ResponseActionId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsExitButton_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsExitButton_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsContinueMatchFlowButton_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsContinueMatchFlowButton_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_LaunchedFromQuickAction_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_LaunchedFromQuickAction_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_LaunchedFromDropdown_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_LaunchedFromDropdown_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_RequiresConfirmation_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_RequiresConfirmation_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsInductionSpeakTo_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsInductionSpeakTo_Public_set_Void_Boolean_0;
    /// <summary>
    /// Handle used by Reset.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    /// <summary>
    /// Handle used by Clone.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;
    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
