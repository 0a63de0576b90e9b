/*
 * Wraps a native runtime object of class FM.UI.GetCoachingAndMentalAttributesEvent so managed code
 * can read its four Key values and its Force flag, reset it, and create new instances. The static
 * constructor looks up the native class, its five backing fields by name and its methods by
 * metadata token. It stores these handles in static fields that every member below reads. The Key
 * and Force properties call native getters through il2cpp_runtime_invoke, while the
 * underscore-prefixed properties read and write the same backing fields directly at their native
 * offsets.
 */
namespace FM.UI;

/// <summary>
/// The class passes itself as EventBase's type argument, so anything the base declares in terms of
/// that argument refers to this exact event type.
/// </summary>
public sealed class GetCoachingAndMentalAttributesEvent : BRARARIO.Core.EventBase<FM.UI.GetCoachingAndMentalAttributesEvent>
{
    /// <summary>
    /// Field handles for the five backing fields are assigned once in the static constructor from
    /// the field names. They are only used with il2cpp_field_get_offset to locate each field inside
    /// a native instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__CoachingAttributesKey_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__MentalAttributesKey_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__CoachingNumAttributesKey_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__MentalNumAttributesKey_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Force_k__BackingField;
    
    /// <summary>
    /// Method handles for the native accessors, Reset and the constructor are resolved by metadata
    /// token in the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CoachingAttributesKey_Public_get_Key_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CoachingAttributesKey_Public_set_Void_Key_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MentalAttributesKey_Public_get_Key_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MentalAttributesKey_Public_set_Void_Key_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CoachingNumAttributesKey_Public_get_Key_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CoachingNumAttributesKey_Public_set_Void_Key_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MentalNumAttributesKey_Public_get_Key_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MentalNumAttributesKey_Public_set_Void_Key_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Force_Public_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Force_Public_set_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reads the value by invoking the native getter rather than the field offset, so whatever that
    /// getter does runs first; the direct field access is _CoachingAttributesKey_k__BackingField.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key CoachingAttributesKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(98)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exception;
            // The getter has no parameters, so the argument array is null. The native pointer
            // behind this wrapper is passed as the instance, and the value comes back boxed as a
            // native object pointer.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_get_CoachingAttributesKey_Public_get_Key_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            // Has to come before the unbox: when the native getter throws, the exception pointer
            // is set and result is not a usable box, so the exception is raised as a managed one
            // instead of dereferencing it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the boxed payload. Dereferencing it copies
            // the Key struct out, so the returned value does not follow later writes to the native
            // field.
            return *(BRARARIO.Bindable.Bindings.Key*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Same invoke, check and unbox sequence as CoachingAttributesKey, using the
    /// MentalAttributesKey getter handle.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key MentalAttributesKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(83)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_get_MentalAttributesKey_Public_get_Key_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Bindings.Key*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Same sequence again, using the CoachingNumAttributesKey getter handle.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key CoachingNumAttributesKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_get_CoachingNumAttributesKey_Public_get_Key_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Bindings.Key*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Same sequence, using the MentalNumAttributesKey getter handle.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key MentalNumAttributesKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_get_MentalNumAttributesKey_Public_get_Key_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Bindings.Key*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Follows the same pattern but unboxes a bool. No setter is declared here, so in this class a
    /// new value can only be written through _Force_k__BackingField, which skips the native setter.
    /// </summary>
    public unsafe bool Force
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_get_Force_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Invokes the native Reset through its resolved handle with no arguments. The returned pointer
    /// is ignored, so a native exception is the only outcome surfaced to the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Reset()
    {
        System.IntPtr exception;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocation and construction are two steps. il2cpp_object_new creates a native instance of
    /// the class pointer set in the static constructor, and the pointer constructor binds this
    /// wrapper to it. Only then does the body run the native parameterless constructor on that
    /// instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188608, XrefRangeEnd = 188609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetCoachingAndMentalAttributesEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr))
    {
        System.IntPtr exception;
        // il2cpp_object_new does not run constructors, so without this call the native fields
        // would keep the default values they had at allocation.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without calling any native constructor, so
    /// that object keeps whatever state it already has; the pointer goes straight to the base
    /// constructors.
    /// </summary>
    public GetCoachingAndMentalAttributesEvent(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the Key in the native backing field directly, bypassing the native getter
    /// and setter. The address is the object pointer plus the field offset; for an object at
    /// pointer P and an offset of 24, the Key is read from P plus 24 bytes.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key _CoachingAttributesKey_k__BackingField
    {
        get
        {
            // The offset is fetched again on every access instead of being cached. The addition
            // happens on a byte pointer, so the offset counts bytes rather than Key-sized steps.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.GetCoachingAndMentalAttributesEvent.NativeFieldInfoPtr__CoachingAttributesKey_k__BackingField));
            // Dereferencing copies the Key value out of native memory at the computed address.
            return *(BRARARIO.Bindable.Bindings.Key*)(void*)fieldAddress;
        }
        // Overwrites the Key bytes in place at the same computed address. No native method runs,
        // so nothing tied to the native setter happens on this assignment.
        set
        {
            *(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.GetCoachingAndMentalAttributesEvent.NativeFieldInfoPtr__CoachingAttributesKey_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Same direct-offset access as _CoachingAttributesKey_k__BackingField, for the field resolved
    /// from &lt;MentalAttributesKey&gt;k__BackingField.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key _MentalAttributesKey_k__BackingField
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.GetCoachingAndMentalAttributesEvent.NativeFieldInfoPtr__MentalAttributesKey_k__BackingField));
            return *(BRARARIO.Bindable.Bindings.Key*)(void*)fieldAddress;
        }
        set
        {
            *(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.GetCoachingAndMentalAttributesEvent.NativeFieldInfoPtr__MentalAttributesKey_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Same direct-offset access, for the field resolved from
    /// &lt;CoachingNumAttributesKey&gt;k__BackingField.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key _CoachingNumAttributesKey_k__BackingField
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.GetCoachingAndMentalAttributesEvent.NativeFieldInfoPtr__CoachingNumAttributesKey_k__BackingField));
            return *(BRARARIO.Bindable.Bindings.Key*)(void*)fieldAddress;
        }
        set
        {
            *(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.GetCoachingAndMentalAttributesEvent.NativeFieldInfoPtr__CoachingNumAttributesKey_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Same direct-offset access, for the field resolved from
    /// &lt;MentalNumAttributesKey&gt;k__BackingField.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key _MentalNumAttributesKey_k__BackingField
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.GetCoachingAndMentalAttributesEvent.NativeFieldInfoPtr__MentalNumAttributesKey_k__BackingField));
            return *(BRARARIO.Bindable.Bindings.Key*)(void*)fieldAddress;
        }
        set
        {
            *(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.GetCoachingAndMentalAttributesEvent.NativeFieldInfoPtr__MentalNumAttributesKey_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Direct access to the Force flag's backing field. Both accessors go through a bool pointer,
    /// so they read or write a single byte at the field offset without calling the native
    /// accessors.
    /// </summary>
    public unsafe bool _Force_k__BackingField
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.GetCoachingAndMentalAttributesEvent.NativeFieldInfoPtr__Force_k__BackingField));
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.GetCoachingAndMentalAttributesEvent.NativeFieldInfoPtr__Force_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs once before the class is first used, and every member depends on it. The class pointer
    /// must be stored and the class initialised before the field and method lookups, since both
    /// lookups take that pointer.
    /// </summary>
    static GetCoachingAndMentalAttributesEvent()
    {
        // Finds the native class by assembly file name, namespace and class name. It stores the
        // pointer in the Il2CppClassPointerStore slot for this type, which the parameterless
        // constructor also reads when allocating.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GetCoachingAndMentalAttributesEvent");
        // Runs native class initialisation so the class's static state is prepared before any
        // handle below is used to create instances or invoke methods.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr);
        // Fields are found by the names given to auto-property backing fields, which is why the
        // strings carry angle brackets and the k__BackingField suffix.
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeFieldInfoPtr__CoachingAttributesKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, "<CoachingAttributesKey>k__BackingField");
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeFieldInfoPtr__MentalAttributesKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, "<MentalAttributesKey>k__BackingField");
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeFieldInfoPtr__CoachingNumAttributesKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, "<CoachingNumAttributesKey>k__BackingField");
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeFieldInfoPtr__MentalNumAttributesKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, "<MentalNumAttributesKey>k__BackingField");
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeFieldInfoPtr__Force_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, "<Force>k__BackingField");
        // Methods are found by numeric metadata token rather than by name, so each constant must
        // match the intended method in the loaded FM.UI.dll for the invokes above to reach the
        // right code.
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_get_CoachingAttributesKey_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, 100677920);
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_set_CoachingAttributesKey_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, 100677921);
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_get_MentalAttributesKey_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, 100677922);
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_set_MentalAttributesKey_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, 100677923);
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_get_CoachingNumAttributesKey_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, 100677924);
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_set_CoachingNumAttributesKey_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, 100677925);
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_get_MentalNumAttributesKey_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, 100677926);
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_set_MentalNumAttributesKey_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, 100677927);
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_get_Force_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, 100677928);
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_set_Force_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, 100677929);
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, 100677930);
        FM.UI.GetCoachingAndMentalAttributesEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.GetCoachingAndMentalAttributesEvent>.NativeClassPtr, 100677931);
    }
}
