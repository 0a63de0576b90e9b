/*
 * Wraps a native IL2CPP object of the FM.UI class so managed code can call its members. The static
 * constructor runs first and looks up the native class pointer and one method-info pointer per
 * member by metadata token. Each property and method then packs its arguments into a native
 * pointer array and calls il2cpp_runtime_invoke. It raises any native exception as a managed one,
 * then unboxes or wraps the result. Static members pass a zero instance pointer. Virtual members
 * first resolve the override for the object's runtime class, so native subclasses dispatch
 * correctly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI;

/// <summary>
/// Each instance is only a handle to a native object pointer held by the Il2CppSystem.Object base,
/// so all state lives on the native side.
/// </summary>
[Serializable]
public class MLSCombinePlayerReference : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    /// <summary>
    /// Each of these pointers is assigned once in the static constructor and used as the target of
    /// il2cpp_runtime_invoke. A zero value would mean the token lookup found no method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MLSCombinePlayerReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 143881, RefRangeEnd = 143882, XrefRangeStart = 143881, XrefRangeEnd = 143881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            // This is a static native getter, so IntPtr.Zero is passed as the instance and null as
            // the argument array.
            nint num = IL2CPP.il2cpp_runtime_invoke(MLSCombinePlayerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // This must run before unboxing, because when the native call throws, num does not
            // point to a valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed ReferenceID. il2cpp_object_unbox gives a pointer to
            // its payload, and dereferencing it copies the struct value out to the caller.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 143881, RefRangeEnd = 143882, XrefRangeStart = 143881, XrefRangeEnd = 143882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This throws if the wrapper holds a zero native pointer, so a dead handle fails here
            // rather than inside the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            // il2cpp_object_get_virtual_method maps the base method-info to the override of the
            // object's actual class. Without it, a subclass's ID getter would be bypassed.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), MLSCombinePlayerReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            // Same check-then-unbox order as the static Identifier getter.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143883, XrefRangeEnd = 143895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Fails early when this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default;
        // This is a one-slot argument array on the stack holding the native pointer of the list.
        // The list is a reference type, so the native method receives the same list object the
        // caller holds. A null list becomes a zero pointer rather than an error here.
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)properties);
        // Virtual dispatch works as in the ID getter, with the argument array passed as void**.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), MLSCombinePlayerReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143895, XrefRangeEnd = 143907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // This is the static counterpart of GetProperties, with no instance check.
        nint exc = default;
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)properties);
        // IntPtr.Zero marks a static call, and the single-slot array carries the list pointer
        // built just above.
        nint num = IL2CPP.il2cpp_runtime_invoke(MLSCombinePlayerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint exc = default;
        nint num = IL2CPP.il2cpp_runtime_invoke(MLSCombinePlayerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native Int32 result comes back boxed and is unboxed and read as a 4-byte int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143907, XrefRangeEnd = 143909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MLSCombinePlayerReference GetInstance()
    {
        nint exc = default;
        // This is a static call with no arguments, so it returns a native object pointer or zero.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(MLSCombinePlayerReference.NativeMethodInfoPtr_GetInstance_Public_Static_MLSCombinePlayerReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr2 = ptr;
        // A zero pointer maps to a managed null. Any other pointer is handed to
        // Il2CppObjectPool.Get, which supplies the managed wrapper for that native object.
        return (MLSCombinePlayerReference)((ptr == 0) ? ((object)null) : Il2CppObjectPool.Get<MLSCombinePlayerReference>(ptr2));
    }

    // Constructors
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MLSCombinePlayerReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native object with
        // il2cpp_object_new. This invokes the native parameterless constructor on that object, so
        // its fields are set up before the wrapper is used.
        nint exc = default;
        nint num = IL2CPP.il2cpp_runtime_invoke(MLSCombinePlayerReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        // If the native constructor throws, the exception surfaces here after allocation, leaving
        // the native object allocated but not initialised.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The parameterless
    /// constructor reaches the base through this one, and it is the constructor used to wrap
    /// pointers such as the one GetInstance returns.
    /// </summary>
    public MLSCombinePlayerReference(nint pointer) : base(pointer) { }

    // Static constructor
    static unsafe MLSCombinePlayerReference()
    {
        // Looks the class up by assembly file, namespace and class name. Every token lookup below
        // depends on this pointer, so it has to be stored first.
        Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MLSCombinePlayerReference");
        // Runs the native class initialisation, including its static constructor, before any of
        // its methods can be invoked through the pointers below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr);

        // Each member is resolved by its metadata token against the class pointer. The tokens run
        // consecutively from 100670997 to 100671009, giving thirteen lookups for the thirteen
        // fields.
        MLSCombinePlayerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr, 100670997);
        MLSCombinePlayerReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr, 100670998);
        MLSCombinePlayerReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr, 100670999);
        MLSCombinePlayerReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr, 100671000);
        MLSCombinePlayerReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr, 100671001);
        MLSCombinePlayerReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr, 100671002);
        MLSCombinePlayerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr, 100671003);
        MLSCombinePlayerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr, 100671004);
        MLSCombinePlayerReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr, 100671005);
        MLSCombinePlayerReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr, 100671006);
        MLSCombinePlayerReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr, 100671007);
        // Resolves the pointer that GetInstance invokes. If this lookup fails, the field stays
        // zero and that call cannot reach a native method.
        MLSCombinePlayerReference.NativeMethodInfoPtr_GetInstance_Public_Static_MLSCombinePlayerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr, 100671008);
        // Resolves the native parameterless constructor invoked by the public managed constructor
        // above.
        MLSCombinePlayerReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSCombinePlayerReference>.NativeClassPtr, 100671009);
    }
}
