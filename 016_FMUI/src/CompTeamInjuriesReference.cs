/*
 * Exposes a native IL2CPP class to managed code as a thin proxy, where each member forwards to a
 * native method and converts the result back. The static constructor resolves the class and its
 * method handles once. Every other member depends on those handles, and the C# runtime runs that
 * constructor before any member is used. Instance members find their method on the object's
 * runtime class, static members invoke with no instance, and every call turns a native exception
 * into a managed throw before reading any result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Derives from InteropReference, so it overrides that base's ID and GetProperties and hides its
/// static Identifier with new.
/// </summary>
[Serializable]
public class CompTeamInjuriesReference : InteropReference
{
    /// <summary>
    /// Handles to native method descriptions, each filled once by the static constructor and only
    /// read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompTeamInjuriesReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CompTeamInjuriesReference()
    {
        // The class pointer goes into the shared generic store first, because the parameterless
        // constructor reads it from there to allocate native objects.
        Il2CppClassPointerStore<CompTeamInjuriesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompTeamInjuriesReference");
        IntPtr classPtr = Il2CppClassPointerStore<CompTeamInjuriesReference>.NativeClassPtr;
        // Initializing the native class before the lookups makes its native static state ready
        // before any method below is invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is looked up by its metadata token within this class, one token per native
        // member.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666968);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666969);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666970);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666971);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666972);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666973);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666974);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666975);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666976);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666977);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666978);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666979);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666980);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompTeamInjuriesReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666981);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666982);
    }

    /// <summary>
    /// Invoked with a zero instance pointer and no arguments. The native call returns a boxed
    /// ReferenceID, which is unboxed and copied out by dereferencing.
    /// </summary>
    public new static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 107601, RefRangeStart = 107600, XrefRangeEnd = 107600, XrefRangeStart = 107600)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
            // Throws here if native code raised an exception, so a failed call never reaches the
            // unbox on the next line.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Overrides the base ID, but the real value still comes from the native getter.
    /// </summary>
    public override unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 107601, RefRangeStart = 107600, XrefRangeEnd = 107601, XrefRangeStart = 107600)]
        get
        {
            // Throws before any native call if this wrapper has no native pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter is resolved against the object's runtime class, so a native subclass that
            // overrides it has its own version called.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards the caller's list to the native virtual method and returns nothing. Results can
    /// only come back through that list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 107618, XrefRangeStart = 107602)]
    public override unsafe void GetProperties(List<PropertyID> properties)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per parameter. The buffer lives on the stack only for the duration of
        // this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null list becomes a zero pointer here rather than being rejected. Otherwise the native
        // method gets the same list object the caller holds, so anything it adds is visible to the
        // caller.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static counterpart of GetProperties, invoked with no instance, so no virtual lookup takes
    /// place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 107634, XrefRangeStart = 107618)]
    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the native count, which arrives boxed and is unboxed into an int.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeEnd = 989, RefRangeStart = 981, XrefRangeEnd = 989, XrefRangeStart = 981)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns whatever object the native static method hands back, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 107638, XrefRangeStart = 107634)]
    public static unsafe CompTeamInjuriesReference GetInstance()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompTeamInjuriesReference_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper for
        // that native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompTeamInjuriesReference>(result);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    public unsafe CompTeamInjuriesReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompTeamInjuriesReference>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so the native
        // constructor runs on memory that exists and is bound to this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor reaches the base through this one.
    /// </summary>
    public CompTeamInjuriesReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
