/*
 * Proxies the native FM.UI SpeakToActionsReference class so managed code can reach its members,
 * with each member doing nothing but dispatching into the IL2CPP runtime. The static constructor
 * sets up the shared state every member relies on: the class pointer and method handles resolved
 * by token. Static members then call with no instance, and instance members call with this
 * wrapper's native pointer after looking up the override for the object's real class. Native
 * exceptions are turned into managed ones before any result is used. Boxed value results are
 * unboxed, and object results come back as pool wrappers or null.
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
/// Holds nothing but the native object pointer, kept by the Il2CppSystem.Object base; state lives
/// natively.
/// </summary>
[Serializable]
public class SpeakToActionsReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handles into the native method table, written once by the static constructor and read by the
    /// members; zero before that.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionsReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Type initialization guarantees this completes before any member runs, so no member sees an
    /// unset handle.
    /// </summary>
    static SpeakToActionsReference()
    {
        // Finds the native class by assembly, namespace and name, and publishes it to the class
        // pointer store used by allocation.
        Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpeakToActionsReference");
        // Makes the runtime run native static initialization up front, before static native
        // getters are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr);
        // Handles are looked up per token within this class pointer, so each field matches the
        // native method carrying that token.
        nint classPtr = Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr;
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674097);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674098);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674099);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674100);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674101);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674102);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674103);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674104);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674105);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674106);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674107);
        NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionsReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674108);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674109);
    }

    // Token: 100674097
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 166509, RefRangeEnd = 166510, XrefRangeStart = 166509, XrefRangeEnd = 166509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint ex;
            // Static getter call: zero instance, null argument array.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0,
                                                       IntPtr.Zero,
                                                       (void**)null,
                                                       out ex);
            // Any native exception is raised here; the result must not be unboxed when one
            // occurred.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // ReferenceID arrives as a boxed struct; unbox yields its data address and the
            // dereference returns a copy.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Token: 100674098
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 166509, RefRangeEnd = 166510, XrefRangeStart = 166509, XrefRangeEnd = 166510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Rejects a wrapper whose native pointer is zero, before the virtual lookup
            // dereferences it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // The virtual lookup picks the most derived native implementation for this object,
            // then invokes it on the same pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0),
                                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                       (void**)null,
                                                       out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Token: 100674102
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166526, XrefRangeEnd = 166527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Same zero-pointer check as the ID getter.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack-allocated one-element argument array carrying the list's native pointer.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint ex;
        // The native method works on the caller's list object itself, not a copy, so its changes
        // are visible on return; passing null sends a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     (void**)arguments,
                                     out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Token: 100674103
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 166563, RefRangeEnd = 166564, XrefRangeStart = 166527, XrefRangeEnd = 166563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Static counterpart of GetProperties: the argument is set up the same way but there is no
        // instance or override lookup.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0,
                                     IntPtr.Zero,
                                     (void**)arguments,
                                     out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Token: 100674104
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint ex;
        // No instance and no arguments; the result is a boxed int.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0,
                                                   IntPtr.Zero,
                                                   (void**)null,
                                                   out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads the int from its box.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    // Token: 100674108
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166564, XrefRangeEnd = 166566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SpeakToActionsReference GetInstance()
    {
        nint ex;
        // The native result is an object pointer, zero when no instance is returned.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionsReference_0,
                                                   IntPtr.Zero,
                                                   (void**)null,
                                                   out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint p = intPtr;
        SpeakToActionsReference speakToActionsReference;
        // Zero maps to null so callers never receive a wrapper with no native object.
        if (intPtr == 0)
        {
            speakToActionsReference = null;
        }
        else
        {
            // Gets a wrapper for the native pointer from the pool.
            speakToActionsReference = Il2CppObjectPool.Get<SpeakToActionsReference>(p);
        }
        return speakToActionsReference;
    }

    // Token: 100674109
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpeakToActionsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakToActionsReference>.NativeClassPtr))
    {
        // Before this body runs, the this(...) call has allocated a fresh native object of this
        // class through the class pointer store and bound it; here the native constructor
        // initializes it.
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     (void**)null,
                                     out ex);
        // If the native constructor throws, the exception is raised here even though allocation
        // already succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists without constructing it again; GetInstance results
    /// need this form.
    /// </summary>
    public SpeakToActionsReference(nint pointer) : base(pointer)
    {
    }
}
