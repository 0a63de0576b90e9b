/*
 * Exposes a native IL2CPP class that reports a reference identifier and lists property IDs,
 * through a mix of static and virtual methods. The static constructor resolves the class and
 * caches method handles, and every wrapper below invokes one of those handles through
 * il2cpp_runtime_invoke. Static wrappers pass a zero instance pointer; virtual wrappers first
 * resolve the override on the object's runtime class, so a subclass's native implementation runs.
 * Value results such as ReferenceID and int come back boxed and are unboxed, object results go
 * through the object pool, and arguments travel as an array of pointers built on the stack. A
 * native exception is rethrown in managed code after each call.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using Color = UnityEngine.Color;
using Object = UnityEngine.Object;
using Quaternion = UnityEngine.Quaternion;
using Rect = UnityEngine.Rect;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;

[Serializable]
public class GoOnHolidayEntryReference : Il2CppSystem.Object
{
    /// <summary>
    /// Static getter: invoked with a zero instance pointer, and the boxed ReferenceID it returns is
    /// unboxed.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1413, RefRangeEnd = 1414, XrefRangeStart = 1413, XrefRangeEnd = 1413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            nint obj = IL2CPP.il2cpp_runtime_invoke(GoOnHolidayEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (nint)0, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
            // it copies the struct out to the caller.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Instance counterpart of Identifier, dispatched virtually on the native object.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1413, RefRangeEnd = 1414, XrefRangeStart = 1413, XrefRangeEnd = 1414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so a derived class's override is the one that is invoked.
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoOnHolidayEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420, XrefRangeEnd = 1436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // A one-slot argument array on the stack, as il2cpp_runtime_invoke expects; a
        // reference-type argument is passed as the object pointer itself, and a null list becomes
        // a zero pointer.
        void** ptr = stackalloc void*[1];
        IntPtr* ptr2 = (IntPtr*)ptr;
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoOnHolidayEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1436, XrefRangeEnd = 1452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        nint exc = default;
        void** ptr = stackalloc void*[1];
        IntPtr* ptr2 = (IntPtr*)ptr;
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(GoOnHolidayEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        nint exc = default;
        nint obj = IL2CPP.il2cpp_runtime_invoke(GoOnHolidayEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (nint)0, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1452, XrefRangeEnd = 1454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GoOnHolidayEntryReference GetInstance()
    {
        nint exc = default;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(GoOnHolidayEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_GoOnHolidayEntryReference_0, (nint)0, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer is checked for zero before the pool is asked for a wrapper, so a null native
        // result stays null.
        nint ptr2 = ptr;
        // ReSharper disable once MergeConditionalExpression
        return (ptr == 0) ? null : Il2CppObjectPool.Get<GoOnHolidayEntryReference>(ptr2);
    }

    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GoOnHolidayEntryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr))
    {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(GoOnHolidayEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public GoOnHolidayEntryReference(IntPtr pointer) : base(pointer)
    {}

    /// <summary>
    /// Method handles set once by the static constructor and read by the wrappers above; each is
    /// used only after that constructor has run.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GoOnHolidayEntryReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be set and the class initialised before any method
    /// handle can be resolved from it.
    /// </summary>
    static GoOnHolidayEntryReference()
    {
        // Looks up the class by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "GoOnHolidayEntryReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr);
        // Each handle is resolved by its metadata token within the class resolved above.
        GoOnHolidayEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr, 100663371);
        GoOnHolidayEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr, 100663372);
        GoOnHolidayEntryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr, 100663373);
        GoOnHolidayEntryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr, 100663374);
        GoOnHolidayEntryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr, 100663375);
        GoOnHolidayEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr, 100663376);
        GoOnHolidayEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr, 100663377);
        GoOnHolidayEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr, 100663378);
        GoOnHolidayEntryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr, 100663379);
        GoOnHolidayEntryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr, 100663380);
        GoOnHolidayEntryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr, 100663381);
        GoOnHolidayEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_GoOnHolidayEntryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr, 100663382);
        GoOnHolidayEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntryReference>.NativeClassPtr, 100663383);
    }
}
