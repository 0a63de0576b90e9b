/*
 * Exposes the native sealed event StorePurchaseItemEvent, which carries a single uint store item
 * id. The id can be reached two ways. The backing-field property reads and writes the object's
 * memory at the field offset, while StoreItemId invokes the native getter and setter so whatever
 * logic they hold runs. The static constructor must resolve the class, field and method handles
 * before any member is used. Methods here are invoked directly by handle, with no virtual lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI;

public sealed class StorePurchaseItemEvent : global::BRARARIO.Core.EventBase<StorePurchaseItemEvent>
{
    private static readonly IntPtr NativeFieldInfoPtr__StoreItemId_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_StoreItemId_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StoreItemId_Public_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Raw access to the auto-property's storage. Writes here skip anything the native setter does.
    /// </summary>
    public unsafe uint _StoreItemId_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoreItemId_k__BackingField);
            return *(uint*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoreItemId_k__BackingField);
            *(uint*)fieldPtr = value;
        }
    }

    public unsafe uint StoreItemId
    {
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The native getter returns the uint boxed. The following line unboxes it and reads
            // the value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoreItemId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            // Value-type arguments are passed by address, so the slot holds a pointer to the local
            // copy of value. That copy stays valid for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoreItemId_Public_set_Void_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    static StorePurchaseItemEvent()
    {
        // Stores the class pointer first, because every later lookup uses it. Native class
        // initialization runs before the handles are resolved.
        Il2CppClassPointerStore<StorePurchaseItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StorePurchaseItemEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorePurchaseItemEvent>.NativeClassPtr);
        NativeFieldInfoPtr__StoreItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorePurchaseItemEvent>.NativeClassPtr, "<StoreItemId>k__BackingField");
        NativeMethodInfoPtr_get_StoreItemId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorePurchaseItemEvent>.NativeClassPtr, 100677479);
        NativeMethodInfoPtr_set_StoreItemId_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorePurchaseItemEvent>.NativeClassPtr, 100677480);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorePurchaseItemEvent>.NativeClassPtr, 100677481);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorePurchaseItemEvent>.NativeClassPtr, 100677482);
    }

    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 186564, RefRangeEnd = 186590, XrefRangeStart = 186564, XrefRangeEnd = 186590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // Throws if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Reset is protected natively and is invoked here straight through its handle, not through
        // a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186778, XrefRangeEnd = 186779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StorePurchaseItemEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StorePurchaseItemEvent>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without constructing anything.
    /// </summary>
    public StorePurchaseItemEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
