/*
 * Exposes the native FM.UI SpeakToActionReference class to managed code as a thin proxy, with
 * every member forwarding to the IL2CPP runtime rather than running logic of its own. The static
 * constructor must finish first: it binds the native class pointer and resolves method handles by
 * metadata token, and the members below pass those handles to il2cpp_runtime_invoke. Static
 * members invoke with a zero instance, while instance members pass this wrapper's native pointer
 * and resolve virtual overrides first. Each call rethrows any native exception before its result
 * is read. Value results are unboxed, and object results are wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// The wrapper keeps only a native object pointer through its Il2CppSystem.Object base; all data
/// lives in the native object.
/// </summary>
[Serializable]
public class SpeakToActionReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, each zero until the static constructor fills it and fixed after that;
    /// members hand them to the runtime unchanged.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this before any member of the type is used, so every handle below is set
    /// before a wrapper member can read it.
    /// </summary>
    static SpeakToActionReference()
    {
        // Locates the native class by assembly, namespace and class name, and stores it where the
        // parameterless constructor and the pool read it.
        Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpeakToActionReference");
        // Runs the native class's static initialization now, so static native members invoked
        // later see initialized native state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr);
        // Each handle is looked up by token inside this class, which ties each field to the native
        // method with that token.
        nint classPtr = Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr;
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674084);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674085);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674086);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674087);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674088);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674089);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674090);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674091);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674092);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674093);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674094);
        NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674095);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674096);
    }

    // Token: 100674084
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 166334, RefRangeEnd = 166335, XrefRangeStart = 166334, XrefRangeEnd = 166334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint ex;
            // Static native getter: no instance (IntPtr.Zero) and no argument array.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0,
                                                       IntPtr.Zero,
                                                       (void**)null,
                                                       out ex);
            // Checked before unboxing, because when a native exception is set the result pointer
            // is not a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns ReferenceID boxed; unboxing gives a pointer to its data, and the
            // dereference copies the struct out.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Token: 100674085
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 166334, RefRangeEnd = 166335, XrefRangeStart = 166334, XrefRangeEnd = 166335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws at once if this wrapper holds a zero pointer, before any virtual lookup uses
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // Resolves the override for the object's actual native class, so a native subclass's
            // ID getter runs, not only this class's.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0),
                                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                       (void**)null,
                                                       out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Token: 100674089
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166377, XrefRangeEnd = 166378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Null-pointer guard first, as in the ID getter.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the only argument, the native pointer of the list.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint ex;
        // The native method receives the caller's own list object, so any entries it adds show
        // through the caller's wrapper; a null list passes as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     (void**)arguments,
                                     out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Token: 100674090
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 166506, RefRangeEnd = 166507, XrefRangeStart = 166378, XrefRangeEnd = 166506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Same argument passing as GetProperties, but static: no instance and no virtual dispatch.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0,
                                     IntPtr.Zero,
                                     (void**)arguments,
                                     out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Token: 100674091
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 96974, RefRangeEnd = 96977, XrefRangeStart = 96974, XrefRangeEnd = 96977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint ex;
        // Static call with no arguments; the int comes back boxed.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0,
                                                   IntPtr.Zero,
                                                   (void**)null,
                                                   out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxes the returned int and copies it out.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    // Token: 100674095
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166507, XrefRangeEnd = 166509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SpeakToActionReference GetInstance()
    {
        nint ex;
        // Returns a native object pointer, or zero when the native method gives back no object.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionReference_0,
                                                   IntPtr.Zero,
                                                   (void**)null,
                                                   out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint p = intPtr;
        SpeakToActionReference speakToActionReference;
        // A zero pointer becomes a managed null instead of a wrapper around nothing.
        if (intPtr == 0)
        {
            speakToActionReference = null;
        }
        else
        {
            // The pool supplies a wrapper bound to this native pointer.
            speakToActionReference = Il2CppObjectPool.Get<SpeakToActionReference>(p);
        }
        return speakToActionReference;
    }

    // Token: 100674096
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpeakToActionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakToActionReference>.NativeClassPtr))
    {
        // The this(...) chain has already allocated a native object of this class and bound it to
        // the wrapper; this step runs the native constructor on it.
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     (void**)null,
                                     out ex);
        // A native constructor failure surfaces here as a managed exception, after the native
        // object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds an existing native object without running any native constructor, the form needed when
    /// wrapping a pointer the runtime returned, as in GetInstance.
    /// </summary>
    public SpeakToActionReference(nint pointer) : base(pointer)
    {
    }
}
