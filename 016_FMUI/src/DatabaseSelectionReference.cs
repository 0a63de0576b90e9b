/*
 * Gives managed code a proxy for a native IL2CPP class, with every member forwarding its call into
 * the IL2CPP runtime rather than running logic of its own. The static constructor finds the native
 * class, runs its native initializer, and resolves one method pointer per native method by
 * metadata token. Each wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the matching pointer, rethrows any native exception, and then
 * converts the boxed native result to a managed value. The static constructor's lookups must
 * finish before any member can be called, and the C# runtime guarantees that order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace FM.UI;
/// <summary>
/// Each instance wraps a pointer to a native object, and all of its state lives on the native side.
/// </summary>
[Serializable]
public unsafe class DatabaseSelectionReference : Il2CppSystem.Object
{
    /// <summary>
    /// These pointers are set once in the static constructor and never change afterwards, and each
    /// wrapper passes the one for its native method to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DatabaseSelectionReference_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DatabaseSelectionReference()
    {
        // The class pointer has to be found before any method token can be resolved against it;
        // class_init then runs the native static initializer so that later static calls see
        // initialized native state.
        Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DatabaseSelectionReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr);
        // Each lookup resolves a method by its metadata token within this class, so the tokens
        // must match the loaded FM.UI.dll.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr, 100667495);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr, 100667496);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr, 100667497);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr, 100667498);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr, 100667499);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr, 100667500);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr, 100667501);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr, 100667502);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr, 100667503);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr, 100667504);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr, 100667505);
        NativeMethodInfoPtr_GetInstance_Public_Static_DatabaseSelectionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr, 100667506);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr, 100667507);
    }

    public static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 112609, RefRangeEnd = 112610, XrefRangeStart = 112609, XrefRangeEnd = 112609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Because the property is static, it passes IntPtr.Zero as the instance and null as
            // the argument list, and the struct result comes back boxed as a native object.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DatabaseSelectionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var ___exception);
            // Any exception raised by the native call is thrown here as a managed exception,
            // before the possibly invalid result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxing yields a pointer to the struct's data, and dereferencing it copies the
            // ReferenceID out into managed memory.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 112609, RefRangeEnd = 112610, XrefRangeStart = 112609, XrefRangeEnd = 112610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The NotNull conversion throws if this wrapper holds no native object, so nothing is
            // invoked on a zero pointer.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking up the virtual method on the object's runtime class means that an override
            // in a native subclass runs, not just this class's own implementation.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DatabaseSelectionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), thisPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112611, XrefRangeEnd = 112623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void GetProperties(List<PropertyID> properties)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers, here one slot on the stack, and a
        // reference-type argument is passed as its native object pointer.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The method returns nothing, so any output reaches the caller through the passed list
        // object or native state.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DatabaseSelectionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), thisPtr, __args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112623, XrefRangeEnd = 112635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void GetPropertiesInternal(List<PropertyID> properties)
    {
        // Same argument packing as GetProperties, but static: there is no instance pointer and no
        // virtual dispatch, so this exact native method always runs.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(DatabaseSelectionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, __args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int GetPropertyCountInternal()
    {
        // The int result arrives boxed and is unboxed the same way as the ReferenceID results.
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DatabaseSelectionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112635, XrefRangeEnd = 112637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static DatabaseSelectionReference GetInstance()
    {
        // The result is a native object reference rather than a boxed value, so no unboxing
        // happens here.
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DatabaseSelectionReference.NativeMethodInfoPtr_GetInstance_Public_Static_DatabaseSelectionReference_0, IntPtr.Zero, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero pointer becomes null; any other pointer is turned into a managed wrapper by
        // Il2CppObjectPool.
        var __result = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DatabaseSelectionReference>(ptr);
        return __result;
    }

    /// <summary>
    /// Construction happens in two steps: il2cpp_object_new allocates an uninitialized native
    /// object and hands its pointer to the pointer constructor, and only then does the body run the
    /// native constructor on that object.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DatabaseSelectionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabaseSelectionReference>.NativeClassPtr))
    {
        // If the native constructor throws, the exception surfaces here, after the wrapper and
        // native object already exist.
        IL2CPP.il2cpp_runtime_invoke(DatabaseSelectionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor, so the
    /// pointer must already refer to an initialized object of this class.
    /// </summary>
    public DatabaseSelectionReference(System.IntPtr pointer) : base(pointer) { }
}
