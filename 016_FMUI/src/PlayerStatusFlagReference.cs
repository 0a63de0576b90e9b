/*
 * Gives managed code a handle on the native IL2CPP class FM.UI.PlayerStatusFlagReference from
 * FM.UI.dll, and forwards each wrapped member to its native method through il2cpp_runtime_invoke.
 * The static constructor finds the class pointer, runs the native class initializer and resolves
 * every method handle by metadata token. All of that finishes before any member here can run.
 * Static members pass IntPtr.Zero as the instance, while virtual members first look up the
 * override for the object's runtime class. Every call checks the native exception slot and
 * rethrows before any result is read.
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
/// Each instance wraps one native object pointer held by the Il2CppSystem.Object base, and every
/// member call goes to that native object.
/// </summary>
[Serializable]
public class PlayerStatusFlagReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Identifier getter, filled by the static constructor and read on
    /// every access to Identifier.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157770, RefRangeEnd = 157771, XrefRangeStart = 157770, XrefRangeEnd = 157770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            // No instance and no arguments are passed because the getter is static, and the
            // ReferenceID comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This runs only after the exception check, so a failed native call throws instead of
            // unboxing a bad result; the dereference copies the struct out of the box.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157770, RefRangeEnd = 157771, XrefRangeStart = 157770, XrefRangeEnd = 157771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws on a wrapper whose native pointer is null before any method lookup; the
            // returned pointer is discarded and fetched again below for the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the implementation for this object's runtime class, so an override in a
            // native subclass runs instead of the base getter.
            IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(obj, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157772, XrefRangeEnd = 157773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers; this one-slot stack buffer
        // holds the list's native pointer and lives only for this call.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method returns nothing, so any output reaches the caller only through the
        // list passed in.
        IL2CPP.il2cpp_runtime_invoke(ptr, intPtr, (void**)ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 157801, RefRangeEnd = 157802, XrefRangeStart = 157773, XrefRangeEnd = 157801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Uses the same one-slot argument buffer as GetProperties, but the static method is
        // invoked directly, with no instance and no virtual lookup.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int comes back boxed; unboxing gives a pointer to its 32-bit payload, which is read
        // and returned.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayerStatusFlagReference_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157802, XrefRangeEnd = 157804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PlayerStatusFlagReference GetInstance()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerStatusFlagReference_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from native code becomes null; any other pointer goes to the object pool,
        // which returns a managed PlayerStatusFlagReference wrapper for it.
        return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerStatusFlagReference>(result) : null;
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerStatusFlagReference()
    {
        // The class pointer must be found first, since the initializer call and every token lookup
        // below take it as input.
        Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerStatusFlagReference");
        // Runs the native class's static initializer now, so native static state is ready before
        // any wrapped static member is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr);
        // Each handle is looked up by its metadata token inside this class; the tokens run
        // consecutively, one per native member, and a wrong token would bind a wrapper to a
        // different native method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100672222);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100672223);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100672224);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100672225);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100672226);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100672227);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100672228);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100672229);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100672230);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100672231);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100672232);
        NativeMethodInfoPtr_GetInstance_Public_Static_PlayerStatusFlagReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100672233);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr, 100672234);
    }

    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerStatusFlagReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatusFlagReference>.NativeClassPtr))
    {
        IntPtr exception;
        // This object is passed as the instance, and its native pointer is already stored in the
        // base by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor; the
    /// parameterless constructor chains here right after allocation.
    /// </summary>
    public PlayerStatusFlagReference(nint pointer)
        : base(pointer)
    {
    }
}
