/*
 * Proxies a native IL2CPP class, where every member forwards to a native method whose handle is
 * resolved once in the static constructor. It derives directly from Il2CppSystem.Object, so ID and
 * GetProperties are declared virtual here instead of overriding a base member. Static members
 * invoke with no instance, instance members look up their method on the object's runtime class,
 * and each call checks for a native exception before using its result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// A managed subclass can override ID and GetProperties, while the native lookup inside them still
/// dispatches by the native object's class.
/// </summary>
[Serializable]
public class CompTreeCupTieReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, each filled once in the static constructor. Every member below reads
    /// its own handle.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompTreeCupTieReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CompTreeCupTieReference()
    {
        // The class pointer has to be stored before the lookups and before any instance is made,
        // because both the lookups and the parameterless constructor use it.
        Il2CppClassPointerStore<CompTreeCupTieReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompTreeCupTieReference");
        IntPtr classPtr = Il2CppClassPointerStore<CompTreeCupTieReference>.NativeClassPtr;
        // Native class initialization runs before any handle is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle comes from its own metadata token in this class.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666983);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666984);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666985);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666986);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666987);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666988);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666989);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666990);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666991);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666992);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666993);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompTreeCupTieReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666994);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666995);
    }

    /// <summary>
    /// Declared without new, because Il2CppSystem.Object has no Identifier to hide. The boxed
    /// native result is unboxed into a ReferenceID copy.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 107639, RefRangeStart = 107638, XrefRangeEnd = 107638, XrefRangeStart = 107638)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
            // Raises the native exception, if any, before the result pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Virtual at this level, so this is where managed overrides of ID begin.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 107639, RefRangeStart = 107638, XrefRangeEnd = 107639, XrefRangeStart = 107638)]
        get
        {
            // Throws if the wrapper has no native pointer, so the native lookup never receives a
            // null object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The lookup uses the object's runtime class, so a native override of the getter is
            // the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes the caller's list to the native virtual method. Anything it produces comes back only
    /// through that list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 107660, XrefRangeStart = 107659)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot for the single argument, valid only during this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        // Null becomes a zero pointer and is passed through unchecked. Otherwise native code works
        // on the caller's own list object.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static variant of GetProperties with no instance and no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 107705, RefRangeStart = 107704, XrefRangeEnd = 107704, XrefRangeStart = 107660)]
    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native count, unboxed from the invoke result.
    /// </summary>
    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns null or a wrapper around the native object the native static method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 107707, XrefRangeStart = 107705)]
    public static unsafe CompTreeCupTieReference GetInstance()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompTreeCupTieReference_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Any other pointer is wrapped through the object pool.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompTreeCupTieReference>(result);
    }

    /// <summary>
    /// Allocates a native object through the chained constructor, then runs the native constructor
    /// on it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeEnd = 1400, RefRangeStart = 1016, XrefRangeEnd = 1400, XrefRangeStart = 1016)]
    public unsafe CompTreeCupTieReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompTreeCupTieReference>.NativeClassPtr))
    {
        // This must follow the allocation, because the native constructor needs this wrapper's
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public CompTreeCupTieReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
