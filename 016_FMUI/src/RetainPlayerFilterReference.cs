/*
 * Exposes a native IL2CPP class to managed code, so callers can construct it, read its reference
 * identifiers, fill lists with its properties and fetch an instance from the native side. The
 * static constructor looks up the native class and the method handles once. Each member then calls
 * il2cpp_runtime_invoke with one of those handles and passes its arguments through a small pointer
 * buffer. Any native exception is rethrown through Il2CppException.RaiseExceptionIfNecessary.
 * Instance members pass this object's native pointer, and virtual ones first resolve the override
 * on the native object. Static members pass IntPtr.Zero as the target.
 */
#pragma warning disable CS0626
namespace FM.UI;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using static Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RetainPlayerFilterReference>;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

[Serializable]
public class RetainPlayerFilterReference : SI.Interop.InteropReference
{
    /// <summary>
    /// Method handles for the native members, each found by metadata token in the static
    /// constructor. They are readonly and set only once, before any member can use them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_RetainPlayerFilterReference_0;
    /// <summary>
    /// The order matters here: the class pointer has to be found before any method handle can be
    /// looked up by token. il2cpp_runtime_class_init runs the native static initializer, so later
    /// static calls see an initialized class.
    /// </summary>
    static RetainPlayerFilterReference()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RetainPlayerFilterReference");
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673035);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673036);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673037);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673038);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673039);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673040);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673041);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673042);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673043);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673044);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673045);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673046);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673047);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673048);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673049);
        NativeMethodInfoPtr_GetInstance_Public_Static_RetainPlayerFilterReference_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673050);
    }
    /// <summary>
    /// Chaining to this(il2cpp_object_new(...)) allocates the native object first. The invoke below
    /// then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161167, XrefRangeEnd = 161170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RetainPlayerFilterReference() : this(IL2CPP.il2cpp_object_new(NativeClassPtr))
    {
        nint exception;
        // The native constructor takes no arguments, so a null argument buffer is passed.
        IntPtr* ptr = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object in the same way, then runs the native constructor that takes a
    /// list of Pair values.
    /// </summary>
    [CallerCount(123)]
    [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RetainPlayerFilterReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(NativeClassPtr))
    {
        nint exception;
        // A one-slot buffer holds the native pointer of the list, which is the only argument to
        // the native constructor.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static identifier, read without an instance, so IntPtr.Zero is passed as the target.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161170, RefRangeEnd = 161171, XrefRangeStart = 161170, XrefRangeEnd = 161170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception;
            IntPtr* ptr = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the ReferenceID boxed. It is unboxed and dereferenced, which
            // copies the struct value out to the caller.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Virtual identifier of this object. It can differ from the static Identifier when the native
    /// object belongs to a derived class.
    /// </summary>
    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161170, RefRangeEnd = 161171, XrefRangeStart = 161170, XrefRangeEnd = 161171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called first so that a wrapper with no native object throws before any lookup or
            // invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* ptr = default;
            // il2cpp_object_get_virtual_method resolves the handle against the runtime type of the
            // native object, so an override defined on that type is the one that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Adds this object's properties to the caller's list through virtual dispatch. Results come
    /// back only through the list, and the invoke return value is not used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161193, XrefRangeEnd = 161194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A one-slot buffer holds the native pointer of the caller's list.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static variant of the property listing. It fills the given list without an instance, passing
    /// IntPtr.Zero as the target.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161254, RefRangeEnd = 161255, XrefRangeStart = 161194, XrefRangeEnd = 161254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint exception;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native property count. The int comes back boxed and is unboxed by dereferencing
    /// the returned pointer.
    /// </summary>
    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint exception;
        IntPtr* ptr = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Fetches an instance from the native side. A zero pointer from native code becomes null here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161255, XrefRangeEnd = 161260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RetainPlayerFilterReference GetInstance()
    {
        nint exception;
        IntPtr* ptr = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RetainPlayerFilterReference_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var obj = ret;
        // For a non-zero pointer, Il2CppObjectPool.Get returns a managed
        // RetainPlayerFilterReference wrapper for that native object.
        return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RetainPlayerFilterReference>(obj);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructors chain here once il2cpp_object_new has allocated their object.
    /// </summary>
    public RetainPlayerFilterReference(nint pointer) : base(pointer)
    {
    }
}
