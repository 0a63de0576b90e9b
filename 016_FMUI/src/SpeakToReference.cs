/*
 * Exposes a native IL2CPP class to managed code, so callers can construct instances, read the
 * static UID field and call its property and instance methods through the IL2CPP runtime. The
 * static constructor resolves the native class, runs its initializer and caches one field handle
 * and the method handles that later wrappers read. Each wrapper packs its arguments into a pointer
 * array and calls il2cpp_runtime_invoke. It then rethrows any native exception, and finally either
 * unboxes a value result or maps an object result back to a managed wrapper. Instance members
 * resolve the override for the object's runtime class before invoking.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Managed proxy over a native object: the pointer handed to the base constructor is what
/// Il2CppObjectBaseToPtr reads back as the native "this" on every instance call.
/// </summary>
[Serializable]
public class SpeakToReference : InteropReference
{
    /// <summary>
    /// Native handle for the static field UID, assigned once in the static constructor and read by
    /// the UID getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UID;

    /// <summary>
    /// This and the following method handles are set only in the static constructor, which C# runs
    /// before any member is used, so no wrapper can observe them unset.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToReference_0;

    public unsafe static uint UID
    {
        get
        {
            uint value;
            // The runtime copies the field's raw bytes into the local, so the local's type must
            // match the native field's size; a uint reads exactly four bytes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &value);
            return value;
        }
    }

    static SpeakToReference()
    {
        // Storing the class pointer in Il2CppClassPointerStore lets the generic interop helpers
        // and the constructors below allocate and look up members of this native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpeakToReference");
        // Runs the native static initializer first, so the UID field read later sees its
        // initialized value rather than default memory.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr);
        NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, "UID");
        // Methods are looked up by metadata token rather than by name, which is what separates the
        // two native constructors that share one name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674123);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674124);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674125);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674126);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674127);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674128);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674129);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674130);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674131);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674132);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674133);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674134);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674135);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674136);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674137);
        NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr, 100674138);
    }

    /// <summary>
    /// Allocation and construction are split: the chained pointer constructor binds this wrapper to
    /// a freshly allocated native object, then the body runs the native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166606, XrefRangeEnd = 166609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpeakToReference()
       : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Passing null as the argument array matches a native method that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The out pointer stays zero on success; a non-zero value is a native exception that is
        // rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(123)]
    [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpeakToReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
       : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A one-slot stack array holds the single argument; reference-type arguments go in as the
        // object pointer itself, not a pointer to it.
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
        // The list is converted with the non-throwing Il2CppObjectBaseToPtr, so a null list
        // reaches native code as a zero pointer, while the target object must be non-null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 166609, RefRangeEnd = 166610, XrefRangeStart = 166609, XrefRangeEnd = 166609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // A static method has no target object, so IntPtr.Zero is passed as the instance.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The value-type result comes back boxed; unboxing yields a pointer to its data, and
            // the dereference copies the ReferenceID out before returning.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe override ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 166609, RefRangeEnd = 166610, XrefRangeStart = 166609, XrefRangeEnd = 166610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early on a released or null native object before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Looking up the virtual method on the actual object means a native subclass's
            // override of ID is invoked, not necessarily this class's implementation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166642, XrefRangeEnd = 166643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Same non-null guard as the ID getter, done before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The native method receives the same list object, so any entries it adds appear in the
        // caller's list after return; dispatch is virtual as with ID.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static counterpart of GetProperties: it fills the given list with no instance and no virtual
    /// dispatch.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 166695, RefRangeEnd = 166696, XrefRangeStart = 166643, XrefRangeEnd = 166695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed int result is unboxed and copied out, so the caller gets a plain managed
        // value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166696, XrefRangeEnd = 166701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static SpeakToReference GetInstance()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToReference_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer from native code becomes null; any other pointer is mapped by
        // Il2CppObjectPool to a managed SpeakToReference wrapper.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpeakToReference>(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; both
    /// public constructors above chain here after allocating.
    /// </summary>
    public SpeakToReference(IntPtr pointer)
       : base(pointer)
    {
    }
}
