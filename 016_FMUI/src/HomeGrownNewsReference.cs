/*
 * Exposes a class from the IL2CPP runtime to managed code. The static constructor looks up the
 * native class and resolves each method by its metadata token into a static pointer field. Each
 * invoking member passes the matching pointer to il2cpp_runtime_invoke, rethrows any native
 * exception through Il2CppException, and then unboxes the value or wraps the object that comes
 * back. Static members pass IntPtr.Zero as the target, while instance members first look up the
 * override on the native object. The C# runtime runs the static constructor before any member is
 * used, so the pointers are set by the time a call reads them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;
using Type = Il2CppSystem.Type;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Newtonsoft.Json;
using FM.UI;
namespace FM.UI;

/// <summary>
/// Wraps a native object of the same-named IL2CPP class; the managed instance holds only a pointer,
/// kept by the Il2CppSystem.Object base, and all state lives on the native side.
/// </summary>
[Serializable]
public class HomeGrownNewsReference : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the native method info for the static Identifier getter. It stays IntPtr.Zero until
    /// the static constructor assigns it, and the neighbouring fields follow the same rule for
    /// their own methods.
    /// </summary>
    static IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    static IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    static IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    static IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    static IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    static IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    static IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    static IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    static IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    static IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    static IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    static IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_HomeGrownNewsReference_0;

    static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored before any method lookup, because every
    /// GetIl2CppMethodByToken call below resolves against it.
    /// </summary>
    static HomeGrownNewsReference()
    {
        Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HomeGrownNewsReference");
        // Runs the native class's static initialisation so that native static state exists before
        // any wrapped method executes.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr, 100669767);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr, 100669768);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr, 100669769);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr, 100669770);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr, 100669771);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr, 100669772);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr, 100669773);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr, 100669774);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr, 100669775);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr, 100669776);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr, 100669777);
        NativeMethodInfoPtr_GetInstance_Public_Static_HomeGrownNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr, 100669778);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr, 100669779);
    }

    /// <summary>
    /// Reads a static native property, so no object is needed. The one-slot argument buffer is
    /// allocated but never filled, because the getter takes no arguments.
    /// </summary>
    public unsafe static ReferenceID Identifier
    {
        [CachedScanResults(RefRangeStart = 122640, RefRangeEnd = 122641, XrefRangeStart = 122640, XrefRangeEnd = 122640)]
        [CallerCount(1)]
        get
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            // IntPtr.Zero is the target because the native getter is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and its raw
            // bytes are copied out as a ReferenceID struct.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Instance counterpart of Identifier, dispatched virtually so that an override on the native
    /// object's runtime class answers.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CachedScanResults(RefRangeStart = 122640, RefRangeEnd = 122641, XrefRangeStart = 122640, XrefRangeEnd = 122641)]
        [CallerCount(1)]
        get
        {
            // Checks that this wrapper still holds a native object before the buffer is allocated
            // and the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            // il2cpp_object_get_virtual_method swaps the base method info for the override on the
            // object's actual class, so a native subclass's getter runs instead of the base one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Passes the caller's list as the single argument. Because the method returns void, any output
    /// has to arrive through that list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122647, XrefRangeEnd = 122663)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatches virtually on the native object, in the same way as the ID getter.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Static form of GetProperties: it invokes with no target and passes the list pointer as its
    /// only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122663, XrefRangeEnd = 122679)]
    public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native static count.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989)]
    public unsafe static int GetPropertyCountInternal()
    {
        // A null argument array is enough here because the native method has no parameters.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result comes back boxed and is copied out of the box.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Fetches a native instance of this class, or null when the native call returns a null
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122679, XrefRangeEnd = 122681)]
    public unsafe static HomeGrownNewsReference GetInstance()
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_HomeGrownNewsReference_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppObjectPool.Get maps the native pointer to a managed wrapper, so an IntPtr.Zero
        // result becomes null rather than a wrapper around nothing.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<HomeGrownNewsReference>(intPtr2) : null;
    }

    /// <summary>
    /// Creates a new native object in two steps: il2cpp_object_new allocates it through the IntPtr
    /// constructor, and the body then runs the native .ctor on it. Skipping the second step would
    /// leave the allocated object uninitialised.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
    public unsafe HomeGrownNewsReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomeGrownNewsReference>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The pool and the
    /// parameterless constructor both reach the native object through this path.
    /// </summary>
    public HomeGrownNewsReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
