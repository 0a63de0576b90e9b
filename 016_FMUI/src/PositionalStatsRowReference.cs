/*
 * Exposes the native runtime class FM.UI.PositionalStatsRowReference to managed code through
 * wrappers that forward each call to the runtime. All method handles are static readonly fields
 * filled by the static constructor, which first locates and initializes the native class and then
 * resolves each handle by metadata token. Each call follows the same path: build an argument array
 * if needed, invoke through il2cpp_runtime_invoke, rethrow any native exception, then unbox a
 * value result or wrap an object result. Instance members resolve their handle against the
 * object's own runtime class, while static members pass a zero instance pointer.
 */
using System;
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
public class PositionalStatsRowReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static Identifier getter; like every handle here it stays fixed after the
    /// static constructor assigns it.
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

    /// <summary>
    /// Handle for the static GetInstance method, whose object result is wrapped rather than
    /// unboxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PositionalStatsRowReference_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run on freshly allocated objects by the
    /// managed parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static, so no object is needed: the getter is invoked with a zero instance pointer and a
    /// null argument array.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 158681, RefRangeEnd = 158682, XrefRangeStart = 158681, XrefRangeEnd = 158681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PositionalStatsRowReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native getter returns its ReferenceID boxed; unboxing gives a pointer into that
            // box, and the dereference copies the value out.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Resolves the getter through il2cpp_object_get_virtual_method on this object, so the value
    /// comes from whichever override its runtime class provides.
    /// </summary>
    public unsafe virtual ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 158681, RefRangeEnd = 158682, XrefRangeStart = 158681, XrefRangeEnd = 158682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws when the wrapper is not bound to a native object, before that pointer reaches
            // the virtual lookup, which does not check it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PositionalStatsRowReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Virtually dispatched list fill; the caller owns the list and sees the entries added in it
    /// after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158683, XrefRangeEnd = 158684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array of argument pointers, so a single stack slot holding the
        // list pointer serves as that array for this one-argument call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PositionalStatsRowReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // Any exception from the native method surfaces here as a managed exception, after the
        // list may already have been partly changed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same list fill without an instance: the handle is invoked directly with a zero instance
    /// pointer instead of being resolved per object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158712, RefRangeEnd = 158713, XrefRangeStart = 158684, XrefRangeEnd = 158712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(PositionalStatsRowReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr ex;
        // Reads the native count with no arguments; the Int32 comes back boxed and is copied out
        // at the return.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PositionalStatsRowReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Fetches the runtime's object for this class, returning null when the runtime has none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158713, XrefRangeEnd = 158715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PositionalStatsRowReference GetInstance()
    {
        IntPtr ex;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PositionalStatsRowReference.NativeMethodInfoPtr_GetInstance_Public_Static_PositionalStatsRowReference_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value2 = value;
        PositionalStatsRowReference result;
        // A zero result pointer is mapped to null rather than being wrapped, so callers must check
        // for null.
        if (value == IntPtr.Zero)
        {
            result = null;
            return result;
        }
        // Otherwise Il2CppObjectPool produces the managed wrapper bound to the returned native
        // pointer.
        result = Il2CppObjectPool.Get<PositionalStatsRowReference>(value2);
        return result;
    }

    /// <summary>
    /// Two steps in order: il2cpp_object_new allocates the native object and the pointer
    /// constructor binds it, then the native constructor runs on that object, since allocation does
    /// not run it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PositionalStatsRowReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(PositionalStatsRowReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public PositionalStatsRowReference(IntPtr pointer) : base(pointer)
    {
    }

    static PositionalStatsRowReference()
    {
        // The class pointer is found by assembly file, namespace and class name, and is stored
        // where the allocating constructor also reads it.
        Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PositionalStatsRowReference");
        // Initializes the native class before any handle is looked up or invoked, so its static
        // setup has already run when the first wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr);
        // Each handle is looked up by metadata token within the class just found, so these
        // assignments depend on the two steps above.
        PositionalStatsRowReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr, 100672420);
        PositionalStatsRowReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr, 100672421);
        PositionalStatsRowReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr, 100672422);
        PositionalStatsRowReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr, 100672423);
        PositionalStatsRowReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr, 100672424);
        PositionalStatsRowReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr, 100672425);
        PositionalStatsRowReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr, 100672426);
        PositionalStatsRowReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr, 100672427);
        PositionalStatsRowReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr, 100672428);
        PositionalStatsRowReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr, 100672429);
        PositionalStatsRowReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr, 100672430);
        PositionalStatsRowReference.NativeMethodInfoPtr_GetInstance_Public_Static_PositionalStatsRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr, 100672431);
        PositionalStatsRowReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalStatsRowReference>.NativeClassPtr, 100672432);
    }
}
