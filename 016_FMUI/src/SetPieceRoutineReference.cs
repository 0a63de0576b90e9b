/*
 * Gives managed code access to a native IL2CPP class. The static constructor resolves the class
 * and, by metadata token, one method-info pointer per member, and the wrappers reuse those
 * pointers on every call. Each getter and method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with no instance for static members or with this handle's native pointer
 * for instance ones, and rethrows any native exception before touching the result. The virtual
 * members look up the override on the object's runtime class before calling. Value results are
 * copied out of their box, and an object result becomes a pooled handle or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FM.UI;

/// <summary>
/// Thin handle whose instance state lives entirely in the native object referenced through the base
/// class.
/// </summary>
[Serializable]
public class SetPieceRoutineReference : Il2CppSystem.Object
{
    /// <summary>
    /// Set exactly once, in the static constructor, which the C# runtime runs before the first
    /// access to any member of this class.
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
    
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceRoutineReference_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164768, RefRangeEnd = 164769, XrefRangeStart = 164768, XrefRangeEnd = 164768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No instance and no arguments are passed; the result is a boxed value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            // Native failures are reported through exc rather than thrown; rethrowing here keeps a
            // failed call's return value from being unboxed.
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            // The dereference copies the ReferenceID struct out of the boxed object into a managed
            // value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164768, RefRangeEnd = 164769, XrefRangeStart = 164768, XrefRangeEnd = 164769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the implementation on the object's actual runtime class, so an override in
            // a native subclass is the one invoked.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164815, XrefRangeEnd = 164816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument array with one pointer per parameter, allocated on the stack for the duration
        // of this call only.
        var ___params = stackalloc IntPtr[1];
        // The native list pointer is shared with the native method, so it works on the same list
        // object the caller passed; null travels as zero.
        ___params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Virtual dispatch as in ID; nothing is returned, so only exc is examined afterwards.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 164956, RefRangeEnd = 164957, XrefRangeStart = 164816, XrefRangeEnd = 164956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Packs the list the same way as GetProperties but calls with no instance.
        var ___params = stackalloc IntPtr[1];
        ___params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)___params, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed int is unboxed and dereferenced to obtain the count.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164957, XrefRangeEnd = 164959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FM.UI.SetPieceRoutineReference GetInstance()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceRoutineReference_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result maps to null; any other pointer is turned into a handle of this
        // class by the object pool.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.SetPieceRoutineReference>(ret);
    }
    
    /// <summary>
    /// The this(...) initializer allocates the native object first, because the body below must
    /// pass a real native pointer as the instance; the class pointer it uses is set by the static
    /// constructor, which has already run.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetPieceRoutineReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceRoutineReference>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object, which il2cpp_object_new
        // does not do.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The class pointer must exist before class initialisation and the token lookups, which all
    /// take it as input.
    /// </summary>
    static SetPieceRoutineReference()
    {
        // Looks up the native class by assembly file name, namespace and class name.
        Il2CppClassPointerStore<FM.UI.SetPieceRoutineReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceRoutineReference");
        // Runs the native class's static initialisation before any of its methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.SetPieceRoutineReference>.NativeClassPtr);
        // Method infos are found by metadata token within the resolved class and kept for the
        // wrappers above.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutineReference>.NativeClassPtr, 100673829);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutineReference>.NativeClassPtr, 100673830);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutineReference>.NativeClassPtr, 100673831);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutineReference>.NativeClassPtr, 100673832);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutineReference>.NativeClassPtr, 100673833);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutineReference>.NativeClassPtr, 100673834);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutineReference>.NativeClassPtr, 100673835);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutineReference>.NativeClassPtr, 100673836);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutineReference>.NativeClassPtr, 100673837);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutineReference>.NativeClassPtr, 100673838);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutineReference>.NativeClassPtr, 100673839);
        NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceRoutineReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutineReference>.NativeClassPtr, 100673840);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetPieceRoutineReference>.NativeClassPtr, 100673841);
    }
    
    /// <summary>
    /// Wraps an existing native object without invoking its native constructor; the parameterless
    /// constructor reaches the base class through this one.
    /// </summary>
    public SetPieceRoutineReference(IntPtr pointer) : base(pointer)
    {
    }
}
