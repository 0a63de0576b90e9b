/*
 * Gives managed code access to the native FM.UI ActiveBanReference class inside an IL2CPP runtime.
 * Every member forwards to the native method through Il2CppInterop and runs no logic of its own.
 * The static constructor must run first, because it resolves the class pointer and the method
 * handles that the wrappers pass to il2cpp_runtime_invoke. Each call packs its arguments as native
 * pointers, invokes the method, turns any native exception into a managed throw, and then unboxes
 * or wraps the result. The virtual members dispatch on the native object's own class, and the
 * static members pass a zero instance.
 */
namespace FM.UI;

using System;
using System.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;

/// <summary>
/// Instances hold only a pointer to a native object, so all state lives on the native side. The
/// Il2CppSystem.Object base supplies the pointer handling that the calls below depend on.
/// </summary>
[Serializable]
public class ActiveBanReference : Il2CppSystem.Object
{
    /// <summary>
    /// These native method handles are set once, in the static constructor, and read by the
    /// wrappers below. A handle used before that point would still be zero.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ActiveBanReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The order matters because every method lookup
    /// needs the class pointer that the first step stores.
    /// </summary>
    static ActiveBanReference()
    {
        // Finds the native class by assembly, namespace and type name. It is stored where
        // Il2CppInterop looks up the class for this wrapper type, and il2cpp_object_new in the
        // constructor reads it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ActiveBanReference");
        // Runs the native class's own static initialization, so its native statics are ready
        // before any method below is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr);
        // Each method handle is resolved by its metadata token within this class, so the tokens
        // have to match the assembly that is loaded.
        ActiveBanReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr, 100665050);
        ActiveBanReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr, 100665051);
        ActiveBanReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr, 100665052);
        ActiveBanReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr, 100665053);
        ActiveBanReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr, 100665054);
        ActiveBanReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr, 100665055);
        ActiveBanReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr, 100665056);
        ActiveBanReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr, 100665057);
        ActiveBanReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr, 100665058);
        ActiveBanReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr, 100665059);
        ActiveBanReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr, 100665060);
        ActiveBanReference.NativeMethodInfoPtr_GetInstance_Public_Static_ActiveBanReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr, 100665061);
        ActiveBanReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr, 100665062);
    }

    /// <summary>
    /// The getter is static, so it passes zero as the instance and sends no arguments.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94422, RefRangeEnd = 94423, XrefRangeStart = 94422, XrefRangeEnd = 94422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint num;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)0, out num);
            // Throws a managed exception if the native call reported one, so a failed call never
            // reaches the unbox step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the
            // struct data, which is read here as a ReferenceID.
            return *(ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Unlike Identifier, this getter resolves against the runtime class of this native object, so
    /// an override in a native subclass is the one that runs.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94422, RefRangeEnd = 94423, XrefRangeStart = 94422, XrefRangeEnd = 94423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early if the wrapper has no native object, before any lookup happens. The
            // return value is not needed here.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // il2cpp_object_get_virtual_method maps the base handle to the override for this
            // object's class, and the same object is then passed as the instance.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Hands the caller's list to the native override, using the same virtual dispatch as ID.
    /// Nothing is returned, so any result reaches the caller only through that list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94441, XrefRangeEnd = 94442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // il2cpp_runtime_invoke takes an array of argument pointers. A reference argument is
        // passed as its object pointer, so a single stack slot holds the list.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Static form of GetProperties: it takes the same list argument but uses no instance and no
    /// virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94490, RefRangeEnd = 94491, XrefRangeStart = 94442, XrefRangeEnd = 94490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        nint num;
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sends no arguments and returns the native int result, unboxed the same way as Identifier.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87740, RefRangeEnd = 87741, XrefRangeStart = 87740, XrefRangeEnd = 87741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint num;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)0, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Returns the object that the native method gives back, or null when the native pointer is
    /// zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94491, XrefRangeEnd = 94493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ActiveBanReference GetInstance()
    {
        nint num;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ActiveBanReference_0, 0, (void**)0, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        var e = ptr;
        // A non-zero pointer goes through Il2CppObjectPool, which returns a managed
        // ActiveBanReference wrapper for that native object.
        return (e == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActiveBanReference>(e);
    }

    /// <summary>
    /// Builds a new native object in two steps. The chained constructor allocates it with
    /// il2cpp_object_new and wraps the pointer, and only then does the body run the native .ctor on
    /// it, because that call needs the instance to exist already.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActiveBanReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveBanReference>.NativeClassPtr))
    {
        nint num;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running the native
    /// constructor. The parameterless constructor chains to it.
    /// </summary>
    public ActiveBanReference(nint pointer) : base(pointer)
    {
    }
}
