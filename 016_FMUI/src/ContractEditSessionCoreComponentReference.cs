/*
 * Exposes a native runtime class to managed code through a thin proxy that holds only the native
 * object pointer kept by its base class. The static constructor finds the native class by
 * assembly, namespace and name and initializes it. It then binds each method-info field to a
 * native method by metadata token. Each property or method packs its arguments into a pointer
 * array and calls il2cpp_runtime_invoke. A reported native exception is rethrown as
 * Il2CppException, and otherwise any boxed result is unboxed or wrapped. C# runs the static
 * constructor before any member is touched, so the fields are set before any wrapper reads them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI;

/// <summary>
/// Instances come from the parameterless constructor, which creates a new native object, from the
/// pointer constructor, which wraps an existing one, or from GetInstance.
/// </summary>
[Serializable]
public unsafe class ContractEditSessionCoreComponentReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Set once by the static constructor and passed unchanged to il2cpp_runtime_invoke by the
    /// Identifier getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CachedScanResults(RefRangeStart = 109888, RefRangeEnd = 109889, XrefRangeStart = 109888, XrefRangeEnd = 109888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            
            // The member is static, so the instance argument is IntPtr.Zero and the argument array
            // is null because the getter takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(ContractEditSessionCoreComponentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            // A nonzero exc means the native call threw, so ret is never read and the caller gets
            // a managed Il2CppException instead.
            if (exc != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // Value-type results come back boxed, so unbox yields a pointer to the struct data and
            // the dereference copies the ReferenceID out by value.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CachedScanResults(RefRangeStart = 109888, RefRangeEnd = 109889, XrefRangeStart = 109888, XrefRangeEnd = 109889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            // This is the native pointer of this proxy, used to find the right method
            // implementation for its runtime class.
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // native class, so a subclass's ID runs rather than this class's base version. The
            // same pointer is then passed as the instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, ContractEditSessionCoreComponentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109890, XrefRangeEnd = 109906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is a one-slot argument array on the stack, and it lives only for this call. The
        // list is passed as its native pointer, using the conversion without the NotNull check
        // that is used for this.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The native method returns void, so ret is not read. Any effect lands on the passed list
        // or on native state.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, ContractEditSessionCoreComponentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109906, XrefRangeEnd = 109922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // This is the same one-slot argument layout as GetProperties, but the call is static, so
        // no instance pointer is resolved or passed.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = IL2CPP.il2cpp_runtime_invoke(ContractEditSessionCoreComponentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        
        // The call is static and takes no arguments, so it passes a zero instance and a null
        // argument array.
        var ret = IL2CPP.il2cpp_runtime_invoke(ContractEditSessionCoreComponentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        // The int comes back boxed like any value type and is read straight from the unboxed data.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionCoreComponentReference_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109922, XrefRangeEnd = 109924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe global::FM.UI.ContractEditSessionCoreComponentReference GetInstance()
    {
        
        // The call is static and takes no arguments. The native side decides which object, if any,
        // to return.
        var ret = IL2CPP.il2cpp_runtime_invoke(ContractEditSessionCoreComponentReference.NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionCoreComponentReference_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed proxy for
        // the returned native object.
        var result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.UI.ContractEditSessionCoreComponentReference>(ret);
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters here. The class pointer must be found and the class initialized before
    /// GetIl2CppMethodByToken can search that class for its methods.
    /// </summary>
    static ContractEditSessionCoreComponentReference()
    {
        Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContractEditSessionCoreComponentReference");
        // This runs the native class's static initialization, so static members such as Identifier
        // and GetInstance see initialized native state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr);
        // Each line binds one metadata token to one field. If a token were mismatched, a wrapper
        // would invoke the wrong native method and misread its arguments or result.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667179);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667180);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667181);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667182);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667183);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667184);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667185);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667186);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667187);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667188);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667189);
        NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionCoreComponentReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667190);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr, 100667191);
    }

    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(384)]
    public unsafe ContractEditSessionCoreComponentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContractEditSessionCoreComponentReference>.NativeClassPtr))
    {
        
        // An exception here leaves the allocated native object without a completed constructor
        // run. The managed constructor then throws instead of returning a proxy.
        var ret = IL2CPP.il2cpp_runtime_invoke(ContractEditSessionCoreComponentReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// This wraps an already existing native object and does not run the native constructor. The
    /// parameterless constructor reaches it only after allocating the object.
    /// </summary>
    public ContractEditSessionCoreComponentReference(IntPtr pointer) : base(pointer)
    {
    }
}
