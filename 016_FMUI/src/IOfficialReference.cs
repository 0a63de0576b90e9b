/*
 * Lets managed code call static members of the native FM.UI.IOfficialReference class inside the
 * IL2CPP runtime. The static constructor finds the native class in FM.UI.dll and then resolves
 * each method handle by metadata token against that class, storing the handles in readonly fields.
 * Each wrapper passes its stored handle to il2cpp_runtime_invoke with no target object. It turns
 * any native exception into a managed one, and only then reads the returned value. The handles are
 * filled in by the static constructor, so they are set before any wrapper here can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Extends Il2CppObjectBase, so an instance is only a managed handle over a native object pointer;
/// every member shown except the pointer constructor is static.
/// </summary>
public class IOfficialReference : Il2CppObjectBase
{
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 129689, RefRangeEnd = 129690, XrefRangeStart = 129689, XrefRangeEnd = 129689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr __exc;
            // IntPtr.Zero as the target and a null argument array fit a static, parameterless
            // native getter; a native exception comes back through __exc instead of being thrown.
            var ___ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out __exc);
            // Must run before the unbox below: if the native call failed, ___ret0 holds no valid
            // boxed value, so reading it first would dereference an invalid object.
            Il2CppException.RaiseExceptionIfNecessary(__exc);

            // The native getter returns a boxed ReferenceID; il2cpp_object_unbox yields a pointer
            // to its value data, and the dereference copies that struct out.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(___ret0);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130135, XrefRangeEnd = 131112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        var __args = stackalloc IntPtr[1];
        // The one argument slot holds the native pointer behind the managed list, so the native
        // method gets the same underlying list object the caller passed.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);

        IntPtr __exc;
        // Static call, so the target is IntPtr.Zero; nothing is returned to the caller, so ___ret0
        // is not read.
        var ___ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr __exc;
        var ___ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);

        // Same unbox pattern as Identifier, here reading a 32-bit int out of the boxed result.
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret0);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    static IOfficialReference()
    {
        // The class pointer is stored first because every token lookup below resolves against it.
        Il2CppClassPointerStore<IOfficialReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IOfficialReference");
        // Each handle is resolved once here and then reused by every call; the fields are
        // readonly, so they cannot change after this constructor ends.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficialReference>.NativeClassPtr, 100670041);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficialReference>.NativeClassPtr, 100670042);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficialReference>.NativeClassPtr, 100670043);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficialReference>.NativeClassPtr, 100670044);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficialReference>.NativeClassPtr, 100670045);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficialReference>.NativeClassPtr, 100670046);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficialReference>.NativeClassPtr, 100670047);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficialReference>.NativeClassPtr, 100670048);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native allocation and no native
    /// constructor take place.
    /// </summary>
    public IOfficialReference(IntPtr pointer) : base(pointer)
    {
    }
}
