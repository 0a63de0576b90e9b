/*
 * Wraps a native IL2CPP class named ContractReference from FM.UI.dll so managed code can call it.
 * The static constructor finds the native class and a set of method-info handles once. Every
 * member then goes through il2cpp_runtime_invoke, passing the native object pointer for instance
 * members or IntPtr.Zero for static ones, and raises any native exception as a managed one. Value
 * results are unboxed and copied out. An object result becomes a managed wrapper through
 * Il2CppObjectPool. Instance members need a wrapper that holds a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Managed proxy for the native class; the native object pointer it forwards calls on is kept by
/// the InteropReference base.
/// </summary>
[Serializable]
public class ContractReference : InteropReference
{
    /// <summary>
    /// Native method-info handles, each set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the member that calls that native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ContractReference_0;

    /// <summary>
    /// Runs once before any member of the type is used, so every handle below is resolved before
    /// the first forwarded call.
    /// </summary>
    static ContractReference()
    {
        // The class pointer is stored in Il2CppClassPointerStore so the constructors can allocate
        // native instances of this exact class with il2cpp_object_new.
        Il2CppClassPointerStore<ContractReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContractReference");
        // Runs the native class's static initialization before any native method on it is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContractReference>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<ContractReference>.NativeClassPtr;
        // Each method handle is looked up in this class by its metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667224);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667225);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667226);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667227);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667228);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667229);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667230);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667231);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667232);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667233);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667234);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667235);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667236);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667237);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667238);
        NativeMethodInfoPtr_GetInstance_Public_Static_ContractReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667239);
    }

    /// <summary>
    /// Static native getter, so the invoke passes IntPtr.Zero as the target and no arguments.
    /// </summary>
    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 110466, RefRangeEnd = 110467, XrefRangeStart = 110466, XrefRangeEnd = 110466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed: unbox gives a pointer to the payload, and dereferencing
            // copies the ReferenceID struct out.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Overrides the base ID and dispatches virtually on the native side, so the value comes from
    /// the getter of the object's actual native class.
    /// </summary>
    public override unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 110466, RefRangeEnd = 110467, XrefRangeStart = 110466, XrefRangeEnd = 110467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early on a wrapper with no native object, before the virtual method is looked
            // up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the base handle to the override for this
            // object's runtime class before the call.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Two steps: the chained pointer constructor allocates a blank native object, then the native
    /// parameterless constructor runs on it; skipping either leaves an uninitialized or missing
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110463, XrefRangeEnd = 110466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ContractReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContractReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-step construction, but the native constructor receives the given list of pairs.
    /// </summary>
    [CallerCount(123)]
    [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ContractReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContractReference>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument
        // goes in as its object pointer, and a null list becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns nothing: whatever the native override produces can only reach the caller through the
    /// list passed in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110861, XrefRangeEnd = 110862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Checks for a live native object before the argument is marshalled and the override is
        // resolved.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart of GetProperties: same single-list argument, but no instance and no
    /// virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 111358, RefRangeEnd = 111359, XrefRangeStart = 110862, XrefRangeEnd = 111358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static call with no arguments; the boxed native int is unboxed and copied into the return
    /// value.
    /// </summary>
    [CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns whatever object the native static method yields, wrapped for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111369, XrefRangeEnd = 111374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ContractReference GetInstance()
    {
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ContractReference_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = value;
        ContractReference result;
        // A zero pointer from native code maps to null instead of a wrapper around nothing.
        if (!(value == IntPtr.Zero))
        {
            // Il2CppObjectPool supplies a managed ContractReference for this native pointer, built
            // through the pointer constructor.
            result = Il2CppObjectPool.Get<ContractReference>(obj);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here after allocation, and the object pool uses it to build wrappers.
    /// </summary>
    public ContractReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
