/*
 * Exposes a managed proxy for the native FM.UI ScattergraphReference class in an IL2CPP runtime,
 * so managed code can read its reference identifiers, list and count its properties, and get the
 * object returned by its native GetInstance. The static constructor runs first: it locates the
 * native class, initialises it and resolves a native method handle for each field. Every member
 * then forwards to il2cpp_runtime_invoke with one of those handles. Instance members pass this
 * wrapper's native object pointer and use virtual dispatch, static members pass 0 as the instance,
 * and each call rethrows any native exception before a result is read.
 */
namespace FM.UI;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

[Serializable]
public class ScattergraphReference : IAnalysisVisualisationBaseDataReference
{
    /// <summary>
    /// Static identifier read from the native getter; the runtime returns the ReferenceID boxed, so
    /// the getter unboxes it and copies the value out of the box.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162080, RefRangeEnd = 162081, XrefRangeStart = 162080, XrefRangeEnd = 162080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Static native methods take 0 as the instance pointer, and this one takes no
            // arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(ScattergraphReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Per-instance identifier, resolved through the runtime class of this object so that an
    /// override in a native subclass is the one that runs.
    /// </summary>
    public override unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162080, RefRangeEnd = 162081, XrefRangeStart = 162080, XrefRangeEnd = 162081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper has a native object before the virtual method lookup below
            // uses its pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // in the object's actual class, and that implementation is then invoked on the same
            // object.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScattergraphReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Forwards the caller's list to the native virtual GetProperties of this object; the method
    /// returns nothing, so any outcome reaches the caller only through what the native side does
    /// with that list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162082, XrefRangeEnd = 162083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
        // holds the list's native pointer, which Il2CppObjectBaseToPtr gives as 0 when properties
        // is null.
        var num = stackalloc nint[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScattergraphReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var ex);
        // il2cpp_runtime_invoke reports a native exception only through ex, so without this call
        // the failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Static counterpart of GetProperties that needs no instance: it builds the same one-argument
    /// array and passes 0 as the instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 162126, RefRangeEnd = 162127, XrefRangeStart = 162083, XrefRangeEnd = 162126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        var num = stackalloc nint[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(ScattergraphReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)num, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Reads the property count from the native static method; the Int32 result comes back boxed
    /// and is unboxed and dereferenced as an int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162127, XrefRangeEnd = 162128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        var result = IL2CPP.il2cpp_runtime_invoke(ScattergraphReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Returns null when the native GetInstance yields a null object pointer; otherwise
    /// Il2CppObjectPool wraps that pointer as a managed ScattergraphReference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162130, XrefRangeEnd = 162132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ScattergraphReference GetInstance()
    {
        var obj = IL2CPP.il2cpp_runtime_invoke(ScattergraphReference.NativeMethodInfoPtr_GetInstance_Public_Static_ScattergraphReference_0, 0, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer means the native call returned null, and wrapping it would give a proxy
        // with no object behind it.
        if (obj == 0L)
        {
            return null;
        }
        return Il2CppObjectPool.Get<ScattergraphReference>(obj);
    }
    
    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
    /// stores its pointer, and only after that is the native parameterless constructor run on it,
    /// because that call needs the pointer.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScattergraphReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ScattergraphReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Adopts an existing native object pointer without allocating anything or running a native
    /// constructor; the parameterless constructor relies on it right after il2cpp_object_new.
    /// </summary>
    public ScattergraphReference(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native method handles, set once by the static constructor; each wrapper member passes one of
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ScattergraphReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. It finds the native class by assembly, namespace and name,
    /// then stores it in Il2CppClassPointerStore, where the parameterless constructor reads it. It
    /// then forces native class initialisation and looks up each method handle by its metadata
    /// token within that class.
    /// </summary>
    static ScattergraphReference()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScattergraphReference");
        // Initialisation must come before any method lookup or call, so the native class's static
        // setup has run before Identifier or GetInstance are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr);
        // The tokens run consecutively, one per field, in the same order the fields are declared.
        ScattergraphReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr, 100673255);
        ScattergraphReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr, 100673256);
        ScattergraphReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr, 100673257);
        ScattergraphReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr, 100673258);
        ScattergraphReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr, 100673259);
        ScattergraphReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr, 100673260);
        ScattergraphReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr, 100673261);
        ScattergraphReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr, 100673262);
        ScattergraphReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr, 100673263);
        ScattergraphReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr, 100673264);
        ScattergraphReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr, 100673265);
        ScattergraphReference.NativeMethodInfoPtr_GetInstance_Public_Static_ScattergraphReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr, 100673266);
        ScattergraphReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScattergraphReference>.NativeClassPtr, 100673267);
    }
}
