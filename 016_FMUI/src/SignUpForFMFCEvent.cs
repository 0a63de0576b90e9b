/*
 * Wraps a native runtime object of class SignUpForFMFCEvent from FM.UI.dll so managed code can
 * read and write its sign-up values: Email, ConfirmEmail, Password, FirstName, SecondName, Locale,
 * and a boolean LoginImmediate. The static constructor runs once, before any member is used. It
 * resolves the native class pointer, one field handle per value (by field name) and one method
 * handle per accessor, Reset and the constructor (by token). The public properties, Reset and the
 * parameterless constructor all pass these handles to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. The underscore-named properties skip the native accessor methods
 * and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Instances are thin handles around a native object pointer held by the base type. State lives in
/// native memory, not in managed fields, so two wrappers around the same pointer see the same
/// values.
/// </summary>
public sealed class SignUpForFMFCEvent : EventBase<SignUpForFMFCEvent>
{
    public unsafe string Email
    {
        // These attributes only annotate the accessor with metadata and take no part in what it
        // does when called.
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The native getter takes no parameters, so a null argument array is passed instead of
            // a buffer.
            IntPtr* intPtr3 = null;
            // The call runs the native get_Email on this object. A thrown native exception comes
            // back through the out parameter instead of unwinding into managed code, and the
            // return value is a native string pointer.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(SignUpForFMFCEvent.NativeMethodInfoPtr_get_Email_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            // This must run before the result is used. If the native call failed, the return
            // pointer is meaningless and this line throws first.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Copies the native string's characters into a managed string, so later native changes
            // are not reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(intPtr4);
        }
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The native setter takes one parameter, so a one-slot argument array on the stack is
            // enough. It lives only for this call, which is all il2cpp_runtime_invoke needs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The array is passed as void**, and the runtime reads the single string pointer from
            // slot 0.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SignUpForFMFCEvent.NativeMethodInfoPtr_set_Email_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke-and-convert pattern as Email, bound to the native ConfirmEmail accessor handles.
    /// </summary>
    public unsafe string ConfirmEmail
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(SignUpForFMFCEvent.NativeMethodInfoPtr_get_ConfirmEmail_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr4);
        }
        [CallerCount(902)]
        [CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SignUpForFMFCEvent.NativeMethodInfoPtr_set_ConfirmEmail_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as Email. The value is converted to a native string on every write and back to
    /// managed on every read, so it exists in both heaps while in use.
    /// </summary>
    public unsafe string Password
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(SignUpForFMFCEvent.NativeMethodInfoPtr_get_Password_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr4);
        }
        [CallerCount(909)]
        [CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SignUpForFMFCEvent.NativeMethodInfoPtr_set_Password_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as Email, bound to the native FirstName accessors.
    /// </summary>
    public unsafe string FirstName
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(SignUpForFMFCEvent.NativeMethodInfoPtr_get_FirstName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr4);
        }
        [CallerCount(907)]
        [CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SignUpForFMFCEvent.NativeMethodInfoPtr_set_FirstName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as Email, bound to the native SecondName accessors.
    /// </summary>
    public unsafe string SecondName
    {
        [CallerCount(192)]
        [CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(SignUpForFMFCEvent.NativeMethodInfoPtr_get_SecondName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr4);
        }
        [CallerCount(904)]
        [CachedScanResults(RefRangeStart = 188711, RefRangeEnd = 189615, XrefRangeStart = 188711, XrefRangeEnd = 189615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SignUpForFMFCEvent.NativeMethodInfoPtr_set_SecondName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Only a setter is exposed here, so Locale can be written through the native method. Reading
    /// it from managed code has to go through _Locale_k__BackingField.
    /// </summary>
    public unsafe string Locale
    {
        [CallerCount(902)]
        [CachedScanResults(RefRangeStart = 187099, RefRangeEnd = 188001, XrefRangeStart = 187099, XrefRangeEnd = 188001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SignUpForFMFCEvent.NativeMethodInfoPtr_set_Locale_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Only a getter is exposed. Writing the value from managed code has to go through
    /// _LoginImmediate_k__BackingField, which bypasses the native setter.
    /// </summary>
    public unsafe bool LoginImmediate
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(SignUpForFMFCEvent.NativeMethodInfoPtr_get_LoginImmediate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_runtime_invoke returns value-type results boxed in a native object. Unboxing
            // yields a pointer to the raw value, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193906, XrefRangeEnd = 193912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr3 = null;
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(SignUpForFMFCEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Creates a new native object. The this(...) chain first allocates raw, uninitialised native
    /// memory for the class and wraps it, and only then is the native parameterless constructor
    /// invoked. Without that second step the native constructor's initialisation would never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193912, XrefRangeEnd = 193913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SignUpForFMFCEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The instance pointer is available here only because the chained constructor already
        // stored the newly allocated object in the base wrapper.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SignUpForFMFCEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// caller must supply a pointer to an object of this native class.
    /// </summary>
    public SignUpForFMFCEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once per process before any member of this type is used, which is what makes the
    /// readonly handles below valid for all the other members.
    /// </summary>
    static SignUpForFMFCEvent()
    {
        // Looks up the native class by assembly file, namespace and class name. The pointer is
        // stored in the shared per-type store that the default constructor uses for allocation and
        // that every lookup below depends on.
        Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SignUpForFMFCEvent");
        // Ensures the native class's own static initialisation has run before any of its methods
        // are invoked or instances created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr);
        // Field handles are resolved by their native field names, exactly as written in these
        // strings. Each handle later supplies an offset for the direct-access properties.
        SignUpForFMFCEvent.NativeFieldInfoPtr__Email_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, "<Email>k__BackingField");
        SignUpForFMFCEvent.NativeFieldInfoPtr__ConfirmEmail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, "<ConfirmEmail>k__BackingField");
        SignUpForFMFCEvent.NativeFieldInfoPtr__Password_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, "<Password>k__BackingField");
        SignUpForFMFCEvent.NativeFieldInfoPtr__FirstName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, "<FirstName>k__BackingField");
        SignUpForFMFCEvent.NativeFieldInfoPtr__SecondName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, "<SecondName>k__BackingField");
        SignUpForFMFCEvent.NativeFieldInfoPtr__Locale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, "<Locale>k__BackingField");
        SignUpForFMFCEvent.NativeFieldInfoPtr__LoginImmediate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, "<LoginImmediate>k__BackingField");
        // Method handles are resolved by metadata token rather than by name, one token per
        // accessor. A token that does not match the intended native method would make the
        // corresponding property call the wrong code.
        SignUpForFMFCEvent.NativeMethodInfoPtr_get_Email_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, 100679170);
        SignUpForFMFCEvent.NativeMethodInfoPtr_set_Email_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, 100679171);
        SignUpForFMFCEvent.NativeMethodInfoPtr_get_ConfirmEmail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, 100679172);
        SignUpForFMFCEvent.NativeMethodInfoPtr_set_ConfirmEmail_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, 100679173);
        SignUpForFMFCEvent.NativeMethodInfoPtr_get_Password_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, 100679174);
        SignUpForFMFCEvent.NativeMethodInfoPtr_set_Password_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, 100679175);
        SignUpForFMFCEvent.NativeMethodInfoPtr_get_FirstName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, 100679176);
        SignUpForFMFCEvent.NativeMethodInfoPtr_set_FirstName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, 100679177);
        SignUpForFMFCEvent.NativeMethodInfoPtr_get_SecondName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, 100679178);
        SignUpForFMFCEvent.NativeMethodInfoPtr_set_SecondName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, 100679179);
        SignUpForFMFCEvent.NativeMethodInfoPtr_set_Locale_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, 100679180);
        SignUpForFMFCEvent.NativeMethodInfoPtr_get_LoginImmediate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, 100679181);
        SignUpForFMFCEvent.NativeMethodInfoPtr_set_LoginImmediate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, 100679182);
        SignUpForFMFCEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, 100679183);
        SignUpForFMFCEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignUpForFMFCEvent>.NativeClassPtr, 100679184);
    }

    /// <summary>
    /// Reads and writes the native Email storage directly, without calling the native get_Email or
    /// set_Email methods.
    /// </summary>
    public unsafe string _Email_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field offset reported by the
            // runtime. The offset is queried on every access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignUpForFMFCEvent.NativeFieldInfoPtr__Email_k__BackingField));
            // The slot holds a native string pointer, which is dereferenced and then converted to
            // a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier, not a plain memory write, so
            // the garbage collector records the new string reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SignUpForFMFCEvent.NativeFieldInfoPtr__Email_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct-memory access to the ConfirmEmail storage, using the same offset and write-barrier
    /// steps as _Email_k__BackingField.
    /// </summary>
    public unsafe string _ConfirmEmail_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignUpForFMFCEvent.NativeFieldInfoPtr__ConfirmEmail_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SignUpForFMFCEvent.NativeFieldInfoPtr__ConfirmEmail_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct-memory access to the Password storage, bypassing the native Password accessors.
    /// </summary>
    public unsafe string _Password_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignUpForFMFCEvent.NativeFieldInfoPtr__Password_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SignUpForFMFCEvent.NativeFieldInfoPtr__Password_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct-memory access to the FirstName storage.
    /// </summary>
    public unsafe string _FirstName_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignUpForFMFCEvent.NativeFieldInfoPtr__FirstName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SignUpForFMFCEvent.NativeFieldInfoPtr__FirstName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct-memory access to the SecondName storage.
    /// </summary>
    public unsafe string _SecondName_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignUpForFMFCEvent.NativeFieldInfoPtr__SecondName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SignUpForFMFCEvent.NativeFieldInfoPtr__SecondName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the only managed way to read Locale, since the Locale property exposes only a
    /// setter.
    /// </summary>
    public unsafe string _Locale_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignUpForFMFCEvent.NativeFieldInfoPtr__Locale_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SignUpForFMFCEvent.NativeFieldInfoPtr__Locale_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the LoginImmediate storage. This is the only managed way to write the
    /// value, since the LoginImmediate property exposes only a getter.
    /// </summary>
    public unsafe bool _LoginImmediate_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignUpForFMFCEvent.NativeFieldInfoPtr__LoginImmediate_k__BackingField));
            // The bool is stored inline in the object, so it is read in place with no string
            // conversion.
            return *(bool*)(void*)intPtr;
        }
        // A plain store without a write barrier is enough here, because a bool is not a reference
        // the garbage collector tracks.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignUpForFMFCEvent.NativeFieldInfoPtr__LoginImmediate_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor. It supplies the offset for _Email_k__BackingField on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Email_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ConfirmEmail_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Password_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FirstName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SecondName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Locale_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LoginImmediate_k__BackingField;

    /// <summary>
    /// The native method handle that every Email read invokes. It is assigned only in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Email_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Email_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmEmail_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConfirmEmail_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Password_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Password_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FirstName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FirstName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SecondName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SecondName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Locale_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LoginImmediate_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LoginImmediate_Public_set_Void_Boolean_0;

    /// <summary>
    /// Handle for the native Reset method, which is declared protected and virtual. The Reset
    /// override above invokes it directly through this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The default constructor invokes it after
    /// allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
