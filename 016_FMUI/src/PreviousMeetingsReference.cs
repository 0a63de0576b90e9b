/*
 * Wraps a native IL2CPP class of the same name from FM.UI.dll so managed code can reach its
 * members, and forwards each call to the native runtime through il2cpp_runtime_invoke. The static
 * constructor resolves the native class, runs its initializer and stores one method-info pointer
 * per native method in readonly static fields, and every wrapper reads one of those fields.
 * Instance wrappers pass this object's native pointer and resolve the override at call time;
 * static wrappers pass a zero instance. After each invoke a native exception is rethrown as a
 * managed one. Value results are then unboxed, and object results are mapped to pooled wrappers.
 */
namespace FM.UI;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Reference.Core;

/// <summary>
/// Inherits Il2CppSystem.Object, so each instance is a thin handle around a native object pointer
/// held by the base class; all state lives on the native side.
/// </summary>
[Serializable]
public class PreviousMeetingsReference : Il2CppSystem.Object
{
    /// <summary>
    /// Static getter: there is no instance, so the invoke gets IntPtr.Zero as its target and null
    /// as its argument array.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CachedScanResults(RefRangeStart = 159543, RefRangeEnd = 159544, XrefRangeStart = 159543, XrefRangeEnd = 159543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // The exception check comes before unboxing, so a failed native call surfaces as a
            // managed exception and __result is never read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the ReferenceID boxed, so the getter takes the pointer to the
            // boxed payload and dereferences it as a ReferenceID.
            return *(ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Unlike Identifier, this getter dispatches on the object's native runtime class, so a native
    /// subclass can return a different ID.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CachedScanResults(RefRangeStart = 159543, RefRangeEnd = 159544, XrefRangeStart = 159543, XrefRangeEnd = 159544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            // Its result is discarded; the call acts as a guard that throws when this wrapper has
            // no native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method maps the base method info to the override for this
            // object's actual native class, and that override is the method that gets invoked.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159566, XrefRangeEnd = 159567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Holds the one-slot argument array the runtime reads. It lives on the stack only for this
        // call, which is enough because the invoke completes before the method returns.
        var __args = stackalloc IntPtr[1];
        // The plain conversion, not the NotNull one, is used for the argument, so a null list is
        // passed as a zero pointer instead of being rejected here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 159599, RefRangeEnd = 159600, XrefRangeStart = 159567, XrefRangeEnd = 159599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public static unsafe Int32 GetPropertyCountInternal()
    {
        IntPtr exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159600, XrefRangeEnd = 159602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe PreviousMeetingsReference GetInstance()
    {
        IntPtr exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PreviousMeetingsReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr __pinntr = __result;
        // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the wrapper for that
        // native object.
        return (__pinntr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<PreviousMeetingsReference>(__pinntr);
    }

    
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(384)]
    public unsafe PreviousMeetingsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr))
        {
        IntPtr exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor.
    /// GetInstance and the pool rely on this form.
    /// </summary>
    public PreviousMeetingsReference(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs once before first use of the type, and fills every static field that the wrappers read.
    /// </summary>
    static PreviousMeetingsReference()
    {
        // The class is found by assembly file, namespace and name, and this must happen first
        // because each method lookup below takes this class pointer.
        Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PreviousMeetingsReference");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // through the pointers below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr);
        // Each method-info pointer is found by its metadata token within the class. Some of the
        // resolved pointers have no wrapper in this class.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr, 100672640);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr, 100672641);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr, 100672642);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr, 100672643);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr, 100672644);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr, 100672645);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr, 100672646);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr, 100672647);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr, 100672648);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr, 100672649);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr, 100672650);
        NativeMethodInfoPtr_GetInstance_Public_Static_PreviousMeetingsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr, 100672651);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviousMeetingsReference>.NativeClassPtr, 100672652);
    }
    
    /// <summary>
    /// Method-info pointers set once by the static constructor. Each wrapper passes one of them to
    /// il2cpp_runtime_invoke directly, or through the virtual lookup.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PreviousMeetingsReference_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
