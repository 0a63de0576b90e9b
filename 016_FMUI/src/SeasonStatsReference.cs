/*
 * Lets managed code reach the native IL2CPP class SeasonStatsReference in FM.UI.dll by forwarding
 * its calls to the runtime through il2cpp_runtime_invoke. The static constructor runs before any
 * member is used. It finds the native class, runs that class's initializer, and resolves method
 * pointers by token into private static fields that the wrappers then read. Each wrapper packs its
 * arguments into a native pointer array and makes the call. It turns any reported native exception
 * into a managed throw, then unboxes or wraps the result. Instance members dispatch through the
 * native object's virtual methods, while static members pass a null instance.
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
/// Managed wrapper whose base holds the pointer to the native object; an instance comes from the
/// parameterless constructor, the pointer constructor or GetInstance.
/// </summary>
[System.Serializable]
public class SeasonStatsReference : Il2CppSystem.Object
{
/// <summary>
/// Static, so the native getter is invoked with IntPtr.Zero as its instance and no argument array.
/// The runtime hands back the ReferenceID boxed; il2cpp_object_unbox yields a pointer to the struct
/// data, and the dereference copies that struct into the managed return value.
/// </summary>
public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
{
[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163395, RefRangeEnd = 163396, XrefRangeStart = 163395, XrefRangeEnd = 163395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
    IntPtr exc;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out exc);
    // Turns an exception reported by the native call into a managed throw before the result
    // pointer is touched, so a failed call never reaches the unbox below.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
}
}
/// <summary>
/// Unlike the static Identifier, this reads the value through this instance, so a native subclass
/// that overrides the getter can return its own ID.
/// </summary>
public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
{
[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163395, RefRangeEnd = 163396, XrefRangeStart = 163395, XrefRangeEnd = 163396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
    // Checks up front that this wrapper points at a native object; the result is discarded and the
    // pointer is fetched again for the call itself.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc2;
    // il2cpp_object_get_virtual_method looks up the override for the object's actual native class,
    // so the call reaches the most derived getter rather than only the one resolved in the static
    // constructor.
    IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc2);
    Il2CppException.RaiseExceptionIfNecessary(exc2);
    return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret2);
}
}
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163410, XrefRangeEnd = 163422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // One-slot argument array on the stack: il2cpp_runtime_invoke takes its arguments as an array
    // of pointers, and a reference-type argument goes in as its object pointer.
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
    IntPtr exc3;
    // Dispatched virtually in the same way as ID, with the stack array as its argument list.
    IntPtr ret3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc3);
    Il2CppException.RaiseExceptionIfNecessary(exc3);
}
/// <summary>
/// Static counterpart of GetProperties: the same one-pointer argument layout, but the native method
/// is called directly, with no instance and no virtual lookup.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163422, XrefRangeEnd = 163434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
{
    IntPtr* intPtr2 = stackalloc IntPtr[1];
    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
    IntPtr exc4;
    IntPtr ret4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) intPtr2, out exc4);
    Il2CppException.RaiseExceptionIfNecessary(exc4);
}
/// <summary>
/// Unboxes the Int32 returned by the native static method into an int; as in Identifier, a native
/// exception is thrown before the unbox is reached.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(27)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe static int GetPropertyCountInternal()
{
    IntPtr exc5;
    IntPtr ret5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out exc5);
    Il2CppException.RaiseExceptionIfNecessary(exc5);
    return *(int*) IL2CPP.il2cpp_object_unbox(ret5);
}
/// <summary>
/// Returns null when the native method gives back a null pointer. Otherwise it obtains the managed
/// wrapper for that pointer from Il2CppObjectPool instead of calling a constructor, so callers
/// should not assume a new object each time.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163434, XrefRangeEnd = 163436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe static global::FM.UI.SeasonStatsReference GetInstance()
{
    IntPtr exc6;
    IntPtr ret6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SeasonStatsReference_0, IntPtr.Zero, (void**) null, out exc6);
    Il2CppException.RaiseExceptionIfNecessary(exc6);
    if (ret6 != IntPtr.Zero)
    {
        global::FM.UI.SeasonStatsReference seasonStatsReference = Il2CppObjectPool.Get<global::FM.UI.SeasonStatsReference>(ret6);
        return seasonStatsReference;
    }
    return null;
}
/// <summary>
/// Allocates a native SeasonStatsReference with il2cpp_object_new and hands it to the base wrapper
/// before the body runs. Only then can the body pass this object to the native constructor, which
/// needs an existing instance. The allocation reads NativeClassPtr, which the static constructor
/// has already set.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(384)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe SeasonStatsReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr))
{
    IntPtr exc7;
    IntPtr ret7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc7);
    Il2CppException.RaiseExceptionIfNecessary(exc7);
}
/// <summary>
/// Wraps a pointer that already refers to a constructed native object; the native constructor is
/// not run again.
/// </summary>
public SeasonStatsReference(IntPtr pointer) : base(pointer){}
/// <summary>
/// Runs once, before any member of this type is used, so every method pointer below is set before a
/// wrapper reads it. The class pointer must be found first, because il2cpp_runtime_class_init and
/// every token lookup take it.
/// </summary>
static SeasonStatsReference()
{
    Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SeasonStatsReference");
    // Runs the native class's static initialization, so that native static members called later
    // see it completed.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr);
    // Each pointer is resolved from the class pointer plus a fixed metadata token for one native
    // member; a wrong token would bind a wrapper to a different native method.
    NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr , 100673552);
    NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr, 100673553);
    NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr, 100673554);
    NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr, 100673555);
    NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr, 100673556);
    NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr, 100673557);
    NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr, 100673558);
    NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr, 100673559);
    NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr, 100673560);
    NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr, 100673561);
    NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr, 100673562);
    NativeMethodInfoPtr_GetInstance_Public_Static_SeasonStatsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr, 100673563);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SeasonStatsReference>.NativeClassPtr, 100673564);
}
/// <summary>
/// Method pointers shared by all instances, assigned only in the static constructor. Static
/// wrappers pass them straight to il2cpp_runtime_invoke, while instance wrappers use them as the
/// base for a virtual lookup.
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
private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SeasonStatsReference_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}
