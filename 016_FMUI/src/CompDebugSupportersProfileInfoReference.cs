/*
 * Gives managed code a way to call a native IL2CPP class from the FM.UI assembly. The static
 * constructor resolves the class pointer and the handle of each native method once. Every member
 * then forwards its call through il2cpp_runtime_invoke using one of those handles. Static members
 * pass a zero instance pointer, while instance members first look up the override on the object's
 * own runtime class. After each call the code checks the exception slot, and only then does it
 * unbox any value result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

[Serializable]
public class CompDebugSupportersProfileInfoReference : Il2CppSystem.Object
{
    /// <summary>
    /// These method handles stay zero until the static constructor fills them, and every wrapper
    /// below passes its handle straight to the runtime, so all lookups must finish before any call
    /// is made.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugSupportersProfileInfoReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104481, RefRangeEnd = 104482, XrefRangeStart = 104481, XrefRangeEnd = 104481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc_sig;
            // The getter is static, so the instance argument is IntPtr.Zero, and it takes no
            // parameters, so no argument block is passed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc_sig);
            // This check runs before unboxing, so a native throw surfaces as a managed exception
            // instead of the code reading a result pointer that holds no value.
            Il2CppException.RaiseExceptionIfNecessary(exc_sig);
            // The struct comes back boxed; il2cpp_object_unbox gives a pointer to its data, which
            // is dereferenced to copy the ReferenceID out by value.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104481, RefRangeEnd = 104482, XrefRangeStart = 104481, XrefRangeEnd = 104482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native work if this wrapper holds no native object, so a zero
            // instance pointer never reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc_sig;
            // Resolves the getter against the object's runtime class, so if a native subclass
            // overrides ID, its version runs rather than this class's.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc_sig);
            Il2CppException.RaiseExceptionIfNecessary(exc_sig);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104483, XrefRangeEnd = 104484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc_sig;
        // A one-slot argument block on the stack matches the single parameter; it only has to live
        // for the duration of this call.
        IntPtr* param_sig = stackalloc IntPtr[1];
        *param_sig = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
        // This uses the same virtual dispatch as ID, and only the list's pointer is passed, so any
        // change the native method makes happens on the caller's own list object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_sig, out exc_sig);
        Il2CppException.RaiseExceptionIfNecessary(exc_sig);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 104504, RefRangeEnd = 104505, XrefRangeStart = 104484, XrefRangeEnd = 104504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr exc_sig;
        // Static form of GetProperties with no instance pointer; the list is converted without a
        // null check, so a null list reaches native code as a zero pointer.
        IntPtr* param_sig = stackalloc IntPtr[1];
        *param_sig = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)param_sig, out exc_sig);
        Il2CppException.RaiseExceptionIfNecessary(exc_sig);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exc_sig;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc_sig);
        Il2CppException.RaiseExceptionIfNecessary(exc_sig);
        // The int count is returned boxed like other value results and is copied out after
        // unboxing.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104505, XrefRangeEnd = 104507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CompDebugSupportersProfileInfoReference GetInstance()
    {
        // The native method returns an object reference rather than a boxed value, so the returned
        // pointer is itself the result and nothing is unboxed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugSupportersProfileInfoReference_0, IntPtr.Zero, (void**)null, out var exc_sig);
        Il2CppException.RaiseExceptionIfNecessary(exc_sig);
        CompDebugSupportersProfileInfoReference result;
        // A zero pointer means native code returned null, which becomes a managed null instead of
        // a wrapper around nothing.
        if (!(num == IntPtr.Zero))
        {
            // A non-zero pointer is handed to the object pool, which supplies the managed wrapper
            // for that native object.
            result = Il2CppObjectPool.Get<CompDebugSupportersProfileInfoReference>(num);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Creating an instance from managed code takes two steps: the chained call allocates the
    /// native object, and the body then runs its native constructor.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompDebugSupportersProfileInfoReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr))
    {
        // This step has to come after allocation, because the native constructor needs the
        // allocated pointer as its instance argument.
        IntPtr exc_sig;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc_sig);
        Il2CppException.RaiseExceptionIfNecessary(exc_sig);
    }

    static CompDebugSupportersProfileInfoReference()
    {
        // Finds the native class by assembly, namespace and class name; every lookup below uses
        // this pointer, so it has to be set first.
        Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugSupportersProfileInfoReference");
        // Runs the native class's static initialisation before any of its methods is resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr);
        // Each handle is fetched by metadata token from the class found above and stored in the
        // matching read-only field.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr, 100666496);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr, 100666497);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr, 100666498);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr, 100666499);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr, 100666500);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr, 100666501);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr, 100666502);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr, 100666503);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr, 100666504);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr, 100666505);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr, 100666506);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugSupportersProfileInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr, 100666507);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugSupportersProfileInfoReference>.NativeClassPtr, 100666508);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor; the public
    /// constructor calls it right after allocation.
    /// </summary>
    public CompDebugSupportersProfileInfoReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
