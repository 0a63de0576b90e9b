/*
 * Exposes a native IL2CPP class to managed code. Each wrapper property, method and the
 * parameterless constructor packs its arguments into a pointer array, calls the matching native
 * method through il2cpp_runtime_invoke, and converts the raw result back into a managed value or
 * wrapper. The static constructor must run first, because it finds and initialises the native
 * class and fills the private method-pointer fields the wrappers pass to the runtime. Static
 * wrappers invoke with a zero instance pointer. Instance wrappers pass this object's native
 * pointer and resolve the virtual override first. After each call, any native exception is raised
 * on the managed side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class SetPiecePenaltyCandidatesReference : Il2CppSystem.Object
{
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164314, RefRangeEnd = 164315, XrefRangeStart = 164314, XrefRangeEnd = 164314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter is static, so the target is a zero pointer and no argument array is
            // passed; the native getter hands back its ReferenceID boxed.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SetPiecePenaltyCandidatesReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default(IntPtr), null, out var ex);
            // Turns an exception reported by the native call into a managed throw before the
            // result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing
            // it reads the ReferenceID struct out by value.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }
    }

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 164314, RefRangeEnd = 164315, XrefRangeStart = 164314, XrefRangeEnd = 164315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is kept for its check that this wrapper still has
            // a native object, which throws before any method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The method is looked up on the object's own class, so a derived native class's
            // override of the ID getter runs instead of this class's version.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SetPiecePenaltyCandidatesReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // As with Identifier, the boxed ReferenceID is unboxed and copied out.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164321, XrefRangeEnd = 164333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Rejects a wrapper with no native object before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // This is a one-slot argument array on the stack. The list's native pointer goes in
        // unconverted, so the native method works on the same list object the caller holds, and a
        // null list is not rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
        // Virtual dispatch as in ID, with the stack array passed as the argument vector.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SetPiecePenaltyCandidatesReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164333, XrefRangeEnd = 164345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // This is the same single-argument packing as GetProperties, but the call is static, so no
        // instance check or override lookup is done.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
        // The target is a zero pointer because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(SetPiecePenaltyCandidatesReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default(IntPtr), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        // Static call with no arguments; the native int comes back boxed.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SetPiecePenaltyCandidatesReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default(IntPtr), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxes the result and reads it as a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164345, XrefRangeEnd = 164347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static SetPiecePenaltyCandidatesReference GetInstance()
    {
        // This is a static call whose result is an object reference rather than a boxed value, so
        // it is not unboxed.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SetPiecePenaltyCandidatesReference.NativeMethodInfoPtr_GetInstance_Public_Static_SetPiecePenaltyCandidatesReference_0, default(IntPtr), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
        // that native pointer.
        return (returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SetPiecePenaltyCandidatesReference>(returnedPtr);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. il2cpp_object_new only allocates, so the second step is
    /// what initialises the object.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetPiecePenaltyCandidatesReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SetPiecePenaltyCandidatesReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SetPiecePenaltyCandidatesReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the class and fills every native handle the wrappers depend
    /// on.
    /// </summary>
    static SetPiecePenaltyCandidatesReference()
    {
        // Finds the native class by assembly, namespace and type name, and stores the pointer
        // where allocation and method lookup read it.
        Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPiecePenaltyCandidatesReference");
        // Runs the native class's own static initialisation before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr);
        // Each method handle is resolved by its metadata token within this class. These fields
        // must be set before any wrapper calls il2cpp_runtime_invoke with them.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr, 100673699);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr, 100673700);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr, 100673701);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr, 100673702);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr, 100673703);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr, 100673704);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr, 100673705);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr, 100673706);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr, 100673707);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr, 100673708);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr, 100673709);
        NativeMethodInfoPtr_GetInstance_Public_Static_SetPiecePenaltyCandidatesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr, 100673710);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecePenaltyCandidatesReference>.NativeClassPtr, 100673711);
    }

    /// <summary>
    /// Native method handles are written once in the static constructor and are read-only
    /// afterwards.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetPiecePenaltyCandidatesReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
