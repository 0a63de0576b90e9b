/*
 * Gives managed code access to a native IL2CPP class of the same name in the FM.UI assembly, with
 * each member a wrapper that calls into the runtime. Method-info pointers are resolved by token in
 * the static constructor and kept in readonly static fields, and the type's first use triggers
 * that setup. Instance members hand the runtime this object's native pointer and look up the
 * override on its actual class, while static members pass a zero instance. Every call checks for a
 * native exception before reading any result. Returned values are unboxed by pointer, and returned
 * objects are wrapped through Il2CppObjectPool.
 */
namespace FM.UI;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Reference.Core;

/// <summary>
/// A handle over a native object: the base class stores the pointer, and all fields and behaviour
/// belong to the native class.
/// </summary>
[Serializable]
public class PreviousPlayerBanReference : Il2CppSystem.Object
{
    /// <summary>
    /// No instance is involved, so the target passed to the runtime is IntPtr.Zero and no arguments
    /// are supplied.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CachedScanResults(RefRangeStart = 159602, RefRangeEnd = 159603, XrefRangeStart = 159602, XrefRangeEnd = 159602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // Checking here, before the unbox below, means a native exception is rethrown and the
            // result pointer is left unused.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The ReferenceID comes back boxed, and its value is read from the address
            // il2cpp_object_unbox gives.
            return *(ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Dispatches virtually on the native object, so a native subclass's ID override is the one
    /// that runs.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CachedScanResults(RefRangeStart = 159602, RefRangeEnd = 159603, XrefRangeStart = 159602, XrefRangeEnd = 159603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            // Throws when the wrapper holds no native object. The returned pointer is ignored, and
            // the call only guards what follows.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The override for this object's class is looked up at call time, and this object's
            // pointer is passed as the target.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159604, XrefRangeEnd = 159605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // A stack array with one pointer slot for the single argument. It is valid only for this
        // call, and the invoke is finished before it goes out of scope.
        var __args = stackalloc IntPtr[1];
        // Uses the conversion that tolerates null, so a null list reaches the native method as a
        // zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 159625, RefRangeEnd = 159626, XrefRangeStart = 159605, XrefRangeEnd = 159625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(8)]
    public static unsafe Int32 GetPropertyCountInternal()
    {
        IntPtr exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159626, XrefRangeEnd = 159628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe PreviousPlayerBanReference GetInstance()
    {
        IntPtr exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PreviousPlayerBanReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr __pinntr = __result;
        // A zero result becomes null. A non-zero pointer is handed to Il2CppObjectPool, which
        // gives back the wrapper for that native object.
        return (__pinntr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<PreviousPlayerBanReference>(__pinntr);
    }

    
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(384)]
    public unsafe PreviousPlayerBanReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr))
        {
        IntPtr exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Attaches to an existing native object and runs no native constructor. GetInstance depends on
    /// this through the object pool.
    /// </summary>
    public PreviousPlayerBanReference(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Executes before the type is first used, and sets the class pointer and every method-info
    /// field.
    /// </summary>
    static PreviousPlayerBanReference()
    {
        // Locates the native class by assembly file, namespace and class name. The method lookups
        // after it need this pointer, so it comes first.
        Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PreviousPlayerBanReference");
        // Makes the runtime complete the native class's static setup before any method below is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr);
        // Each field receives the method info found under one metadata token of this class. A few
        // resolved pointers are not used by any wrapper here.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr, 100672653);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr, 100672654);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr, 100672655);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr, 100672656);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr, 100672657);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr, 100672658);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr, 100672659);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr, 100672660);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr, 100672661);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr, 100672662);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr, 100672663);
        NativeMethodInfoPtr_GetInstance_Public_Static_PreviousPlayerBanReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr, 100672664);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousPlayerBanReference>.NativeClassPtr, 100672665);
    }
    
    /// <summary>
    /// Written only by the static constructor, and read by the wrapper that invokes the matching
    /// native method.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PreviousPlayerBanReference_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
