/*
 * Gives managed code access to the native FM.UI DraftPickOrderReference class running under the
 * IL2CPP runtime. The static constructor has to run first: it finds the native class, initialises
 * it and resolves a method handle by metadata token into each static field. Every wrapper then
 * puts its arguments into a pointer array and invokes the matching handle through
 * il2cpp_runtime_invoke. It rethrows any native exception, then unboxes or wraps the result.
 * Static members pass a zero instance pointer, while virtual members dispatch on the wrapped
 * object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class DraftPickOrderReference : Il2CppSystem.Object
{
    /// <summary>
    /// These method handles are written only in the static constructor below. Each wrapper passes
    /// the one matching its signature to il2cpp_runtime_invoke.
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
    
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DraftPickOrderReference_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DraftPickOrderReference()
    {
        // Looks up the native class by assembly file, namespace and type name. The pointer is
        // stored per wrapper type, so allocation and the method lookups below share it.
        Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DraftPickOrderReference");
        // Initialises the native class before any of its methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr);
        // Each token identifies one method inside this class. The handle is cached here so later
        // calls skip the lookup.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr, 100668507);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr, 100668508);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr, 100668509);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr, 100668510);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr, 100668511);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr, 100668512);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr, 100668513);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr, 100668514);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr, 100668515);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr, 100668516);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr, 100668517);
        NativeMethodInfoPtr_GetInstance_Public_Static_DraftPickOrderReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr, 100668518);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr, 100668519);
    }

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116782, RefRangeEnd = 116783, XrefRangeStart = 116782, XrefRangeEnd = 116782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // Static getter, so the instance argument is IntPtr.Zero and no argument array is
            // passed. A native exception, if one is thrown, comes back through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
            // Checked before unboxing, so a failed call surfaces as a managed exception instead of
            // unboxing a missing result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the struct boxed. Unboxing yields a pointer to its data, and
            // dereferencing copies the ReferenceID out by value.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116782, RefRangeEnd = 116783, XrefRangeStart = 116782, XrefRangeEnd = 116783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper holds no native object, before the virtual lookup below
            // uses its pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // native class. As a result, a native subclass's ID is returned rather than this
            // class's own.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116787, XrefRangeEnd = 116799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array holding the native pointer of the list. The native method
        // receives the same list object, and since it returns void, any results come back through
        // that list.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatched virtually, as in ID. The returned pointer is discarded because the method is
        // void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116799, XrefRangeEnd = 116811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr intPtr;
        // Uses the same argument layout as GetProperties, but the call is static with no instance,
        // so no override is involved.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int result arrives boxed and is read straight from the unboxed data, after the
        // exception check.
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116811, XrefRangeEnd = 116813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DraftPickOrderReference GetInstance()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DraftPickOrderReference_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer means the native method returned null. Otherwise the object pool supplies
        // a managed wrapper for that pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DraftPickOrderReference>(intPtr2);
    }

    /// <summary>
    /// Creates a new native instance in two steps. The chained this(IntPtr) call first allocates
    /// the object with il2cpp_object_new, and then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DraftPickOrderReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraftPickOrderReference>.NativeClassPtr))
    {
        IntPtr intPtr;
        // This step must follow allocation, because il2cpp_object_new only allocates the object
        // and does not run a constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. This lets a
    /// pointer returned from native code be used as this type.
    /// </summary>
    public DraftPickOrderReference(IntPtr pointer) : base(pointer)
    {
    }
}
