/*
 * Exposes a second IL2CPP class through the same pattern as HomeGrownNewsReference. The static
 * constructor finds the native class, runs its class initialisation, and stores a method-info
 * pointer for each method token. Each invoking member passes one of those pointers to
 * il2cpp_runtime_invoke, checks for a native exception, and turns the result into a struct, an
 * int, or a pooled wrapper. Static members have no target object. Instance members first resolve
 * the override on the native object's actual class, so subclasses answer with their own code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json;
using BRARARIO.Bindable.Reference.Core;
using System;
using Type = Il2CppSystem.Type;
namespace FM.UI;

/// <summary>
/// Managed handle for a native object; it stores only the native pointer kept by the base class.
/// </summary>
[Serializable]
public class HumanContractOfferAgreementsReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method info for the static Identifier getter, set once by the static constructor; the other
    /// pointer fields below are filled in the same way.
    /// </summary>
    static IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    static IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    static IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    static IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    static IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    static IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    static IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    static IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    static IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    static IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    static IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    static IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_HumanContractOfferAgreementsReference_0;

    static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the class pointer first because every token lookup below depends on it, and runs
    /// native class initialisation before any method can be invoked.
    /// </summary>
    static HumanContractOfferAgreementsReference()
    {
        // The lookup uses the assembly, namespace and class names, so a rename on the native side
        // would leave the class pointer unresolved.
        Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HumanContractOfferAgreementsReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr);
        // Each token must belong to this class, since it is resolved against the class pointer
        // stored above.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr, 100669780);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr, 100669781);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr, 100669782);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr, 100669783);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr, 100669784);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr, 100669785);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr, 100669786);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr, 100669787);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr, 100669788);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr, 100669789);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr, 100669790);
        NativeMethodInfoPtr_GetInstance_Public_Static_HumanContractOfferAgreementsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr, 100669791);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr, 100669792);
    }

    /// <summary>
    /// Static native getter: it invokes with no target and unboxes the returned ReferenceID.
    /// </summary>
    public unsafe static ReferenceID Identifier
    {
        [CachedScanResults(RefRangeStart = 122681, RefRangeEnd = 122682, XrefRangeStart = 122681, XrefRangeEnd = 122681)]
        [CallerCount(1)]
        get
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            // IntPtr.Zero as the target marks a static call; the argument buffer stays unused
            // because the getter has no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed struct is unboxed and its bytes are copied into a managed ReferenceID.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Per-instance identifier, resolved through the native object's own class so that an override
    /// answers instead of the base getter.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CachedScanResults(RefRangeStart = 122681, RefRangeEnd = 122682, XrefRangeStart = 122681, XrefRangeEnd = 122682)]
        [CallerCount(1)]
        get
        {
            // Confirms that a native object exists before any invocation work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            // il2cpp_object_get_virtual_method picks the override for the runtime class, and the
            // same object pointer is then passed as the call target.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Asks the native object to fill the supplied list. The call returns nothing, so the list is
    /// the only output.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122696, XrefRangeEnd = 122697)]
    [CallerCount(0)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The virtual lookup mirrors the ID getter, so a subclass override handles the list.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Static variant that takes the list directly and calls the native method with no instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 122737, RefRangeEnd = 122738, XrefRangeStart = 122697, XrefRangeEnd = 122737)]
    [CallerCount(1)]
    public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The single argument slot holds the list pointer, and IntPtr.Zero marks the call as
        // static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native static count. Unlike its counterpart in HomeGrownNewsReference, it
    /// carries no scan-range attribute.
    /// </summary>
    [CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives boxed, so it is unboxed and read as an int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the native instance wrapped through the pool, or null when native code returns a
    /// null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122738, XrefRangeEnd = 122740)]
    public unsafe static HumanContractOfferAgreementsReference GetInstance()
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_HumanContractOfferAgreementsReference_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null, so no wrapper is ever built around a missing object.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<HumanContractOfferAgreementsReference>(intPtr2) : null;
    }

    /// <summary>
    /// Allocates a native object through the IntPtr constructor, then runs the native .ctor on it.
    /// Allocation alone would leave the object's fields at their default values.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
    public unsafe HumanContractOfferAgreementsReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HumanContractOfferAgreementsReference>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        // this is passed as the target, because the native constructor is an instance method on
        // the newly allocated object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts a native object that already exists without constructing it again. Both the pool and
    /// the parameterless constructor use this path.
    /// </summary>
    public HumanContractOfferAgreementsReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
