/*
 * Lets managed code call a native IL2CPP class through the Il2CppInterop runtime API. The static
 * constructor locates the class in FM.UI.dll, runs its class initialisation, then resolves native
 * method handles by metadata token into the static fields. C# guarantees that runs before any
 * static member or constructor, so wrappers never see unset handles. Each wrapper calls
 * il2cpp_runtime_invoke with its handle, turns a native exception into a managed one, and converts
 * the result, unboxing value types and wrapping object pointers. Instance calls resolve the
 * runtime class's override first.
 */
using System;
using System.Collections.Generic;
using FM;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI;

[Serializable]
public class CompDebugManagersReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static getter behind Identifier, set once in the static constructor
    /// and only read afterwards.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugManagersReference_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    /// <summary>
    /// Static getter: no object is involved, so the target is IntPtr.Zero and the argument array is
    /// null.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104271, RefRangeEnd = 104272, XrefRangeStart = 104271, XrefRangeEnd = 104271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native call returns a boxed value, or fills exc with a native exception pointer
            // if it throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
            // Throws the managed form of any native exception before the result pointer is used,
            // so a failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the ReferenceID inside the box, and the dereference
            // hands the caller a copy of that struct.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Per-instance ID, dispatched to the getter of the object's actual native class.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104271, RefRangeEnd = 104272, XrefRangeStart = 104271, XrefRangeEnd = 104272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Present only for its null check on this wrapper; the returned pointer is thrown
            // away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The declared handle is mapped to the runtime class's override before invoking, so a
            // native subclass answers with its own getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Hands the caller's list to the native object's virtual method and returns nothing; the list
    /// is a reference, so native writes to it reach the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104278, XrefRangeEnd = 104286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // A single argument slot holds the list's native object pointer, matching the method's one
        // reference-type parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
        // Virtual dispatch as in ID, with the one-slot array as the argument list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart of GetProperties, needing no instance; the list is filled in place by the
    /// native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104286, XrefRangeEnd = 104294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
        // The target is IntPtr.Zero since the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native property count as a plain int.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 89015, RefRangeEnd = 89022, XrefRangeStart = 89015, XrefRangeEnd = 89022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For instance, a native result of 7 arrives boxed; unboxing yields a pointer to the 7,
        // and the dereference returns it.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Gets an instance from the native side and wraps it, returning null when there is none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104294, XrefRangeEnd = 104296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe CompDebugManagersReference GetInstance()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugManagersReference_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        CompDebugManagersReference il2CppObject;
        // A zero pointer stands for a native null, so null is returned without building a wrapper.
        if (intPtr == IntPtr.Zero)
        {
            il2CppObject = null;
        }
        else
        {
            // Il2CppObjectPool provides the managed wrapper for the native pointer, typed as this
            // class.
            il2CppObject = Il2CppObjectPool.Get<CompDebugManagersReference>(intPtr);
        }
        return il2CppObject;
    }

    /// <summary>
    /// Allocates a new native object through the chained constructor, which also wraps it, then
    /// runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompDebugManagersReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr))
    {
        // Must come after allocation; without it the native constructor's setup never runs on the
        // new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor; the parameterless
    /// constructor uses it for the object it allocates.
    /// </summary>
    public CompDebugManagersReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the class is first used.
    /// </summary>
    static CompDebugManagersReference()
    {
        // Finds the native class by assembly, namespace and name; the token lookups below and
        // every allocation depend on this pointer, so it is stored first.
        Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugManagersReference");
        // Runs the native class initialisation so its static state is ready before any method
        // call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr);
        // Resolves each handle from its metadata token inside the class found above.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr, 100666431);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr, 100666432);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr, 100666433);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr, 100666434);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr, 100666435);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr, 100666436);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr, 100666437);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr, 100666438);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr, 100666439);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr, 100666440);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr, 100666441);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugManagersReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr, 100666442);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugManagersReference>.NativeClassPtr, 100666443);
    }
}
