/*
 * Lets managed code use a native IL2CPP class through its members. The static constructor runs
 * once. It looks up the native class, then a method-info pointer for each member by metadata
 * token. Each property and method wrapper then calls il2cpp_runtime_invoke with one of those
 * pointers. Static members pass no instance, and instance members pass this handle's native
 * pointer. ID and GetProperties first resolve the override on the object's runtime class. A native
 * exception comes back through an out value and is rethrown as a managed one before any result is
 * read. Value results are unboxed and copied out, while object results are wrapped or returned as
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FM.UI;

/// <summary>
/// Managed handle over one native object; the class declares no instance fields of its own, so all
/// per-object state lives in the native object the base class points at.
/// </summary>
[Serializable]
public class SetPieceRoutinePlayerReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointers are written only by the static constructor; the C# runtime runs that
    /// constructor before any member here is used, so the wrappers never see them unset.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceRoutinePlayerReference_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164742, RefRangeEnd = 164743, XrefRangeStart = 164742, XrefRangeEnd = 164742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Static getter call: IntPtr.Zero means no target instance and null means no
            // arguments; the value comes back as a boxed native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            // A native exception does not unwind through il2cpp_runtime_invoke; it arrives in exc
            // and is rethrown here, so the unbox below never reads the return value of a failed
            // call.
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer into the boxed object's data, and dereferencing it copies
            // the ReferenceID struct out by value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164742, RefRangeEnd = 164743, XrefRangeStart = 164742, XrefRangeEnd = 164743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation from the object's actual
            // runtime class, so a native subclass that overrides this getter is the one called.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164744, XrefRangeEnd = 164745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per parameter, which is the argument layout il2cpp_runtime_invoke
        // expects; the array lives only for this call.
        var ___params = stackalloc IntPtr[1];
        // The list is passed as its native pointer, so the native method works on the same list
        // object the caller holds; a null list is passed as zero.
        ___params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatched through the runtime class, as ID is; with no return value, only the exception
        // slot needs checking afterwards.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 164765, RefRangeEnd = 164766, XrefRangeStart = 164745, XrefRangeEnd = 164765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Same argument packing as GetProperties, but invoked with no instance, so no object of
        // this class is needed to call it.
        var ___params = stackalloc IntPtr[1];
        ___params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)___params, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int arrives boxed; unboxing and dereferencing gives the count itself.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164766, XrefRangeEnd = 164768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FM.UI.SetPieceRoutinePlayerReference GetInstance()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceRoutinePlayerReference_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native code becomes null; otherwise the object pool supplies a
        // managed handle of this class for that pointer.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.SetPieceRoutinePlayerReference>(ret);
    }
    
    /// <summary>
    /// Allocation happens in the this(...) initializer, before the body, because the body needs a
    /// native pointer to pass as the instance; NativeClassPtr is already set because the static
    /// constructor runs before any instance is created.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetPieceRoutinePlayerReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceRoutinePlayerReference>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates; the native constructor body runs here, on the object
        // this handle has just been bound to.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The class pointer is resolved first because il2cpp_runtime_class_init and every token lookup
    /// below take it as input.
    /// </summary>
    static SetPieceRoutinePlayerReference()
    {
        // Finds the native class by assembly file name, namespace and class name.
        Il2CppClassPointerStore<FM.UI.SetPieceRoutinePlayerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceRoutinePlayerReference");
        // Forces the native class's own static initialisation before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.SetPieceRoutinePlayerReference>.NativeClassPtr);
        // Each method info is looked up by metadata token inside the resolved class; the stored
        // pointers are what the wrappers above hand to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutinePlayerReference>.NativeClassPtr, 100673816);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutinePlayerReference>.NativeClassPtr, 100673817);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutinePlayerReference>.NativeClassPtr, 100673818);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutinePlayerReference>.NativeClassPtr, 100673819);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutinePlayerReference>.NativeClassPtr, 100673820);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutinePlayerReference>.NativeClassPtr, 100673821);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutinePlayerReference>.NativeClassPtr, 100673822);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutinePlayerReference>.NativeClassPtr, 100673823);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutinePlayerReference>.NativeClassPtr, 100673824);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutinePlayerReference>.NativeClassPtr, 100673825);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutinePlayerReference>.NativeClassPtr, 100673826);
        NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceRoutinePlayerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutinePlayerReference>.NativeClassPtr, 100673827);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutinePlayerReference>.NativeClassPtr, 100673828);
    }
    
    /// <summary>
    /// Binds a handle to an existing native object without running its native constructor; the
    /// parameterless constructor also passes through here after allocating.
    /// </summary>
    public SetPieceRoutinePlayerReference(IntPtr pointer) : base(pointer)
    {
    }
}
