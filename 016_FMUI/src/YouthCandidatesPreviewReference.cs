/*
 * Lets managed C# code use a class that lives in the IL2CPP runtime: it reads the reference
 * identifiers, fills property lists, counts properties, fetches the shared instance and creates
 * new objects. The static constructor finds the native class in FM.UI.dll and stores one method
 * handle per native member in the static fields. Each wrapper then passes one of those handles to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Last, it converts the
 * boxed value or object pointer that comes back. Static wrappers call with no target object.
 * Instance wrappers pass this proxy's native pointer and resolve the virtual slot first.
 */
using System;

namespace FM.UI;

/// <summary>
/// Managed proxy with no managed fields of its own; all state sits in the native object whose
/// pointer the Il2CppSystem.Object base holds.
/// </summary>
[Serializable]
public class YouthCandidatesPreviewReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, each written once by the static constructor and read only by the
    /// wrapper whose name matches; the name records the member's visibility, return type and
    /// parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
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
    
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_YouthCandidatesPreviewReference_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before any
    /// method lookup, because every GetIl2CppMethodByToken call below takes that stored pointer.
    /// </summary>
    static YouthCandidatesPreviewReference()
    {
        // The class is located by assembly file, namespace and type name. Storing it in the
        // generic pointer store lets Il2CppInterop helpers such as il2cpp_object_new in the
        // constructor and the object pool find it by type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "YouthCandidatesPreviewReference");
        // Runs the native type's static initialisation so that no invoked member sees
        // uninitialised static state.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr);
        // Each handle is resolved by its metadata token within the class just stored; each token
        // fills exactly one field.
        YouthCandidatesPreviewReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr, 100676622);
        YouthCandidatesPreviewReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr, 100676623);
        YouthCandidatesPreviewReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr, 100676624);
        YouthCandidatesPreviewReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr, 100676625);
        YouthCandidatesPreviewReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr, 100676626);
        YouthCandidatesPreviewReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr, 100676627);
        YouthCandidatesPreviewReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr, 100676628);
        YouthCandidatesPreviewReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr, 100676629);
        YouthCandidatesPreviewReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr, 100676630);
        YouthCandidatesPreviewReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr, 100676631);
        YouthCandidatesPreviewReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr, 100676632);
        YouthCandidatesPreviewReference.NativeMethodInfoPtr_GetInstance_Public_Static_YouthCandidatesPreviewReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr, 100676633);
        YouthCandidatesPreviewReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr, 100676634);
    }
    
    /// <summary>
    /// Static identifier of this reference type, readable without any instance.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181541, RefRangeEnd = 181542, XrefRangeStart = 181541, XrefRangeEnd = 181541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr num;
            IntPtr* intPtr = (IntPtr*)null;
            // No argument array is needed because the getter takes no parameters, and the target
            // is IntPtr.Zero because the native getter is static.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YouthCandidatesPreviewReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out num);
            // A non-zero exception pointer becomes a managed exception here, before the result
            // pointer is used, so the unbox below never runs on a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to the
            // payload, and dereferencing it copies the ReferenceID struct out by value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Per-instance identifier, declared virtual here so that a native subclass can supply its own
    /// value.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181541, RefRangeEnd = 181542, XrefRangeStart = 181541, XrefRangeEnd = 181542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Acts only as a guard: it throws if this proxy's native pointer is zero, and the
            // returned pointer is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = (IntPtr*)null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so a subclass override runs instead of this class's own getter.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), YouthCandidatesPreviewReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Asks the native object to fill the caller's list with its property IDs; the caller owns the
    /// list, and nothing is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181547, XrefRangeEnd = 181548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // A one-slot argument array on the stack carries the list's native pointer. The argument
        // goes through the non-NotNull conversion, so a null list is not rejected on the managed
        // side.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatched through the virtual slot like ID; the invoke result is ignored because the
        // native method returns void.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), YouthCandidatesPreviewReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Static form of the property listing that needs no instance; it passes the same one-slot
    /// argument array but invokes with IntPtr.Zero as the target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181576, RefRangeEnd = 181577, XrefRangeStart = 181548, XrefRangeEnd = 181576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YouthCandidatesPreviewReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native property count; the int comes back boxed and is unboxed and copied like
    /// the identifiers above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr num;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YouthCandidatesPreviewReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Fetches an instance from the native side through a static call with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181577, XrefRangeEnd = 181579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe FM.UI.YouthCandidatesPreviewReference GetInstance()
    {
        IntPtr num;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YouthCandidatesPreviewReference.NativeMethodInfoPtr_GetInstance_Public_Static_YouthCandidatesPreviewReference_0, IntPtr.Zero, null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr val = intPtr;
        // A zero pointer from the runtime maps to null; any other pointer is handed to
        // Il2CppObjectPool, which supplies the managed wrapper for that native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.YouthCandidatesPreviewReference>(val);
    }

    /// <summary>
    /// Creating from C# takes two steps. il2cpp_object_new allocates a native object of the stored
    /// class, and the pointer constructor binds this proxy to it. Then the body runs the native
    /// parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe YouthCandidatesPreviewReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.YouthCandidatesPreviewReference>.NativeClassPtr))
    {
        IntPtr num;
        // Without this invoke the native object would keep only its allocation defaults, because
        // allocation alone does not run the native constructor.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YouthCandidatesPreviewReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the parameterless constructor above both depend on it.
    /// </summary>
    public YouthCandidatesPreviewReference(System.IntPtr pointer) : base(pointer)
    {
    }
}
