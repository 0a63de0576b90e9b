/*
 * Wraps two native runtime classes, CompletedTransferReference and CompMenuReference, so managed
 * code can call their members through the IL2CPP runtime. Each class's static constructor finds
 * the native class by assembly, namespace and name, runs that class's static initialization, then
 * resolves method handles by metadata token into static fields. Every wrapper member reads those
 * fields. A member packs its arguments into a pointer array and calls il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. It then either unboxes a value result or maps an
 * object pointer to a pooled wrapper. Instance members first look up the override on the object's
 * runtime class, while static members invoke the resolved handle directly with no instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace FM.UI;
/// <summary>
/// Managed wrapper around one native object. This class declares no instance fields of its own, so
/// every member reads or changes the native object through the runtime.
/// </summary>
[global::System.Serializable]
public class CompletedTransferReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per member of the native class. The static constructor fills them
    /// once and the members below read them; being readonly, each keeps its resolved value
    /// afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompletedTransferReference_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Class-level identifier. The getter passes IntPtr.Zero as the instance because the native
    /// getter is static, and the boxed result is copied out as a ReferenceID value.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 105719, RefRangeEnd = 105720, XrefRangeStart = 105719, XrefRangeEnd = 105719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Starts as zero; the runtime writes a native exception pointer here only if the
            // invoked method throws.
            IntPtr exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so the unbox
            // below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed. Unboxing yields a pointer to the struct's
            // data, and dereferencing it copies that data into a managed ReferenceID.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Per-instance identifier. Unlike Identifier, this goes through the object's virtual method
    /// lookup, so a subclass that overrides the native getter returns its own value.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 105719, RefRangeEnd = 105720, XrefRangeStart = 105719, XrefRangeEnd = 105720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call is made for its null check, so a wrapper
            // with no native object fails before any method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the base handle to the override on the
            // object's actual class, and that method is invoked with this object as the instance.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Asks the native object to fill the caller's list with property IDs, dispatched virtually
    /// like ID. The list is the output and nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105733, XrefRangeEnd = 105734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter. Stack memory is enough because the runtime reads the
        // arguments only during the invoke call.
        var args = stackalloc void*[1];
        // Reference-type arguments are passed as their native object pointers. A null list goes
        // over as a zero pointer, and its handling is left to the native method.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Static form of GetProperties. It takes the same single list argument but invokes the
    /// resolved handle directly, with no instance and no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 105758, RefRangeEnd = 105759, XrefRangeStart = 105734, XrefRangeEnd = 105758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Returns the property count as an int unboxed from the runtime's boxed result, following the
    /// same pattern as Identifier.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // For a boxed count of 3, this reads the int stored in the box's data and returns 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Obtains a native instance from the runtime and returns its wrapper, or null when the native
    /// call returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105759, XrefRangeEnd = 105761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::FM.UI.CompletedTransferReference GetInstance()
    {
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompletedTransferReference_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint instancePtr = result;
        // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the wrapper for
        // that native object, so repeated calls returning the same pointer may reuse a wrapper
        // rather than build a new one.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.UI.CompletedTransferReference>(instancePtr);
    }
    
    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates it using the class pointer set in
    /// the static constructor, the pointer constructor binds this wrapper to it, and only then does
    /// the body run the native constructor.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompletedTransferReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr))
    {
        // Allocation alone runs no constructor code, so the native .ctor is invoked here on the
        // new object. If it throws, the exception surfaces from this constructor.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public CompletedTransferReference(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs once, before first use of the class. Order matters here: the class pointer must be
    /// stored before the class init and before the token lookups that read it.
    /// </summary>
    static CompletedTransferReference()
    {
        Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompletedTransferReference");
        // Runs the native class's static initialization, so static members invoked through the
        // wrappers see initialized native statics.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr);
        // Each handle is looked up by its metadata token within this class. The tokens are
        // consecutive, one per native member, in the same order as the field declarations.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr, 100666819);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr, 100666820);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr, 100666821);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr, 100666822);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr, 100666823);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr, 100666824);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr, 100666825);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr, 100666826);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr, 100666827);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr, 100666828);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr, 100666829);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompletedTransferReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr, 100666830);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompletedTransferReference>.NativeClassPtr, 100666831);
    }
}

/// <summary>
/// Same wrapper shape as CompletedTransferReference, but for the native CompMenuReference class,
/// with its own class pointer, method handles and tokens. The two classes share no state.
/// </summary>
[global::System.Serializable]
public class CompMenuReference : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompMenuReference_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Static identifier for this class, read with no instance and unboxed as a ReferenceID.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 105761, RefRangeEnd = 105762, XrefRangeStart = 105761, XrefRangeEnd = 105761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Virtual per-instance identifier. Resolving the override first means an object of a subclass
    /// reports its own ID.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 105761, RefRangeEnd = 105762, XrefRangeStart = 105761, XrefRangeEnd = 105762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same lookup pattern as above: the base handle plus this object's class give the
            // method actually invoked.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Fills the given list through the object's own override. Callers own the list and read it
    /// after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105766, XrefRangeEnd = 105778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Static variant taking the same list, invoked with a zero instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105778, XrefRangeEnd = 105790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Property count, read from the boxed int the runtime returns.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Returns null when the native call yields no object, otherwise the pooled wrapper for the
    /// returned pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105790, XrefRangeEnd = 105792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::FM.UI.CompMenuReference GetInstance()
    {
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompMenuReference_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint instancePtr = result;
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.UI.CompMenuReference>(instancePtr);
    }
    
    /// <summary>
    /// Allocates a new native CompMenuReference, binds this wrapper to it, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompMenuReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Binds to an existing native object without constructing it.
    /// </summary>
    public CompMenuReference(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// As in CompletedTransferReference, the class pointer is set and the class initialized before
    /// the handle lookups that depend on it.
    /// </summary>
    static CompMenuReference()
    {
        Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompMenuReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr);
        // Handles are resolved by consecutive tokens in declaration order, each within this class
        // rather than CompletedTransferReference.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr, 100666832);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr, 100666833);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr, 100666834);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr, 100666835);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr, 100666836);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr, 100666837);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr, 100666838);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr, 100666839);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr, 100666840);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr, 100666841);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr, 100666842);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompMenuReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr, 100666843);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompMenuReference>.NativeClassPtr, 100666844);
    }
}
