/*
 * Wraps the IL2CPP runtime class FM.UI.RegionReference so managed code can construct it and call
 * its members. The static constructor finds the native class, runs its class initializer and
 * caches one method handle per wrapped member. Each constructor, property and method then packs
 * its arguments into a pointer array and calls il2cpp_runtime_invoke with the matching handle.
 * Instance members pass this object's native pointer as the target, and static members pass
 * IntPtr.Zero. After each call, RaiseExceptionIfNecessary rethrows any native exception before a
 * result is read, and object results are mapped back to managed wrappers.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

/// <summary>
/// Instances are handles to native objects: every constructor ends in the pointer constructor
/// below, and no member reads a managed field of its own, so all state lives on the native side.
/// </summary>
[global::System.Serializable]
public class RegionReference : global::FM.UI.DatabaseRecordReference
{
    /// <summary>
    /// Method handles filled in once by the static constructor and then only read. The runtime runs
    /// that constructor before the type is first used, so the wrappers below never see an unset
    /// handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_RegionReference_0;

    static RegionReference()
    {
        // Stores the native class pointer in the per-type store first, because the allocation in
        // the constructors and every method lookup below read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RegionReference");
        // Runs the native class's static initializer so native static state exists before static
        // members such as Identifier or GetInstance are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr);
        // Each handle is looked up by a fixed token, and the tokens run consecutively in the same
        // order as the field declarations above. Every handle is resolved once here and reused on
        // every later call.
        global::FM.UI.RegionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672910);
        global::FM.UI.RegionReference.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672911);
        global::FM.UI.RegionReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672912);
        global::FM.UI.RegionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672913);
        global::FM.UI.RegionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672914);
        global::FM.UI.RegionReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672915);
        global::FM.UI.RegionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672916);
        global::FM.UI.RegionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672917);
        global::FM.UI.RegionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672918);
        global::FM.UI.RegionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672919);
        global::FM.UI.RegionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672920);
        global::FM.UI.RegionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672921);
        global::FM.UI.RegionReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672922);
        global::FM.UI.RegionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672923);
        global::FM.UI.RegionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672924);
        global::FM.UI.RegionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672925);
        global::FM.UI.RegionReference.NativeMethodInfoPtr_GetInstance_Public_Static_RegionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr, 100672926);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and binds it through the pointer
    /// constructor. It then runs the native parameterless constructor on it, since allocation alone
    /// runs no native constructor code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160893, XrefRangeEnd = 160894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RegionReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr))
    {
        nint num = default(nint);
        // The native constructor takes no arguments, so the argument array is a null pointer.
        nint* value = (nint*)(void*)IntPtr.Zero;
        // num receives the native exception object if the call throws and stays zero otherwise.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
        // A non-zero num becomes a managed exception here, so a failing native constructor
        // surfaces to the caller of new.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Follows the same allocate-then-construct order as the parameterless constructor, but passes
    /// ids as the single argument to the native constructor that takes a list of Pair values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94986, RefRangeEnd = 94988, XrefRangeStart = 94986, XrefRangeEnd = 94988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RegionReference(global::Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.RegionReference>.NativeClassPtr))
    {
        nint num = default(nint);
        // One stack slot holds the native pointer of ids. It only needs to live for this call,
        // because il2cpp_runtime_invoke reads its arguments before it returns.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ids);
        void** value = (void**)ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Static getter, so the invoke passes IntPtr.Zero as the target. The native result comes back
    /// boxed, and the getter unboxes it into a ReferenceID.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160895, RefRangeEnd = 160896, XrefRangeStart = 160895, XrefRangeEnd = 160895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint* value = (nint*)(void*)IntPtr.Zero;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Dereferencing the unboxed pointer copies the struct, so the returned value does not
            // alias the native box.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Overrides ID by resolving the method through il2cpp_object_get_virtual_method on this
    /// object. If the native object's runtime class overrides the getter, that override runs rather
    /// than the RegionReference one.
    /// </summary>
    public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160895, RefRangeEnd = 160896, XrefRangeStart = 160895, XrefRangeEnd = 160896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this check is discarded; the native pointer is read again for the
            // lookup and for the call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* value = (nint*)(void*)IntPtr.Zero;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Fills a list the caller supplies rather than returning a new one. The list's native pointer
    /// is passed, so the native method writes into the same native list that the caller's wrapper
    /// refers to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
        void** value = (void**)ptr;
        // Like ID, this resolves the virtual method on the object itself, so a native override of
        // GetProperties is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Static counterpart of GetProperties: it has no target object and fills the given list in the
    /// same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *(IntPtr*)intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)properties);
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed. The count is read from the boxed int
    /// the native method returns and is passed through unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89015, RefRangeEnd = 89022, XrefRangeStart = 89015, XrefRangeEnd = 89022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint num = default(nint);
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Returns the native instance wrapped as a managed RegionReference, or null when the native
    /// method returns a null pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160896, XrefRangeEnd = 160899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::FM.UI.RegionReference GetInstance()
    {
        nint num = default(nint);
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RegionReference_0, IntPtr.Zero, null, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint pointer = ptr;
        global::FM.UI.RegionReference obj;
        // Zero means the native method returned null. Checking first avoids asking the pool for a
        // wrapper around a null pointer.
        if (ptr != 0)
        {
            // Il2CppObjectPool.Get maps the native pointer to a managed RegionReference wrapper
            // and can reuse one already made for that pointer, so repeated calls may return the
            // same managed object.
            obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.RegionReference>(pointer);
        }
        else
        {
            obj = null;
        }
        return obj;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other two
    /// constructors chain here with a freshly allocated pointer before they invoke the native
    /// constructor.
    /// </summary>
    public RegionReference(nint pointer) : base(pointer)
    {
    }
}
