/*
 * Wraps a native IL2CPP class of the same name so managed code can create its objects and call its
 * methods. The static constructor finds the native class, runs its class initializer and looks up
 * one method handle per native method by metadata token. Each member then puts its arguments into
 * a pointer array, calls il2cpp_runtime_invoke with the matching cached handle, turns a reported
 * native exception into a managed one, and unboxes or wraps the result. Instance members pass this
 * wrapper's native pointer, while static members pass a zero instance pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

[Serializable]
public class RetainPlayerFilterRuleBoxReference : InteropReference
{
    /// <summary>
    /// Each handle is set once by the static constructor and is only read after that; passing it to
    /// il2cpp_runtime_invoke picks which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RetainPlayerFilterRuleBoxReference_0;

    /// <summary>
    /// The static getter is invoked with a zero instance pointer and no arguments, because no
    /// object is needed to read it.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161295, RefRangeEnd = 161296, XrefRangeStart = 161295, XrefRangeEnd = 161295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // A nonzero exc becomes a managed exception here, so the unbox below runs only when
            // the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The struct comes back boxed in a native object; dereferencing the unboxed pointer
            // copies the ReferenceID value out of that box.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe override ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161295, RefRangeEnd = 161296, XrefRangeStart = 161295, XrefRangeEnd = 161296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper is bound to a native object before the virtual lookup below
            // uses its pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so an overriding native subclass has its own getter run.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static RetainPlayerFilterRuleBoxReference()
    {
        // The native class is found by assembly file, namespace and class name.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RetainPlayerFilterRuleBoxReference");
        // Storing the class pointer here lets both allocating constructors pass it to
        // il2cpp_object_new.
        Il2CppClassPointerStore<RetainPlayerFilterRuleBoxReference>.NativeClassPtr = classPtr;
        // Runs the native static initializer before any handle below is invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each token is resolved within classPtr, so the handles belong to this native class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673064);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673065);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673066);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673067);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673068);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673069);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673070);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673071);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673072);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673073);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673074);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673075);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673076);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673077);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673078);
        NativeMethodInfoPtr_GetInstance_Public_Static_RetainPlayerFilterRuleBoxReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673079);
    }

    /// <summary>
    /// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native parameterless constructor. The native constructor needs the
    /// instance pointer, so allocation has to come first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161292, XrefRangeEnd = 161295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RetainPlayerFilterRuleBoxReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same allocate, bind and construct order as the parameterless constructor, but
    /// forwards ids to the native constructor that takes a list.
    /// </summary>
    [CallerCount(123)]
    [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RetainPlayerFilterRuleBoxReference(List<InteropReference.Pair> ids)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // One stack slot holds the single argument, which is the native pointer of the ids list.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the caller's list to the override that the native object's class resolves. The method
    /// returns nothing, so any result must come back through that list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161297, XrefRangeEnd = 161313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetProperties(List<PropertyID> properties)
    {
        // Checks that the wrapper is bound to a native object before its pointer is used for the
        // lookup and the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart of GetProperties. It needs no instance, so a zero instance pointer is
    /// passed and there is no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161313, XrefRangeEnd = 161329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr exc = default(IntPtr);
        // The argument array holds one slot for the native pointer of properties.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the static native method with no arguments. The boxed int it returns is unboxed and
    /// copied out.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a wrapper for the native object that the static native GetInstance returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161329, XrefRangeEnd = 161334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RetainPlayerFilterRuleBoxReference GetInstance()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RetainPlayerFilterRuleBoxReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native call becomes null instead of a wrapper around nothing.
        // Any other pointer goes through Il2CppObjectPool, which supplies the managed wrapper for
        // it.
        nint num = intPtr;
        return (num == 0) ? null : Il2CppObjectPool.Get<RetainPlayerFilterRuleBoxReference>(num);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating one or running a native
    /// constructor. Both allocating constructors chain through it after il2cpp_object_new.
    /// </summary>
    public RetainPlayerFilterRuleBoxReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
