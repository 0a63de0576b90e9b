/*
 * Gives managed code access to the native SupportersFeedbackReference class from FM.UI.dll by
 * forwarding every member through the IL2CPP runtime. On first use, the static constructor finds
 * and initializes the native class and resolves a method handle per native member. Static wrappers
 * invoke their handle with no instance. Instance wrappers either resolve a virtual override on the
 * wrapped object or run the native constructor on a fresh allocation. Boxed value results are
 * unboxed, object results are turned into managed wrappers or null, and native exceptions are
 * rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class SupportersFeedbackReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles for the native class, filled by token in the static constructor and never
    /// reassigned, because the fields are readonly. Each wrapper invokes the handle stored here
    /// rather than searching for the method again.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SupportersFeedbackReference_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public parameterless wrapper
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static native getter: there is no instance and there are no arguments, so zero and null are
    /// passed. The ReferenceID arrives boxed and is copied out of the box by value.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 169556, RefRangeEnd = 169557, XrefRangeStart = 169556, XrefRangeEnd = 169556)]
		get
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exc);
            // Only an absent exception allows the result to be unboxed. Otherwise the native
            // exception pointer is wrapped and thrown.
            if (exc == IntPtr.Zero)
            {
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
            }
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// The getter handle is mapped to the override on the native object's actual type before the
    /// call, so derived native classes supply their own ID.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 169556, RefRangeEnd = 169557, XrefRangeStart = 169556, XrefRangeEnd = 169557)]
		get
        {
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, null, out IntPtr exc);
            if (exc == IntPtr.Zero)
            {
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
            }
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// The list goes to the native virtual method as its native pointer, in a single-slot argument
    /// array on the stack. The native side works on that same list object, so the caller sees any
    /// change it makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169558, XrefRangeEnd = 169574)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), base.Pointer, (void**)args, out IntPtr exc);
        // There is no return value for a void call, so success depends only on the exception
        // pointer being zero.
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Static form of GetProperties: the handle is called directly with a zero instance, so no
    /// per-object override is looked up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169574, XrefRangeEnd = 169590)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Returns the native int count by unboxing the boxed result, and throws instead when the
    /// native call raised an exception.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exc);
        if (exc == IntPtr.Zero)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }
        throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Calls the static native method and returns null for a null native result. Otherwise
    /// Il2CppObjectPool provides a managed SupportersFeedbackReference for the pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169590, XrefRangeEnd = 169592)]
    public static unsafe SupportersFeedbackReference GetInstance()
    {
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SupportersFeedbackReference_0, IntPtr.Zero, null, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SupportersFeedbackReference>(value);
    }

    /// <summary>
    /// Runs before this wrapper is first used. The class pointer has to be stored and the native
    /// class initialized before the method lookups, because each lookup is done against that
    /// pointer.
    /// </summary>
    static SupportersFeedbackReference()
    {
        Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SupportersFeedbackReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr, 100674878);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr, 100674879);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr, 100674880);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr, 100674881);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr, 100674882);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr, 100674883);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr, 100674884);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr, 100674885);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr, 100674886);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr, 100674887);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr, 100674888);
        NativeMethodInfoPtr_GetInstance_Public_Static_SupportersFeedbackReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr, 100674889);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr, 100674890);
    }

    /// <summary>
    /// The native object is allocated before the pointer constructor runs, which gives base.Pointer
    /// a value. Only then is the native parameterless constructor invoked on it, and if it throws,
    /// an Il2CppException is raised.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
    public unsafe SupportersFeedbackReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupportersFeedbackReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor. The parameterless
    /// constructor relies on it once allocation is done.
    /// </summary>
    public SupportersFeedbackReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
