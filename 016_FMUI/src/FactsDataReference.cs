/*
 * Gives managed code access to the native FactsDataReference class through wrappers that forward
 * calls into the IL2CPP runtime. The static constructor locates and initializes the native class,
 * then resolves one method-info pointer per native method by metadata token. Each wrapper passes
 * its pointer to il2cpp_runtime_invoke, converts a reported native exception with
 * Il2CppException.RaiseExceptionIfNecessary, and unboxes or wraps what comes back. Static members
 * run with a zero instance pointer, while ID and GetProperties dispatch through the object's
 * runtime class. Managed instances are obtained from GetInstance, by native construction or by
 * wrapping an existing pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI;
[Serializable]
public class FactsDataReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info handles assigned once in the static constructor and passed unchanged to
    /// il2cpp_runtime_invoke. None is recomputed per call, so the lookup cost is paid only at class
    /// initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FactsDataReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117869, RefRangeEnd = 117870, XrefRangeStart = 117869, XrefRangeEnd = 117869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Out slot for a native exception; the result below is read only after this slot has
            // been checked.
            IntPtr value = default(IntPtr);
            // No instance and no argument array are needed because the native getter is static and
            // parameterless.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime hands back a boxed ReferenceID. il2cpp_object_unbox points at its
            // payload, and the dereference copies that struct into the return value.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117869, RefRangeEnd = 117870, XrefRangeStart = 117869, XrefRangeEnd = 117870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Ensures the wrapper holds a native object before the lookup and invocation below use
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // The virtual-method lookup consults the object's own runtime class, so if the native
            // object is a subclass that overrides ID, that override runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117871, XrefRangeEnd = 117872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument array with one slot holding the list's native pointer. Since the method returns
        // nothing, the caller's list is the only place the native code can leave results.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr value = default(IntPtr);
        // Dispatches the same way as ID. intPtr2 is not read because the method is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 117892, RefRangeEnd = 117893, XrefRangeStart = 117872, XrefRangeEnd = 117892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Static form: the resolved pointer is invoked directly, with no instance and no virtual
        // lookup, and takes the same single list argument.
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Unboxes the Int32 result. No bounds are applied here, so callers get the count exactly
        // as the native method reports it.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117893, XrefRangeEnd = 117895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FactsDataReference GetInstance()
    {
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FactsDataReference_0, IntPtr.Zero, null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr val = intPtr;
        // Zero from the runtime becomes null. A non-zero pointer is turned into a managed wrapper
        // by Il2CppObjectPool.Get.
        return (intPtr == IntPtr.Zero) ? ((FactsDataReference)null) : Il2CppObjectPool.Get<FactsDataReference>(val);
    }

    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FactsDataReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object from the stored class
        // pointer. This call runs the native parameterless .ctor on it so its fields are
        // initialized before use.
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FactsDataReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before the type is first used, and every wrapper above relies on that, since each reads
    /// a pointer set here.
    /// </summary>
    static FactsDataReference()
    {
        // Resolves the class by assembly file, namespace and type name, storing it where the
        // allocating constructor reads it.
        Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FactsDataReference");
        // Native class initialization happens before any method-info lookup or invocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr);
        // Each field takes the method with a fixed token, and the tokens run in sequence in
        // field-declaration order. A wrong token would bind the field to a different native
        // method, and its wrapper would then pass mismatched arguments.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr, 100668800);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr, 100668801);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr, 100668802);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr, 100668803);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr, 100668804);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr, 100668805);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr, 100668806);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr, 100668807);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr, 100668808);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr, 100668809);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr, 100668810);
        NativeMethodInfoPtr_GetInstance_Public_Static_FactsDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr, 100668811);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactsDataReference>.NativeClassPtr, 100668812);
    }
}
