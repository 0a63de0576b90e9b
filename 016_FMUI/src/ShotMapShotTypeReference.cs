/*
 * Exposes a class of the IL2CPP runtime to C# code. The static constructor finds the native class
 * in FM.UI.dll and resolves a native method handle for each member by metadata token. The wrapper
 * members then send each call through il2cpp_runtime_invoke using those handles. Static members
 * pass IntPtr.Zero as the target, while instance members pass this object's native pointer and
 * first ask the runtime for the override that the object's actual class provides. A native
 * exception returns through an out parameter and is rethrown as a managed exception before any
 * result is read, and value results are unboxed from the returned native object.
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
public class ShotMapShotTypeReference : Il2CppSystem.Object {
    /// <summary>
    /// Each handle is assigned only in the static constructor, so it is set once before any wrapper
    /// member can use it and never changes afterwards.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ShotMapShotTypeReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because every later token lookup and il2cpp_object_new
    /// reads it from Il2CppClassPointerStore. il2cpp_runtime_class_init then runs the native
    /// class's own static initialization, so the native members called later see an initialized
    /// class.
    /// </summary>
    static ShotMapShotTypeReference() {
        Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ShotMapShotTypeReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr);
        // Each handle is looked up by its metadata token within this class pointer. The tokens run
        // consecutively from this line to the constructor's, in the same order as the fields.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr, 100673954);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr, 100673955);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr, 100673956);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr, 100673957);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr, 100673958);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr, 100673959);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr, 100673960);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr, 100673961);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr, 100673962);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr, 100673963);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr, 100673964);
        NativeMethodInfoPtr_GetInstance_Public_Static_ShotMapShotTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr, 100673965);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr, 100673966);
    }

    /// <summary>
    /// Static getter, invoked with no target and no arguments. The native result comes back boxed,
    /// so il2cpp_object_unbox yields a pointer to the raw ReferenceID, which the dereference copies
    /// out by value.
    /// </summary>
    public unsafe static ReferenceID Identifier {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 165926, RefRangeEnd = 165927, XrefRangeStart = 165926, XrefRangeEnd = 165926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr exc;
            void** param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, param, out exc);
            // The exception check comes before unboxing, so a native throw surfaces as a managed
            // exception instead of a read from the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Virtual instance getter. The first Il2CppObjectBaseToPtrNotNull call throws at once if this
    /// wrapper has no native object. il2cpp_object_get_virtual_method then picks the implementation
    /// for the object's runtime class, so a native subclass's override answers instead of this
    /// class's method.
    /// </summary>
    public virtual unsafe ReferenceID ID {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 165926, RefRangeEnd = 165927, XrefRangeStart = 165926, XrefRangeEnd = 165927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The list's native pointer is the single argument, held in a one-slot stack array. The method
    /// returns nothing, so any output reaches the caller only through the list it passes in, and
    /// the caller must create that list first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165933, XrefRangeEnd = 165945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* array = stackalloc IntPtr[1];
        // For a null list Il2CppObjectBaseToPtr gives IntPtr.Zero, which is passed on to the
        // native method unchanged.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165945, XrefRangeEnd = 165957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties) {
        IntPtr exc;
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(27)]
    public unsafe static int GetPropertyCountInternal() {
        IntPtr exc;
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165957, XrefRangeEnd = 165959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static ShotMapShotTypeReference GetInstance() {
        IntPtr exc;
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ShotMapShotTypeReference_0, IntPtr.Zero, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr;
        ShotMapShotTypeReference result;
        if (ptr == IntPtr.Zero) {
            result = null;
        } else {
            ShotMapShotTypeReference il2CppObjectPool = Il2CppObjectPool.Get<ShotMapShotTypeReference>(ptr2);
            result = il2CppObjectPool;
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(384)]
    public unsafe ShotMapShotTypeReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotMapShotTypeReference>.NativeClassPtr)) {
        IntPtr exc;
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public ShotMapShotTypeReference(IntPtr pointer)
        : base(pointer) {
    }

}
