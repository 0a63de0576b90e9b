/*
 * Wraps the native SupporterProfileReference class from FM.UI.dll so that managed code can call it
 * through the IL2CPP runtime. The static constructor looks up the native class, initializes it and
 * stores one method handle per native member in the static fields. Each property and method then
 * invokes its handle: static members pass a zero instance pointer, and instance members pass this
 * object's native pointer. Value results come back boxed and are unboxed in place, object results
 * are wrapped or mapped to null, and a native exception is rethrown as an Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class SupporterProfileReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native methods, resolved once by metadata token in the static constructor and
    /// read-only after that. Every wrapper below reads its handle from these fields and never looks
    /// it up again.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SupporterProfileReference_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public parameterless wrapper
    /// constructor runs on a newly allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static getter: there is no instance and there are no arguments, so zero and null are passed
    /// for them. The ReferenceID comes back boxed, and it is unboxed and copied out by value.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 169467, RefRangeEnd = 169468, XrefRangeStart = 169467, XrefRangeEnd = 169467)]
		get
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exc);
            // A non-zero exception pointer means the native getter threw, and in that case the
            // result pointer is never unboxed.
            if (exc == IntPtr.Zero)
            {
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
            }
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// The getter is first resolved against the runtime type of the native object. A native
    /// subclass that overrides ID therefore runs its own implementation rather than this class's.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 169467, RefRangeEnd = 169468, XrefRangeStart = 169467, XrefRangeEnd = 169468)]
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
    /// The caller's list is passed by its native pointer in a one-slot argument array on the stack.
    /// Native code works on that same list, so any change it makes is visible to the caller once
    /// the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169488, XrefRangeEnd = 169489)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), base.Pointer, (void**)args, out IntPtr exc);
        // A void call has no result to inspect, so the exception pointer alone decides whether the
        // call succeeded.
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Static counterpart of GetProperties: the handle is invoked directly with a zero instance, so
    /// there is no virtual lookup and the same native method always runs.
    /// </summary>
    [CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 169553, RefRangeEnd = 169554, XrefRangeStart = 169489, XrefRangeEnd = 169553)]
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
    /// Returns the native int by unboxing the boxed result of the static call, and throws instead
    /// if the native side raised an exception.
    /// </summary>
    [CallerCount(0)]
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
    /// Calls the static native method and returns null when the native result is null. Otherwise
    /// Il2CppObjectPool supplies a managed SupporterProfileReference for the returned pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169554, XrefRangeEnd = 169556)]
    public static unsafe SupporterProfileReference GetInstance()
    {
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SupporterProfileReference_0, IntPtr.Zero, null, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SupporterProfileReference>(value);
    }

    /// <summary>
    /// Runs before any member of this wrapper is used. The class pointer must be stored and the
    /// native class initialized first, because every token lookup that follows is made against that
    /// class pointer.
    /// </summary>
    static SupporterProfileReference()
    {
        Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SupporterProfileReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr, 100674865);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr, 100674866);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr, 100674867);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr, 100674868);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr, 100674869);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr, 100674870);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr, 100674871);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr, 100674872);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr, 100674873);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr, 100674874);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr, 100674875);
        NativeMethodInfoPtr_GetInstance_Public_Static_SupporterProfileReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr, 100674876);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr, 100674877);
    }

    /// <summary>
    /// The native object is allocated first and handed to the pointer constructor so that
    /// base.Pointer is valid. The native parameterless constructor then runs on it, and a failure
    /// there surfaces as an Il2CppException.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
    public unsafe SupporterProfileReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupporterProfileReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor uses it after allocation, and it also serves when a native pointer is already at
    /// hand.
    /// </summary>
    public SupporterProfileReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
