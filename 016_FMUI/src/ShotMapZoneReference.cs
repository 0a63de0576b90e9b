/*
 * Gives C# code access to a class of the IL2CPP runtime. The static constructor resolves the
 * native class in FM.UI.dll and one method handle per member by metadata token. Each wrapper
 * member then forwards to il2cpp_runtime_invoke with the matching handle: static members invoke
 * without a target, and instance members resolve the override for this object's runtime class and
 * pass its native pointer. Native exceptions are rethrown as managed ones before any result is
 * unboxed or wrapped. Construction from C# allocates the native object and then runs its native
 * constructor, while the IntPtr constructor only wraps an object that already exists.
 */
namespace FM.UI;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using BRARARIO.Bindable.Reference.Core;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class ShotMapZoneReference : Il2CppSystem.Object {
    /// <summary>
    /// Assigned once in the static constructor and read-only afterwards. Every call through this
    /// wrapper depends on that initialization having already run.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ShotMapZoneReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be in Il2CppClassPointerStore before the token lookups and before any
    /// il2cpp_object_new for this type. il2cpp_runtime_class_init then makes sure the native
    /// class's own static state is initialized before any member is invoked.
    /// </summary>
    static ShotMapZoneReference() {
        Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ShotMapZoneReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr);
        // Tokens are resolved against this class pointer. They are consecutive and follow the
        // field order, ending with the constructor's token.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr, 100673967);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr, 100673968);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr, 100673969);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr, 100673970);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr, 100673971);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr, 100673972);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr, 100673973);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr, 100673974);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr, 100673975);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr, 100673976);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr, 100673977);
        NativeMethodInfoPtr_GetInstance_Public_Static_ShotMapZoneReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr, 100673978);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr, 100673979);
    }

    /// <summary>
    /// Static getter with no target and no arguments. The boxed native ReferenceID is unboxed and
    /// copied out by dereferencing the returned pointer.
    /// </summary>
    public unsafe static ReferenceID Identifier {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 165959, RefRangeEnd = 165960, XrefRangeStart = 165959, XrefRangeEnd = 165959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr exc;
            void** param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, param, out exc);
            // Raised before unboxing, so a native failure never reaches the read of the result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Virtual instance getter. Il2CppObjectBaseToPtrNotNull throws early when no native object
    /// backs this wrapper. The virtual-method lookup then makes a native subclass's override supply
    /// the returned ID.
    /// </summary>
    public virtual unsafe ReferenceID ID {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 165959, RefRangeEnd = 165960, XrefRangeStart = 165959, XrefRangeEnd = 165960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* array = stackalloc IntPtr[1];
        // A null list becomes IntPtr.Zero here and is passed to the native method as is.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties) {
        IntPtr exc;
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(8)]
    public unsafe static int GetPropertyCountInternal() {
        IntPtr exc;
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165960, XrefRangeEnd = 165962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ShotMapZoneReference GetInstance() {
        IntPtr exc;
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ShotMapZoneReference_0, IntPtr.Zero, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr;
        ShotMapZoneReference result;
        if (ptr == IntPtr.Zero) {
            result = null;
        } else {
            ShotMapZoneReference il2CppObjectPool = Il2CppObjectPool.Get<ShotMapZoneReference>(ptr2);
            result = il2CppObjectPool;
        }
        return result;
    }

    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShotMapZoneReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotMapZoneReference>.NativeClassPtr)) {
        IntPtr exc;
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists, with no allocation and no native
    /// constructor call.
    /// </summary>
    public ShotMapZoneReference(IntPtr pointer)
        : base(pointer) {
    }

}
