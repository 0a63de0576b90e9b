/*
 * Exposes the native FactTypeDataReference class to managed code as a thin forwarding proxy. Each
 * wrapper hands a method-info pointer to il2cpp_runtime_invoke, turns any reported native
 * exception into a managed one, then unboxes or wraps the result. The static constructor looks up
 * the class and assigns every method-info field once, by metadata token, and every wrapper depends
 * on those fields. Static members invoke with no instance, while ID and GetProperties first
 * resolve the override for the object's runtime class. Instances come from GetInstance, from the
 * parameterless constructor or from an existing native pointer.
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
public class FactTypeDataReference : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle identifies one native method of this class and is assigned once, in the static
    /// constructor. The wrappers pass these handles straight to il2cpp_runtime_invoke, so a handle
    /// bound to the wrong method changes which native code that wrapper runs.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FactTypeDataReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117895, RefRangeEnd = 117896, XrefRangeStart = 117895, XrefRangeEnd = 117895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Out slot for a native exception, and the result is read only after
            // RaiseExceptionIfNecessary has had the chance to throw.
            IntPtr value = default(IntPtr);
            // The getter is static and parameterless, so the instance is IntPtr.Zero and no
            // argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns the ReferenceID boxed. Unboxing yields a pointer to its payload,
            // and dereferencing copies the struct out, so the caller gets its own value rather
            // than a view into the box.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117895, RefRangeEnd = 117896, XrefRangeStart = 117895, XrefRangeEnd = 117896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper is backed by a native object before any native lookup or
            // call uses it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // il2cpp_object_get_virtual_method looks up the slot in the runtime class of this
            // object, so a native subclass that overrides ID answers instead of the base getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117897, XrefRangeEnd = 117909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack whose only entry is the list's native pointer. The
        // native method therefore sees the caller's own list object, and because the call returns
        // nothing, that list is the only place any output can appear.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr value = default(IntPtr);
        // Same virtual dispatch as ID. The returned pointer is discarded because the native method
        // is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117909, XrefRangeEnd = 117921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Static counterpart of GetProperties with the same single list argument. It runs with no
        // instance and no virtual lookup, so it calls this class's own method.
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The boxed Int32 is unboxed and read directly. The value is whatever the native method
        // reports, with no range check applied here.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117921, XrefRangeEnd = 117923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FactTypeDataReference GetInstance()
    {
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FactTypeDataReference_0, IntPtr.Zero, null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr val = intPtr;
        // A zero pointer maps to null, so callers must handle the case of no instance. Any other
        // pointer is turned into a managed wrapper by Il2CppObjectPool.Get.
        return (intPtr == IntPtr.Zero) ? ((FactTypeDataReference)null) : Il2CppObjectPool.Get<FactTypeDataReference>(val);
    }

    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FactTypeDataReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class from the
        // stored class pointer. This call runs the native parameterless .ctor on it, and without
        // this step the native fields would keep their allocation defaults.
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, which is how
    /// pointers returned by the runtime become managed instances.
    /// </summary>
    public FactTypeDataReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The C# runtime runs this before the type is first used, which every wrapper above relies on,
    /// since each reads a pointer assigned here.
    /// </summary>
    static FactTypeDataReference()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it where
        // the allocating constructor reads it.
        Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FactTypeDataReference");
        // Runs the native class initializer before any method lookup or invocation, so native
        // static state is ready when Identifier or GetInstance is first called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr);
        // Each field is bound to the method with a fixed metadata token within this class. The
        // tokens run consecutively in the same order as the field declarations.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr, 100668813);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr, 100668814);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr, 100668815);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr, 100668816);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr, 100668817);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr, 100668818);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr, 100668819);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr, 100668820);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr, 100668821);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr, 100668822);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr, 100668823);
        NativeMethodInfoPtr_GetInstance_Public_Static_FactTypeDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr, 100668824);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactTypeDataReference>.NativeClassPtr, 100668825);
    }
}
