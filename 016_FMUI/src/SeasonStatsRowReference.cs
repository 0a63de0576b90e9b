/*
 * Mirrors SeasonStatsReference for the native class SeasonStatsRowReference in FM.UI.dll,
 * forwarding each call to the IL2CPP runtime. Its static constructor resolves the native class,
 * initializes it, and fills private static method pointers from tokens, and every later call
 * depends on those pointers. Wrappers build a pointer array for arguments and call
 * il2cpp_runtime_invoke. They throw any native exception as a managed one, then unbox value
 * results or map object pointers to managed wrappers. Calls made on an instance go through virtual
 * lookup on the native object, and static calls pass IntPtr.Zero as the instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
namespace FM.UI{
/// <summary>
/// Managed handle around a native object pointer kept by the base class; obtained by construction,
/// from an existing pointer, or through GetInstance.
/// </summary>
[System.Serializable]
public class SeasonStatsRowReference : Il2CppSystem.Object
{
/// <summary>
/// No instance is involved: IntPtr.Zero is the target and no arguments are passed. The ReferenceID
/// comes back boxed, and dereferencing the unboxed pointer copies the struct out.
/// </summary>
public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
{
[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163436, RefRangeEnd = 163437, XrefRangeStart = 163436, XrefRangeEnd = 163436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
    IntPtr exc;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out exc);
    // Raising here, before il2cpp_object_unbox, keeps a failed native call from having its result
    // pointer read.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
}
}
/// <summary>
/// Read per instance through virtual dispatch, so a native subclass may supply a different ID than
/// the static Identifier.
/// </summary>
public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
{
[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163436, RefRangeEnd = 163437, XrefRangeStart = 163436, XrefRangeEnd = 163437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
    // Fails early if this wrapper holds no native object; the returned pointer is not kept.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc2;
    // The override is looked up on the object's real native class, and the method pointer from the
    // static constructor serves only as the key for that lookup.
    IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc2);
    Il2CppException.RaiseExceptionIfNecessary(exc2);
    return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret2);
}
}
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163479, XrefRangeEnd = 163480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // il2cpp_runtime_invoke expects an array of argument pointers; a single stack slot holds the
    // list's object pointer for the duration of the call.
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
    IntPtr exc3;
    // Uses the same virtual lookup as ID, passing the stack slot as the argument array.
    IntPtr ret3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc3);
    Il2CppException.RaiseExceptionIfNecessary(exc3);
}
/// <summary>
/// Static version of GetProperties: the list pointer is passed the same way, but the method pointer
/// is invoked directly with a null instance.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163628, RefRangeEnd = 163629, XrefRangeStart = 163480, XrefRangeEnd = 163628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
{
    IntPtr* intPtr2 = stackalloc IntPtr[1];
    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
    IntPtr exc4;
    IntPtr ret4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) intPtr2, out exc4);
    Il2CppException.RaiseExceptionIfNecessary(exc4);
}
/// <summary>
/// Static call with no arguments whose boxed Int32 result is unboxed and read as an int once any
/// native exception has been raised.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
public unsafe static int GetPropertyCountInternal()
{
    IntPtr exc5;
    IntPtr ret5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out exc5);
    Il2CppException.RaiseExceptionIfNecessary(exc5);
    return *(int*) IL2CPP.il2cpp_object_unbox(ret5);
}
/// <summary>
/// A null native result maps to null. Any other pointer is turned into a wrapper by
/// Il2CppObjectPool rather than by a constructor, so repeated calls need not yield distinct managed
/// objects.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163629, XrefRangeEnd = 163631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe static global::FM.UI.SeasonStatsRowReference GetInstance()
{
    IntPtr exc6;
    IntPtr ret6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SeasonStatsRowReference_0, IntPtr.Zero, (void**) null, out exc6);
    Il2CppException.RaiseExceptionIfNecessary(exc6);
    if (ret6 != IntPtr.Zero)
    {
        global::FM.UI.SeasonStatsRowReference seasonStatsRowReference = Il2CppObjectPool.Get<global::FM.UI.SeasonStatsRowReference>(ret6);
        return seasonStatsRowReference;
    }
    return null;
}
/// <summary>
/// The base constructor receives a freshly allocated native object from il2cpp_object_new. The body
/// then runs the native constructor on it, which is why allocation has to come first.
/// NativeClassPtr is already set here because the static constructor runs before any instance
/// constructor.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(384)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe SeasonStatsRowReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr))
{
    IntPtr exc7;
    IntPtr ret7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc7);
    Il2CppException.RaiseExceptionIfNecessary(exc7);
}
/// <summary>
/// For a pointer to an existing native object: it is wrapped as it is, with no native constructor
/// call.
/// </summary>
public SeasonStatsRowReference(IntPtr pointer) : base(pointer){}
/// <summary>
/// Executes once, ahead of any use of the type, so wrappers never read an unset method pointer. The
/// class pointer is looked up first because the initializer call and all the token lookups depend
/// on it.
/// </summary>
static SeasonStatsRowReference()
{
    Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SeasonStatsRowReference");
    // Completes native static initialization of the class before any of its static members can be
    // called through these wrappers.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr);
    // Binds each field to one native member of this class by its metadata token; a mismatched
    // token would route a wrapper to another method.
    NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr , 100673565);
    NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr, 100673566);
    NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr, 100673567);
    NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr, 100673568);
    NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr, 100673569);
    NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr, 100673570);
    NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr, 100673571);
    NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr, 100673572);
    NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr, 100673573);
    NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr, 100673574);
    NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr, 100673575);
    NativeMethodInfoPtr_GetInstance_Public_Static_SeasonStatsRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr, 100673576);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsRowReference>.NativeClassPtr, 100673577);
}
/// <summary>
/// Readonly method pointers, set only by the static constructor and shared across instances. They
/// are passed directly for static calls and used as the virtual-lookup key for instance calls.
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
private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SeasonStatsRowReference_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}
