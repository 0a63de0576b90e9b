/*
 * Exposes a managed proxy for the native FM.UI ScattergraphSubjectInfoReference class in an IL2CPP
 * runtime, giving managed code its static and per-instance reference identifiers, its property
 * list and count, and the object returned by its native GetInstance. It derives directly from
 * Il2CppSystem.Object, so ID and GetProperties are declared virtual here rather than overriding a
 * base member. The static constructor must finish first: it finds and initialises the native class
 * and resolves each native method handle by token. Every member then calls il2cpp_runtime_invoke
 * with one handle, passing this object's pointer or 0 for static methods, and rethrows any native
 * exception.
 */
namespace FM.UI;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

[Serializable]
public class ScattergraphSubjectInfoReference : Il2CppSystem.Object
{
    /// <summary>
    /// Static identifier: the native getter returns a boxed ReferenceID, which is unboxed and
    /// copied out.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162132, RefRangeEnd = 162133, XrefRangeStart = 162132, XrefRangeEnd = 162132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(ScattergraphSubjectInfoReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out var ex);
            // Turns an exception reported through ex into a managed throw; skipping it would let
            // the unboxing below read the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Declared virtual, not override, because the base type is Il2CppSystem.Object. The call still
    /// dispatches natively, through il2cpp_object_get_virtual_method on the object's runtime class.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162132, RefRangeEnd = 162133, XrefRangeStart = 162132, XrefRangeEnd = 162133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper has a native object before the virtual method lookup uses
            // its pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScattergraphSubjectInfoReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Passes the caller's list to the native virtual GetProperties of this object's actual class;
    /// the method returns nothing, so any outcome is seen only through the list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162134, XrefRangeEnd = 162150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array for il2cpp_runtime_invoke, holding the list's native pointer, or
        // 0 when properties is null.
        var num = stackalloc nint[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScattergraphSubjectInfoReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Static form that needs no instance: it passes the same one-argument array with 0 as the
    /// instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162150, XrefRangeEnd = 162166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        var num = stackalloc nint[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(ScattergraphSubjectInfoReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)num, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Native property count; the runtime returns the Int32 result boxed, so it is unboxed and read
    /// as an int.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        var result = IL2CPP.il2cpp_runtime_invoke(ScattergraphSubjectInfoReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Returns null when the native GetInstance yields a null pointer; otherwise returns a managed
    /// ScattergraphSubjectInfoReference that Il2CppObjectPool builds around that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162166, XrefRangeEnd = 162168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ScattergraphSubjectInfoReference GetInstance()
    {
        var obj = IL2CPP.il2cpp_runtime_invoke(ScattergraphSubjectInfoReference.NativeMethodInfoPtr_GetInstance_Public_Static_ScattergraphSubjectInfoReference_0, 0, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Guarding against zero keeps the pool from building a proxy with no native object behind
        // it.
        if (obj == 0L)
        {
            return null;
        }
        return Il2CppObjectPool.Get<ScattergraphSubjectInfoReference>(obj);
    }
    
    /// <summary>
    /// Allocation comes first, in the chained constructor, which records the new native pointer.
    /// Only then can the native parameterless constructor be invoked on it, since that call needs
    /// the pointer.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScattergraphSubjectInfoReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ScattergraphSubjectInfoReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Adopts an existing native pointer without allocating anything or running a native
    /// constructor; the parameterless constructor relies on it after il2cpp_object_new.
    /// </summary>
    public ScattergraphSubjectInfoReference(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles to the native methods, set once in the static constructor and passed by the members
    /// above to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ScattergraphSubjectInfoReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. It resolves the native class by assembly, namespace and name
    /// and stores it in Il2CppClassPointerStore, where the parameterless constructor reads it for
    /// allocation. It then initialises the class and fills each method handle from its metadata
    /// token.
    /// </summary>
    static ScattergraphSubjectInfoReference()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScattergraphSubjectInfoReference");
        // Native class initialisation has to precede method lookup and the first invoke, so the
        // class's static setup exists before Identifier or GetInstance run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr);
        // The tokens are consecutive, one per field, in declaration order.
        ScattergraphSubjectInfoReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr, 100673268);
        ScattergraphSubjectInfoReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr, 100673269);
        ScattergraphSubjectInfoReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr, 100673270);
        ScattergraphSubjectInfoReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr, 100673271);
        ScattergraphSubjectInfoReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr, 100673272);
        ScattergraphSubjectInfoReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr, 100673273);
        ScattergraphSubjectInfoReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr, 100673274);
        ScattergraphSubjectInfoReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr, 100673275);
        ScattergraphSubjectInfoReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr, 100673276);
        ScattergraphSubjectInfoReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr, 100673277);
        ScattergraphSubjectInfoReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr, 100673278);
        ScattergraphSubjectInfoReference.NativeMethodInfoPtr_GetInstance_Public_Static_ScattergraphSubjectInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr, 100673279);
        ScattergraphSubjectInfoReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphSubjectInfoReference>.NativeClassPtr, 100673280);
    }
}
