/*
 * Lets managed code call a native IL2CPP class through the Il2CppInterop runtime API. The static
 * constructor finds the class in FM.UI.dll, initialises it and resolves each native method handle
 * by metadata token into the static fields. C# runs that constructor before any static member or
 * constructor is used, so every wrapper sees filled handles. Each wrapper passes its handle to
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the result
 * by unboxing value types or wrapping object pointers. Instance members first resolve the override
 * for the object's runtime class.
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
public class CompDebugInjuryReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static getter behind Identifier, written once by the static
    /// constructor and only read afterwards.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugInjuryReference_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public constructor runs right
    /// after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    /// <summary>
    /// Static getter with no instance: it passes IntPtr.Zero as the call target and a null argument
    /// array because the native getter takes no parameters.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104204, RefRangeEnd = 104205, XrefRangeStart = 104204, XrefRangeEnd = 104204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result comes back as a boxed native object; if the call throws, exc receives a
            // native exception pointer instead.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
            // A non-zero exc becomes a managed exception here, so a failed call never reaches the
            // unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the ReferenceID inside the boxed object, and
            // dereferencing it returns that struct by value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Per-instance counterpart of Identifier; because the native getter is virtual, the call goes
    /// to the getter of the object's actual class.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104204, RefRangeEnd = 104205, XrefRangeStart = 104204, XrefRangeEnd = 104205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its null check on this wrapper; the pointer it returns is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // il2cpp_object_get_virtual_method maps the declared handle to the override of the
            // object's runtime class, so a native subclass runs its own getter, with the object
            // itself as the invoke target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes the caller's list to the native object's virtual method and returns nothing; since
    /// the list is a reference, whatever the native method writes into it is visible to the caller
    /// afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104219, XrefRangeEnd = 104220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // One-slot argument array for il2cpp_runtime_invoke, holding the list's native object
        // pointer because the method takes a single reference-type parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
        // Dispatched virtually in the same way as ID, with the one-slot array as its arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static form of GetProperties that needs no instance; the caller's list receives whatever the
    /// native method writes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 104268, RefRangeEnd = 104269, XrefRangeStart = 104220, XrefRangeEnd = 104268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
        // IntPtr.Zero is the target because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native property count as a plain int.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 87740, RefRangeEnd = 87741, XrefRangeStart = 87740, XrefRangeEnd = 87741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For example, a native result of 3 arrives as a boxed Int32; unboxing points at that 3
        // and the dereference returns it.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Fetches an instance from the native side and returns it wrapped, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104269, XrefRangeEnd = 104271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe CompDebugInjuryReference GetInstance()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugInjuryReference_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        CompDebugInjuryReference il2CppObject;
        // A zero pointer means the native method returned null, so no wrapper is built.
        if (intPtr == IntPtr.Zero)
        {
            il2CppObject = null;
        }
        else
        {
            // Il2CppObjectPool supplies the managed wrapper for this native pointer, typed as this
            // class.
            il2CppObject = Il2CppObjectPool.Get<CompDebugInjuryReference>(intPtr);
        }
        return il2CppObject;
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it from the stored class
    /// pointer and wraps it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompDebugInjuryReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr))
    {
        // Native construction must follow allocation; skipping it would leave the native
        // constructor's own setup undone.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; the
    /// parameterless constructor relies on it to wrap what it allocates.
    /// </summary>
    public CompDebugInjuryReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the class.
    /// </summary>
    static CompDebugInjuryReference()
    {
        // Looks up the native class by assembly, namespace and name; every later lookup and
        // allocation uses this pointer, so it must be set first.
        Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugInjuryReference");
        // Initialises the native class, including its static state, before any of its methods are
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr);
        // Each handle is resolved by its metadata token within the class found above.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr, 100666418);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr, 100666419);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr, 100666420);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr, 100666421);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr, 100666422);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr, 100666423);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr, 100666424);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr, 100666425);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr, 100666426);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr, 100666427);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr, 100666428);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugInjuryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr, 100666429);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugInjuryReference>.NativeClassPtr, 100666430);
    }
}
