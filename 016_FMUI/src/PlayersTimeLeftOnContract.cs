/*
 * Managed wrapper over a native IL2CPP class from the FM.UI assembly, exposing its identifiers,
 * property listing and count, an instance getter and construction. Each property and method calls
 * the native method through il2cpp_runtime_invoke. Static members pass IntPtr.Zero as the target,
 * and instance members pass this object's native pointer and resolve the override first. After
 * every call, Il2CppException.RaiseExceptionIfNecessary turns a native exception into a managed
 * one before any result is read. The static constructor fills in the class pointer and method
 * handles once, and everything else depends on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class PlayersTimeLeftOnContract : Il2CppSystem.Object
{
    /// <summary>
    /// Class-level identifier read through a static native getter. No target object and no
    /// arguments are passed.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157836, RefRangeEnd = 157837, XrefRangeStart = 157836, XrefRangeEnd = 157836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayersTimeLeftOnContract.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exception);
            // Has to precede the unbox: if the native getter threw, the result pointer is not
            // something to dereference.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value comes back boxed. Unboxing yields a pointer to the payload, and the
            // dereference copies the ReferenceID out.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Instance identifier. It is resolved on the native object's runtime class, so a derived
    /// class's override runs in place of the declared getter.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157836, RefRangeEnd = 157837, XrefRangeStart = 157836, XrefRangeEnd = 157837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object behind it. The returned pointer
            // itself is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The virtual method lookup happens on every call, and the same native pointer is then
            // passed as the target of the invoke.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayersTimeLeftOnContract.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Hands the caller's list to the native object, which writes property identifiers into it. The
    /// method returns nothing, so the list is the only output.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157838, XrefRangeEnd = 157839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. Here that array is a
        // single slot, the address of the local holding the list's native pointer.
        void** ptr2 = (void**)&ptr;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayersTimeLeftOnContract.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static variant of the property listing. It uses the same single-argument layout with
    /// IntPtr.Zero as the target, so no instance or virtual dispatch is involved.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 157867, RefRangeEnd = 157868, XrefRangeStart = 157839, XrefRangeEnd = 157867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        void** ptr2 = (void**)&ptr;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(PlayersTimeLeftOnContract.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the native property count, which the runtime returns boxed and this method unboxes to
    /// an int.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayersTimeLeftOnContract.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Obtains an instance from native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157868, XrefRangeEnd = 157870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlayersTimeLeftOnContract GetInstance()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayersTimeLeftOnContract.NativeMethodInfoPtr_GetInstance_Public_Static_PlayersTimeLeftOnContract_0, IntPtr.Zero, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native pointer is returned as null. Otherwise Il2CppObjectPool.Get produces the
        // managed wrapper for that pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayersTimeLeftOnContract>(intPtr);
    }

    /// <summary>
    /// Allocates the native object first, through the chained pointer constructor. The body then
    /// invokes the native parameterless constructor on it. Both steps are needed: allocation alone
    /// leaves the native constructor unrun.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayersTimeLeftOnContract() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(PlayersTimeLeftOnContract.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts a native object that already exists. Nothing is allocated or constructed here.
    /// </summary>
    public PlayersTimeLeftOnContract(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. It looks up the class by assembly, namespace and
    /// name, initializes it, then resolves every method handle against it, so this order must be
    /// kept.
    /// </summary>
    static PlayersTimeLeftOnContract()
    {
        Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayersTimeLeftOnContract");
        // Native static initialization has to happen before methods of the class are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr);
        // The handles are found by token within this class and kept in readonly fields for the
        // wrappers to reuse.
        PlayersTimeLeftOnContract.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr, 100672248);
        PlayersTimeLeftOnContract.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr, 100672249);
        PlayersTimeLeftOnContract.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr, 100672250);
        PlayersTimeLeftOnContract.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr, 100672251);
        PlayersTimeLeftOnContract.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr, 100672252);
        PlayersTimeLeftOnContract.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr, 100672253);
        PlayersTimeLeftOnContract.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr, 100672254);
        PlayersTimeLeftOnContract.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr, 100672255);
        PlayersTimeLeftOnContract.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr, 100672256);
        PlayersTimeLeftOnContract.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr, 100672257);
        PlayersTimeLeftOnContract.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr, 100672258);
        PlayersTimeLeftOnContract.NativeMethodInfoPtr_GetInstance_Public_Static_PlayersTimeLeftOnContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr, 100672259);
        PlayersTimeLeftOnContract.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersTimeLeftOnContract>.NativeClassPtr, 100672260);
    }

    /// <summary>
    /// Set only in the static constructor, then read by the wrapper that invokes the matching
    /// native method.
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

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayersTimeLeftOnContract_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
