/*
 * Wraps a native IL2CPP event object so managed code can read and write it. The static constructor
 * resolves the native class, three field handles and eight method handles once, and every member
 * then works through those handles. Data, the two flag getters and Reset call the native methods
 * with il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * underscore-prefixed properties skip the native methods and read or write the backing fields in
 * place, at the offsets the runtime reports. An instance either wraps an existing native pointer
 * or allocates and constructs a fresh native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.UI;

/// <summary>
/// The base class takes this type itself as its generic argument, and the pointer constructor hands
/// the native pointer on to it.
/// </summary>
public sealed class StartEditManagerPersonaEvent : BRARARIO.Core.EventBase<FM.UI.StartEditManagerPersonaEvent>
{
    /// <summary>
    /// Field handles are looked up by the backing field's native name and are used only through
    /// il2cpp_field_get_offset, which turns them into byte offsets within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__isQuickStart_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__isOnlyEdit_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each is passed
    /// to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_DynamicReference_0;

    private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_DynamicReference_0;

    private static readonly nint NativeMethodInfoPtr_get_isQuickStart_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_isQuickStart_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_isOnlyEdit_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_isOnlyEdit_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static StartEditManagerPersonaEvent()
    {
        // Every later lookup in this constructor reads this class pointer, so this assignment has
        // to come first.
        Il2CppClassPointerStore<FM.UI.StartEditManagerPersonaEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StartEditManagerPersonaEvent");
        // Runs the native class's static initialization so its statics are ready before any field
        // or method lookup or instance use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.StartEditManagerPersonaEvent>.NativeClassPtr);
        FM.UI.StartEditManagerPersonaEvent.NativeFieldInfoPtr__Data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.StartEditManagerPersonaEvent>.NativeClassPtr, "<Data>k__BackingField");
        FM.UI.StartEditManagerPersonaEvent.NativeFieldInfoPtr__isQuickStart_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.StartEditManagerPersonaEvent>.NativeClassPtr, "<isQuickStart>k__BackingField");
        FM.UI.StartEditManagerPersonaEvent.NativeFieldInfoPtr__isOnlyEdit_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.StartEditManagerPersonaEvent>.NativeClassPtr, "<isOnlyEdit>k__BackingField");
        // The token numbers are passed to the runtime as they stand, one per native method, in the
        // order of the handle fields.
        FM.UI.StartEditManagerPersonaEvent.NativeMethodInfoPtr_get_Data_Public_get_DynamicReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.StartEditManagerPersonaEvent>.NativeClassPtr, 100677790);
        FM.UI.StartEditManagerPersonaEvent.NativeMethodInfoPtr_set_Data_Public_set_Void_DynamicReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.StartEditManagerPersonaEvent>.NativeClassPtr, 100677791);
        FM.UI.StartEditManagerPersonaEvent.NativeMethodInfoPtr_get_isQuickStart_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.StartEditManagerPersonaEvent>.NativeClassPtr, 100677792);
        FM.UI.StartEditManagerPersonaEvent.NativeMethodInfoPtr_set_isQuickStart_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.StartEditManagerPersonaEvent>.NativeClassPtr, 100677793);
        FM.UI.StartEditManagerPersonaEvent.NativeMethodInfoPtr_get_isOnlyEdit_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.StartEditManagerPersonaEvent>.NativeClassPtr, 100677794);
        FM.UI.StartEditManagerPersonaEvent.NativeMethodInfoPtr_set_isOnlyEdit_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.StartEditManagerPersonaEvent>.NativeClassPtr, 100677795);
        FM.UI.StartEditManagerPersonaEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.StartEditManagerPersonaEvent>.NativeClassPtr, 100677796);
        FM.UI.StartEditManagerPersonaEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.StartEditManagerPersonaEvent>.NativeClassPtr, 100677797);
    }

    public unsafe BRARARIO.Bindable.DynamicReference Data
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(98)]
        get
        {
            nint exception;
            // The getter takes no arguments, so the argument array is null, and the call needs the
            // wrapper's non-null native pointer as the target instance.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(FM.UI.StartEditManagerPersonaEvent.NativeMethodInfoPtr_get_Data_Public_get_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            // The native exception comes back through the out parameter and is turned into a
            // managed throw before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return pointer becomes null; any other pointer is handed to the object pool,
            // which supplies the managed wrapper for that native object.
            return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        set
        {
            // A one-slot argument array on the stack holds the native pointer of value; the
            // non-NotNull conversion lets a null value pass as zero.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(FM.UI.StartEditManagerPersonaEvent.NativeMethodInfoPtr_set_Data_Public_set_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe bool isQuickStart
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint exception;
            // The runtime returns the bool boxed, so the raw value is read through the pointer
            // from il2cpp_object_unbox.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(FM.UI.StartEditManagerPersonaEvent.NativeMethodInfoPtr_get_isQuickStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe bool isOnlyEdit
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint exception;
            // Same boxed-return path as isQuickStart, using the isOnlyEdit getter handle.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(FM.UI.StartEditManagerPersonaEvent.NativeMethodInfoPtr_get_isOnlyEdit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Reset()
    {
        nint exception;
        // Overrides the base Reset by invoking the native virtual Reset on this object, which
        // restores whatever state the native method resets.
        IL2CPP.il2cpp_runtime_invoke(FM.UI.StartEditManagerPersonaEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188306, XrefRangeEnd = 188307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe StartEditManagerPersonaEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.StartEditManagerPersonaEvent>.NativeClassPtr))
    {
        nint exception;
        // Runs the native parameterless constructor on the allocated object; without it the object
        // keeps only its allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(FM.UI.StartEditManagerPersonaEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor on it.
    /// </summary>
    public StartEditManagerPersonaEvent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe BRARARIO.Bindable.DynamicReference _Data_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset, and the
            // stored native pointer is read from there.
            void* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.StartEditManagerPersonaEvent.NativeFieldInfoPtr__Data_k__BackingField);
            nint objectPtr = *(nint*)fieldPtr;
            // As in the Data getter, a zero pointer reads as null and any other goes through the
            // object pool.
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the garbage collector's write barrier because the field holds
            // an object reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.StartEditManagerPersonaEvent.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe bool _isQuickStart_k__BackingField
    {
        get
        {
            // The flag holds no reference, so it is read directly at base plus offset with no
            // barrier.
            void* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.StartEditManagerPersonaEvent.NativeFieldInfoPtr__isQuickStart_k__BackingField);
            return *(bool*)fieldPtr;
        }
        set
        {
            // The write is a plain store at the same address as the getter's read.
            void* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.StartEditManagerPersonaEvent.NativeFieldInfoPtr__isQuickStart_k__BackingField);
            *(bool*)fieldPtr = value;
        }
    }

    public unsafe bool _isOnlyEdit_k__BackingField
    {
        get
        {
            // Reads the isOnlyEdit backing field directly, the same way as
            // _isQuickStart_k__BackingField.
            void* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.StartEditManagerPersonaEvent.NativeFieldInfoPtr__isOnlyEdit_k__BackingField);
            return *(bool*)fieldPtr;
        }
        set
        {
            // The write is a plain store because a bool needs no write barrier.
            void* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.StartEditManagerPersonaEvent.NativeFieldInfoPtr__isOnlyEdit_k__BackingField);
            *(bool*)fieldPtr = value;
        }
    }
}
