/*
 * Gives managed code access to a native IL2CPP class from FM.UI.dll. Through it, callers can read
 * the class's static and per-object ReferenceID, pass a list to its property-gathering methods,
 * get its property count and instance, and create new native objects. All of this relies on
 * method-info handles that the static constructor resolves once from the native class pointer.
 * Each member invokes one handle through il2cpp_runtime_invoke and raises an Il2CppException when
 * the runtime reports one. It then unboxes value results or wraps object results. Instance calls
 * go through the object's own virtual method table, and static calls pass no receiver.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Host;

namespace FM.UI;

/// <summary>
/// Proxy holding only the native object pointer from its base class; it has no managed fields of
/// its own, so all behaviour lives in the native class.
/// </summary>
[Serializable]
public unsafe class PlayerBuyinEventReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Identifier getter; zero until the static constructor resolves
    /// it, as is true of each handle in this class.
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

    /// <summary>
    /// Handle for the native static GetInstance method, invoked without a receiver.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayerBuyinEventReference_0;

    /// <summary>
    /// Handle for the native constructor, invoked on an object that the public constructor has
    /// already allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CachedScanResults(RefRangeStart = 155892, RefRangeEnd = 155893, XrefRangeStart = 155892, XrefRangeEnd = 155892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            // Static invocation: no receiver and no arguments, so both are passed as zero or null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            // A non-zero exception pointer means the native getter threw. It is rethrown before
            // the result is unboxed.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Unboxing yields a pointer into the boxed ReferenceID, and the dereference copies the
            // struct out as the property's value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CachedScanResults(RefRangeStart = 155892, RefRangeEnd = 155893, XrefRangeStart = 155892, XrefRangeEnd = 155893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            // Fails early when this wrapper is not bound to a native object; its return value is
            // not needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Looks up the override that matches this object's runtime class, so a native subclass
            // can supply a different ID from the static Identifier.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155894, XrefRangeEnd = 155895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Stack-allocated array of one native pointer, the list, laid out as il2cpp_runtime_invoke
        // expects its arguments.
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
        // Virtual dispatch with this object as receiver; the method returns nothing, so any
        // outcome shows up only in the list the caller passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 155915, RefRangeEnd = 155916, XrefRangeStart = 155895, XrefRangeEnd = 155915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Passes the list pointer the same way as the virtual GetProperties, but with a zero
        // receiver since the target is static.
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public static int GetPropertyCountInternal()
    {
        // The native Int32 result comes back boxed and is read through its unboxed address.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155916, XrefRangeEnd = 155918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static PlayerBuyinEventReference GetInstance()
    {
        // Static call with no arguments; the result is a native object pointer, not a boxed value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerBuyinEventReference_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        IntPtr intPtr;
        IntPtr pointer = intPtr = result;
        // A zero pointer means the native method returned null, and null is returned. Otherwise
        // Il2CppObjectPool supplies a PlayerBuyinEventReference bound to the pointer.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerBuyinEventReference>(pointer);
    }

    /// <summary>
    /// Creates a brand-new native object before any managed state exists. It allocates with
    /// il2cpp_object_new, binds through the IntPtr constructor, and then runs the native
    /// constructor on the bound object. Swapping these steps would leave the native constructor
    /// with no object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(384)]
    public PlayerBuyinEventReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr))
    {
        // Invoked with this object as receiver, so the native constructor initializes the object
        // that was just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Runs once, before the first use of the class, and fills every handle the members depend on.
    /// It finds the native class by assembly file, namespace and class name, runs the class's
    /// initialization, and then resolves each method by metadata token.
    /// </summary>
    static PlayerBuyinEventReference()
    {
        Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerBuyinEventReference");
        // The native class is initialized before any handle is used, so its static state exists
        // before Identifier, GetPropertyCountInternal or GetInstance are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr);
        // Token lookups use the class pointer stored above, so they must follow that assignment.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr, 100671831);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr, 100671832);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr, 100671833);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr, 100671834);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr, 100671835);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr, 100671836);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr, 100671837);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr, 100671838);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr, 100671839);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr, 100671840);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr, 100671841);
        NativeMethodInfoPtr_GetInstance_Public_Static_PlayerBuyinEventReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr, 100671842);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuyinEventReference>.NativeClassPtr, 100671843);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the public
    /// constructor chains here right after allocating.
    /// </summary>
    public PlayerBuyinEventReference(IntPtr pointer) : base(pointer)
    {
    }
}
