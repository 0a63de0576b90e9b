/*
 * Exposes a native IL2CPP object of class FM.UI.SetRandomRingDataFromDataCollectionEvent, looked
 * up in FM.UI.dll, to managed code through pointer-based wrappers. The static constructor resolves
 * the class once, then its seven backing fields and its accessor, Reset and constructor methods,
 * and stores the handles in static read-only fields that the members read. Properties such as
 * RingFinger or RangeFrom call the native getter through il2cpp_runtime_invoke and unbox the
 * result. The _..._k__BackingField properties instead read and write the object's memory directly
 * at each field's runtime offset, so they skip whatever the native accessors do. Instances come
 * from the parameterless constructor, which allocates and constructs a new native object, or from
 * an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Derives from EventBase parameterized on itself, and hands the native object pointer to the base
/// through the IntPtr constructor.
/// </summary>
public sealed class SetRandomRingDataFromDataCollectionEvent : EventBase<SetRandomRingDataFromDataCollectionEvent>
{
    /// <summary>
    /// Runs once before first use of the type, so every handle below is in place before any
    /// property or constructor touches it.
    /// </summary>
    static SetRandomRingDataFromDataCollectionEvent()
    {
        // The class handle must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomRingDataFromDataCollectionEvent");
        // Initializes the class on the native side before any of its members are used through the
        // handles stored here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr;
        // Fields are looked up by their auto-property backing field names in angle-bracket form,
        // and these names must match the native class exactly.
        NativeFieldInfoPtr__RingFinger_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RingFinger>k__BackingField");
        NativeFieldInfoPtr__BodyType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BodyType>k__BackingField");
        NativeFieldInfoPtr__DestinationKeys_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DestinationKeys>k__BackingField");
        NativeFieldInfoPtr__RangeFrom_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RangeFrom>k__BackingField");
        NativeFieldInfoPtr__RangeToMale_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RangeToMale>k__BackingField");
        NativeFieldInfoPtr__RangeToFemale_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RangeToFemale>k__BackingField");
        NativeFieldInfoPtr__ForceUpdate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ForceUpdate>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each value must match the
        // metadata of the loaded FM.UI.dll.
        NativeMethodInfoPtr_get_RingFinger_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677098);
        NativeMethodInfoPtr_set_RingFinger_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677099);
        NativeMethodInfoPtr_get_BodyType_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677100);
        NativeMethodInfoPtr_set_BodyType_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677101);
        NativeMethodInfoPtr_get_DestinationKeys_Public_get_List_1_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677102);
        NativeMethodInfoPtr_set_DestinationKeys_Public_set_Void_List_1_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677103);
        NativeMethodInfoPtr_get_RangeFrom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677104);
        NativeMethodInfoPtr_set_RangeFrom_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677105);
        NativeMethodInfoPtr_get_RangeToMale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677106);
        NativeMethodInfoPtr_set_RangeToMale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677107);
        NativeMethodInfoPtr_get_RangeToFemale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677108);
        NativeMethodInfoPtr_set_RangeToFemale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677109);
        NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677110);
        NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677111);
        // Reset is resolved from a protected virtual native method but is exposed below as a
        // public override.
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677112);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677113);
    }

    /// <summary>
    /// Read-only from managed code: the getter invokes the native accessor, so any logic inside
    /// that accessor runs.
    /// </summary>
    public unsafe Key RingFinger
    {
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            // The instance pointer is passed as the target and null as the argument list, since
            // the getter takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RingFinger_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Throws a managed exception for any native one before the result is touched, because
            // the result is not usable when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the result is unboxed and the Key it holds
            // is copied out.
            return *(Key*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Works the same way as RingFinger: it invokes the native getter and unboxes a Key.
    /// </summary>
    public unsafe Key BodyType
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyType_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Key*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The only property here with a managed setter; both directions go through the native
    /// accessors.
    /// </summary>
    public unsafe List<Key> DestinationKeys
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationKeys_Public_get_List_1_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the native list pointer is mapped to a
            // managed List<Key> wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Key>>(result);
        }
        [CallerCount(909)]
        [CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception;
            // A one-slot argument array on the stack; the list is passed as its object pointer,
            // and a null value turns into a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes args as the parameter array so the native setter receives the list pointer as
            // its single argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DestinationKeys_Public_set_Void_List_1_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Returns the int produced by the native getter, unboxed in the same way as the Key
    /// properties.
    /// </summary>
    public unsafe int RangeFrom
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 86261, RefRangeEnd = 86263, XrefRangeStart = 86261, XrefRangeEnd = 86263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeFrom_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read through the native getter and unboxed to an int, just like RangeFrom.
    /// </summary>
    public unsafe int RangeToMale
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 86264, RefRangeEnd = 86268, XrefRangeStart = 86264, XrefRangeEnd = 86268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeToMale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read through the native getter and unboxed to an int; nothing here checks it against
    /// RangeFrom or RangeToMale.
    /// </summary>
    public unsafe int RangeToFemale
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeToFemale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unboxes the native getter's result as a bool.
    /// </summary>
    public unsafe bool ForceUpdate
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186036, XrefRangeEnd = 186037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186037, XrefRangeEnd = 186038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetRandomRingDataFromDataCollectionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRandomRingDataFromDataCollectionEvent>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists and does not run the native constructor, so the object
    /// keeps whatever state it has.
    /// </summary>
    public SetRandomRingDataFromDataCollectionEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are used only by the raw _..._k__BackingField accessors, which ask the runtime
    /// for each field's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RingFinger_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BodyType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DestinationKeys_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RangeFrom_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RangeToMale_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RangeToFemale_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ForceUpdate_k__BackingField;

    /// <summary>
    /// Method handles used by the invoking properties, Reset and the constructor; each one is tied
    /// to the class resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RingFinger_Public_get_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RingFinger_Public_set_Void_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BodyType_Public_get_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BodyType_Public_set_Void_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DestinationKeys_Public_get_List_1_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DestinationKeys_Public_set_Void_List_1_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RangeFrom_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RangeFrom_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RangeToMale_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RangeToMale_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RangeToFemale_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RangeToFemale_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Direct memory access to the field behind RingFinger, which skips the native getter and
    /// setter entirely.
    /// </summary>
    public unsafe Key _RingFinger_k__BackingField
    {
        get
        {
            // Field address is the object's base address plus the offset the runtime reports,
            // computed in bytes; for example, an offset of 16 points 16 bytes past the object
            // start.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RingFinger_k__BackingField);
            return *(Key*)field;
        }
        set
        {
            // Writes the Key straight into object memory with no native call and no notification
            // to the object.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RingFinger_k__BackingField);
            *(Key*)field = value;
        }
    }

    /// <summary>
    /// Direct access to the field behind BodyType, using the same offset arithmetic as the
    /// RingFinger field.
    /// </summary>
    public unsafe Key _BodyType_k__BackingField
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyType_k__BackingField);
            return *(Key*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyType_k__BackingField);
            *(Key*)field = value;
        }
    }

    /// <summary>
    /// The field holds a reference, so reading and writing it needs more care than the value-type
    /// fields.
    /// </summary>
    public unsafe List<Key> _DestinationKeys_k__BackingField
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKeys_k__BackingField);
            // The field stores a raw object pointer, and a zero value is returned as null.
            IntPtr listPtr = *(IntPtr*)field;
            return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Key>>(listPtr);
        }
        set
        {
            // The null check applies only to this wrapper; a null value is written as a zero
            // pointer.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the garbage collector's write barrier so the collector tracks the new
            // reference; the plain pointer store used for value fields does not do this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKeys_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int access to the field behind RangeFrom, with no range checking on writes.
    /// </summary>
    public unsafe int _RangeFrom_k__BackingField
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeFrom_k__BackingField);
            return *(int*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeFrom_k__BackingField);
            *(int*)field = value;
        }
    }

    /// <summary>
    /// Raw int access to the field behind RangeToMale; writes bypass any native accessor.
    /// </summary>
    public unsafe int _RangeToMale_k__BackingField
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToMale_k__BackingField);
            return *(int*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToMale_k__BackingField);
            *(int*)field = value;
        }
    }

    /// <summary>
    /// Raw int access to the field behind RangeToFemale, using the same offset arithmetic as the
    /// other fields.
    /// </summary>
    public unsafe int _RangeToFemale_k__BackingField
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToFemale_k__BackingField);
            return *(int*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToFemale_k__BackingField);
            *(int*)field = value;
        }
    }

    /// <summary>
    /// Raw access to the field behind ForceUpdate; reading and writing through bool* touches a
    /// single byte at the field's offset.
    /// </summary>
    public unsafe bool _ForceUpdate_k__BackingField
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField);
            return *(bool*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField);
            *(bool*)field = value;
        }
    }
}
