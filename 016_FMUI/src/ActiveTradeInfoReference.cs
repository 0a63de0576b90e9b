/*
 * Wraps the native FM.UI ActiveTradeInfoReference class of an IL2CPP runtime so that managed code
 * can call it. Each member is a thin forwarder that hands the call to the native method through
 * Il2CppInterop. The static constructor has to complete before any other member, because it
 * resolves the class pointer and the method handles that the wrappers depend on. Every call
 * follows the same route: arguments become native pointers, the method is invoked, a native
 * exception is rethrown as a managed one, and the result is unboxed or wrapped. ID and
 * GetProperties dispatch virtually on the object, and the static members pass a zero instance.
 */
namespace FM.UI;

using System;
using System.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;

/// <summary>
/// Holds no fields of its own beyond the native object pointer kept by the Il2CppSystem.Object
/// base, so reads and writes all happen on the native object.
/// </summary>
[Serializable]
public class ActiveTradeInfoReference : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are filled in once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the members below. Until then each one is zero.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ActiveTradeInfoReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class must be resolved before any method can
    /// be looked up inside it.
    /// </summary>
    static ActiveTradeInfoReference()
    {
        // Locates the native class by assembly, namespace and type name, and records it as the
        // class pointer for this wrapper type. il2cpp_object_new in the constructor reads that
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ActiveTradeInfoReference");
        // Triggers the native class's static initialization, so the native side is ready before
        // the first invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr);
        // Resolves each handle by its metadata token inside this class, so the tokens have to
        // belong to the assembly that is actually loaded.
        ActiveTradeInfoReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr, 100665063);
        ActiveTradeInfoReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr, 100665064);
        ActiveTradeInfoReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr, 100665065);
        ActiveTradeInfoReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr, 100665066);
        ActiveTradeInfoReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr, 100665067);
        ActiveTradeInfoReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr, 100665068);
        ActiveTradeInfoReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr, 100665069);
        ActiveTradeInfoReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr, 100665070);
        ActiveTradeInfoReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr, 100665071);
        ActiveTradeInfoReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr, 100665072);
        ActiveTradeInfoReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr, 100665073);
        ActiveTradeInfoReference.NativeMethodInfoPtr_GetInstance_Public_Static_ActiveTradeInfoReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr, 100665074);
        ActiveTradeInfoReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr, 100665075);
    }

    /// <summary>
    /// Static getter that sends no instance and no arguments, then reads a ReferenceID from the
    /// boxed return value.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94493, RefRangeEnd = 94494, XrefRangeStart = 94493, XrefRangeEnd = 94493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint num;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)0, out num);
            // Converts a non-zero native exception pointer into a managed throw, so the unbox
            // below only runs after the call succeeds.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox points at the data inside the boxed struct, and the code reads
            // it as a ReferenceID.
            return *(ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Per-object identifier: the getter is looked up on this object's runtime class, so a native
    /// override replaces the base getter.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94493, RefRangeEnd = 94494, XrefRangeStart = 94493, XrefRangeEnd = 94494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Stops with an error if this wrapper holds no native object, before any method lookup
            // is tried. Its result is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The virtual lookup turns the base handle into the override for this object's class,
            // and the object itself becomes the call's instance.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Gives the list to the native override, which is chosen the same way as for ID. The method
    /// returns nothing, so the list is the only way results come back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94499, XrefRangeEnd = 94515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The runtime expects an array of argument pointers, and a reference-type argument is
        // passed as its object pointer, so one stack slot is enough.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Static version of GetProperties: the same list is passed, but with a zero instance and no
    /// virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94515, XrefRangeEnd = 94531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        nint num;
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native static with no arguments and no instance, then returns the int it produces.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint num;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)0, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // An int result is boxed like any other value type, so it is unboxed and read through an
        // int pointer.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Gives back the object returned by the native method, or null when that method returns a zero
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94531, XrefRangeEnd = 94533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ActiveTradeInfoReference GetInstance()
    {
        nint num;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ActiveTradeInfoReference_0, 0, (void**)0, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        var e = ptr;
        // A non-zero pointer is turned into a managed ActiveTradeInfoReference by
        // Il2CppObjectPool. A zero pointer is never passed to the pool.
        return (e == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActiveTradeInfoReference>(e);
    }

    /// <summary>
    /// The chained constructor first allocates the native object from the stored class pointer and
    /// wraps it. The body then runs the native .ctor on that object, and this order is required
    /// because the .ctor needs an instance to run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActiveTradeInfoReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveTradeInfoReference>.NativeClassPtr))
    {
        nint num;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native pointer that already exists, without allocating or constructing anything. The
    /// parameterless constructor above chains to it.
    /// </summary>
    public ActiveTradeInfoReference(nint pointer) : base(pointer)
    {
    }
}
