/*
 * Exposes the native FM.UI FixtureToWatchReference class to managed code by forwarding each member
 * to the IL2CPP runtime. The static constructor finds the native class in FM.UI.dll, runs its
 * class initializer and resolves a method-info pointer for each native method from its metadata
 * token. Each wrapper later hands one of those pointers to il2cpp_runtime_invoke. Static members
 * pass a zero instance pointer, while virtual members first look up the override for this object's
 * native class. After each call, a native exception is rethrown as a managed one, boxed value
 * results are unboxed, and object results are wrapped or turned into null.
 */
using System;
using System.Runtime.CompilerServices;

namespace FM.UI;

/// <summary>
/// Instances are thin managed handles: the data lives in the native object whose pointer the
/// Il2CppSystem.Object base holds, and every member below reaches it through the IL2CPP runtime.
/// </summary>
[Serializable]
public class FixtureToWatchReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method info for the static Identifier getter; like every field here, it stays zero until the
    /// static constructor resolves it, and it is invoked without an instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Method info for the ID getter as declared on this class; calls go through
    /// il2cpp_object_get_virtual_method, so a native subclass override is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    /// <summary>
    /// Method info for the virtual GetProperties, dispatched per object in the same way as the ID
    /// getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    /// <summary>
    /// Method info for the static GetPropertiesInternal, invoked with no instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    /// <summary>
    /// Method info for GetPropertyCountInternal, whose int result comes back boxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    /// <summary>
    /// Method info for GetInstance, whose object result may be a zero pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FixtureToWatchReference_0;

    /// <summary>
    /// Method info for the native parameterless constructor, which the public parameterless
    /// constructor runs on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native static ReferenceID; each read makes a fresh runtime call, and nothing is
    /// kept on the managed side.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120145, RefRangeEnd = 120146, XrefRangeStart = 120145, XrefRangeEnd = 120145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives any exception the native call throws; it stays zero when the call succeeds.
            IntPtr zero = IntPtr.Zero;
            // A null argument array, since the getter takes no parameters.
            void* ptr = null;
            // The instance pointer is IntPtr.Zero because the native getter is static; the return
            // value points to a boxed ReferenceID.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FixtureToWatchReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out zero);
            // Runs before the unbox, so a failed call surfaces as a managed exception and never
            // reaches the dereference below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxing yields a pointer to the struct inside the boxed object, and the dereference
            // copies that value out to the caller.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Instance counterpart of Identifier: the value comes from whichever native implementation
    /// this object's class provides, so a native subclass can supply its own.
    /// </summary>
    public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120145, RefRangeEnd = 120146, XrefRangeStart = 120145, XrefRangeEnd = 120146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // il2cpp_object_get_virtual_method maps the declared method to the implementation for
            // this object's runtime class, and that implementation is then invoked on this object.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FixtureToWatchReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120147, XrefRangeEnd = 120163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A one-slot argument array on the stack holding the list's native pointer, matching the
        // method's single parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FixtureToWatchReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120163, XrefRangeEnd = 120179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FixtureToWatchReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FixtureToWatchReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120179, XrefRangeEnd = 120181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FixtureToWatchReference GetInstance()
    {
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FixtureToWatchReference.NativeMethodInfoPtr_GetInstance_Public_Static_FixtureToWatchReference_0, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero pointer maps to null; any other pointer goes to Il2CppObjectPool.Get, which
        // supplies the managed wrapper for that native object.
        return (!(intPtr == IntPtr.Zero)) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FixtureToWatchReference>(intPtr)) : null;
    }

    /// <summary>
    /// Creates a new native object in two steps: the chained IntPtr constructor allocates it with
    /// il2cpp_object_new, which runs no constructor, and the body then invokes the native
    /// parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FixtureToWatchReference()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        // Without this call the native object would be allocated but never constructed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FixtureToWatchReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, so the pointer must
    /// already refer to a constructed object of this class.
    /// </summary>
    public FixtureToWatchReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member of this class is used; the wrappers depend on that, since every call
    /// reads a method-info field set here.
    /// </summary>
    static FixtureToWatchReference()
    {
        // Looks up the native class by assembly, namespace and class name, and stores it where
        // il2cpp_object_new in the parameterless constructor reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FixtureToWatchReference");
        // Runs the native class's static initialization before any of its methods can be called
        // through the pointers set below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr);
        // Each field gets the method info that its metadata token identifies within this class;
        // each wrapper above reads the field set for its own method.
        FixtureToWatchReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr, 100669267);
        FixtureToWatchReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr, 100669268);
        FixtureToWatchReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr, 100669269);
        FixtureToWatchReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr, 100669270);
        FixtureToWatchReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr, 100669271);
        FixtureToWatchReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr, 100669272);
        FixtureToWatchReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr, 100669273);
        FixtureToWatchReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr, 100669274);
        FixtureToWatchReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr, 100669275);
        FixtureToWatchReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr, 100669276);
        FixtureToWatchReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr, 100669277);
        FixtureToWatchReference.NativeMethodInfoPtr_GetInstance_Public_Static_FixtureToWatchReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr, 100669278);
        FixtureToWatchReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureToWatchReference>.NativeClassPtr, 100669279);
    }
}
