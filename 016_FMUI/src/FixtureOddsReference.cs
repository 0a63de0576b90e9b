/*
 * Exposes the native FM.UI FixtureOddsReference class, loaded from FM.UI.dll, to managed code as a
 * thin proxy. The static constructor looks up the native class and a table of method-info pointers
 * by metadata token. Each property and method then passes the matching pointer to
 * il2cpp_runtime_invoke, with a null instance for static members or this object's native pointer
 * for instance members. Every call checks for a native exception before it reads a result, and
 * value results are unboxed from the returned boxed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace FM.UI;

[Serializable]
public class FixtureOddsReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointers like this one are IntPtr.Zero until the static constructor fills them,
    /// and they are never reassigned; every wrapper below depends on that lookup having run.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FixtureOddsReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static: the call passes IntPtr.Zero as the instance, so the result does not depend on any
    /// particular object.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119458, RefRangeEnd = 119459, XrefRangeStart = 119458, XrefRangeEnd = 119458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // This must come before the unbox, because when the native call threw, the returned
            // pointer is not a boxed ReferenceID and reading it would be invalid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the struct data inside the boxed result, and
            // dereferencing it copies the ReferenceID out into the return value.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119458, RefRangeEnd = 119459, XrefRangeStart = 119458, XrefRangeEnd = 119459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks the wrapped native pointer up front, so a wrapper with no native object fails
            // before any lookup or dispatch is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method resolves the slot against this object's runtime
            // class, so a native override in a subclass runs instead of this class's own body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119460, XrefRangeEnd = 119461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppCollections.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_runtime_invoke takes an array of argument pointers, and one stack slot is enough
        // for the single argument. A reference-type argument is passed as its object pointer
        // directly rather than as a pointer to it.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The native method fills the given list in place, so the caller's list object receives
        // the results and nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 119481, RefRangeEnd = 119482, XrefRangeStart = 119461, XrefRangeEnd = 119481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppCollections.List<PropertyID> properties)
    {
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Unlike GetProperties, this static call has no instance and no virtual lookup; the passed
        // list is handed to the native method in the same way.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method returns the count boxed, so the int is read out of the box's data.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119482, XrefRangeEnd = 119484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FixtureOddsReference GetInstance()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FixtureOddsReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the managed wrapper
        // for that native object, so callers receive a FixtureOddsReference proxy rather than a
        // raw pointer.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FixtureOddsReference>(intPtr) : null;
    }

    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FixtureOddsReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor runs on the freshly allocated object; if it throws, the next line
        // raises that as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FixtureOddsReference()
    {
        // The class pointer has to be resolved first, because class initialisation and each token
        // lookup below take it as input.
        Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FixtureOddsReference");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // through the pointers resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr);
        // Each token selects one method on this class; the resulting pointer is stored in the
        // field whose name matches that method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr, 100669225);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr, 100669226);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr, 100669227);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr, 100669228);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr, 100669229);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr, 100669230);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr, 100669231);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr, 100669232);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr, 100669233);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr, 100669234);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr, 100669235);
        NativeMethodInfoPtr_GetInstance_Public_Static_FixtureOddsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr, 100669236);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureOddsReference>.NativeClassPtr, 100669237);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; both GetInstance,
    /// through the object pool, and the parameterless constructor arrive here.
    /// </summary>
    public FixtureOddsReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
