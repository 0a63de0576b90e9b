/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can read its reference identifiers,
 * ask it for its properties, fetch its instance and construct new ones. The static constructor
 * stores the native class pointer and one method-info handle per native method. Each member then
 * calls il2cpp_runtime_invoke with one of those handles, turns a non-zero exception pointer into
 * an Il2CppException, and unboxes or wraps whatever comes back. Static members invoke with a zero
 * instance pointer. ID and GetProperties instead dispatch through the native object's own virtual
 * methods.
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
/// Managed proxy whose only state is the native object pointer kept by the base class, so every
/// member call crosses into the IL2CPP runtime.
/// </summary>
[Serializable]
public unsafe class PlayerBansOverviewReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info handle for the static Identifier getter; like every handle below it stays
    /// zero until the static constructor fills it in.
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

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayerBansOverviewReference_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public constructor runs only
    /// after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CachedScanResults(RefRangeStart = 155805, RefRangeEnd = 155806, XrefRangeStart = 155805, XrefRangeEnd = 155805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            // A static native method has no receiver, so the instance pointer is IntPtr.Zero; with
            // no parameters the argument array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            // The exception pointer is checked before the result is used, so a native failure
            // surfaces as an Il2CppException instead of an unbox of a bad result.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // The value comes back boxed; il2cpp_object_unbox gives the address of its payload,
            // and dereferencing it copies the ReferenceID struct into a managed value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CachedScanResults(RefRangeStart = 155805, RefRangeEnd = 155806, XrefRangeStart = 155805, XrefRangeEnd = 155806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            // The return value is discarded; this call only makes the getter fail early when the
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // il2cpp_object_get_virtual_method resolves the handle against the runtime class of
            // this object, so a native override of the getter is the one invoked, with this object
            // as receiver.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155828, XrefRangeEnd = 155829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // One-slot argument array on the stack, holding the list's native pointer; it only has to
        // live for this call, because the runtime reads it during the invocation.
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
        // Uses the same virtual dispatch as ID, so the object's own override runs on the caller's
        // native list. Nothing is returned, so any effect is seen only through that list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 155889, RefRangeEnd = 155890, XrefRangeStart = 155829, XrefRangeEnd = 155889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Same one-argument layout as GetProperties, but invoked with no receiver because the
        // native method is static.
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    public static int GetPropertyCountInternal()
    {
        // The count arrives boxed as an Int32, and is unboxed and dereferenced the same way as
        // Identifier.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155890, XrefRangeEnd = 155892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static PlayerBansOverviewReference GetInstance()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerBansOverviewReference_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        IntPtr intPtr;
        IntPtr pointer = intPtr = result;
        // A zero pointer means the native method returned null, and null is passed back. Otherwise
        // Il2CppObjectPool supplies a managed PlayerBansOverviewReference bound to that pointer.
        // Both locals hold the same value.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerBansOverviewReference>(pointer);
    }

    /// <summary>
    /// Allocates a native object of this class first and binds this wrapper to it through the
    /// IntPtr constructor. Only then does it run the native constructor on that object. The
    /// allocation has to come first, or there is no object for the constructor to run on.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlayerBansOverviewReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Runs before any member of the class is used and sets up the state that every wrapper member
    /// reads. It finds the native class by assembly file, namespace and name, and then resolves
    /// each method handle by metadata token.
    /// </summary>
    static PlayerBansOverviewReference()
    {
        Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerBansOverviewReference");
        // Initializing the class before any invoke means its native static state is ready before
        // Identifier or GetInstance run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr);
        // Each handle is looked up by token against the class pointer stored just above, so these
        // lookups must stay after that assignment.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr, 100671818);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr, 100671819);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr, 100671820);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr, 100671821);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr, 100671822);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr, 100671823);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr, 100671824);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr, 100671825);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr, 100671826);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr, 100671827);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr, 100671828);
        NativeMethodInfoPtr_GetInstance_Public_Static_PlayerBansOverviewReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr, 100671829);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBansOverviewReference>.NativeClassPtr, 100671830);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor; the
    /// public constructor chains to it after allocating.
    /// </summary>
    public PlayerBansOverviewReference(IntPtr pointer) : base(pointer)
    {
    }
}
