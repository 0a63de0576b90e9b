/*
 * Lets managed code create and drive a native IL2CPP object of class StoreItemReference in the
 * FM.UI assembly. The static constructor runs first: it resolves the native class, initializes it,
 * and looks up one native method pointer per static field. Each member then puts its arguments in
 * a pointer array and calls il2cpp_runtime_invoke with a cached method pointer. Any native
 * exception is rethrown through Il2CppException.RaiseExceptionIfNecessary. The result is then
 * unboxed or mapped to a pooled wrapper. Instance members pass this.Pointer as the target, and
 * static members pass IntPtr.Zero.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace FM.UI;

/// <summary>
/// Managed proxy over SI.Interop.InteropReference. It keeps no instance fields of its own beyond
/// what the base constructor receives, and every instance shares the static method pointers
/// declared below.
/// </summary>
[Serializable]
public class StoreItemReference : SI.Interop.InteropReference
{
    /// <summary>
    /// Wraps an already existing native object without running any native constructor. Both other
    /// constructors chain here after il2cpp_object_new has allocated the object.
    /// </summary>
    public StoreItemReference(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x29486, XrefRangeEnd = 0x29489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StoreItemReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr))
    {
        // Allocation and construction are separate steps, because il2cpp_object_new only allocates
        // the object. The native constructor must be invoked explicitly on this.Pointer, and its
        // void result is ignored.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exception);
        // Turns a non-zero native exception pointer into a managed throw. Without this call, a
        // failing native constructor would go unnoticed and leave a partly built object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the parameterless constructor, but the list of
    /// pairs is handed to the native constructor.
    /// </summary>
    [CallerCount(123)]
    [CachedScanResults(RefRangeStart = 0x1703F, RefRangeEnd = 0x170BA, XrefRangeStart = 0x1703F, XrefRangeEnd = 0x170BA, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StoreItemReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr))
    {
        // The argument array only has to live until il2cpp_runtime_invoke returns, so stack memory
        // is enough. It has one slot because the native constructor takes one parameter.
        var args = stackalloc void*[1];
        // Unlike the NotNull conversion used by instance members, this conversion accepts a null
        // list and passes a zero pointer to the native side.
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, this.Pointer, args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Static class-level identifier that hides the base member of the same name. It is read
    /// through the native static getter with no target object.
    /// </summary>
    public new static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 0x29489, RefRangeEnd = 0x2948A, XrefRangeStart = 0x29489, XrefRangeEnd = 0x29489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns the ReferenceID boxed, so the pointer is unboxed and the
            // struct is copied out by value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Per-object identifier, unlike the static Identifier above.
    /// </summary>
    public unsafe override BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 0x29489, RefRangeEnd = 0x2948A, XrefRangeStart = 0x29489, XrefRangeEnd = 0x2948A, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any native call when this wrapper has no native pointer. The returned
            // pointer itself is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the override for this object's actual
            // native class. If the object is a subclass, that subclass's getter runs rather than
            // this class's.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), this.Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Passes the caller's list to the native virtual GetProperties and returns nothing itself.
    /// Whatever ends up in the list is decided on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x294A0, XrefRangeEnd = 0x294A1, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Same not-null check as ID, done before the argument array is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatched through the runtime type of this object, as with ID.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), this.Pointer, args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static counterpart of GetProperties, called with IntPtr.Zero as the target, so no instance
    /// is needed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 0x294E9, RefRangeEnd = 0x294EA, XrefRangeStart = 0x294A1, XrefRangeEnd = 0x294E9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe new static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe new static int GetPropertyCountInternal()
    {
        // Takes no arguments, so null is passed instead of an argument array.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The count comes back boxed and is unboxed and read as a 32-bit int.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x294EA, XrefRangeEnd = 0x294EF, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static StoreItemReference GetInstance()
    {
        // Static native call with no arguments and no target.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StoreItemReference_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
        // supplies the managed StoreItemReference wrapper for that native object.
        return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StoreItemReference>(ptr);
    }
    /// <summary>
    /// Native method pointers, each assigned exactly once in the static constructor and read-only
    /// afterwards. The members above pass them to il2cpp_runtime_invoke, and a field with no
    /// invoking member is still resolved there.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StoreItemReference_0;

    /// <summary>
    /// Runs before any member of this class is used. The class pointer must be stored first,
    /// because class initialization and every method lookup after it read that pointer.
    /// </summary>
    static StoreItemReference()
    {
        // Finds the native class by assembly file, namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreItemReference");
        // Initializes the native class before the method lookups, so that static calls such as
        // Identifier and GetInstance operate on an initialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr);
        // Each lookup finds a method of the stored class by token. The tokens rise by one per
        // field, following the order in which the fields are declared.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674780);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674781);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674782);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674783);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674784);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674785);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674786);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674787);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674788);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674789);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674790);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674791);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674792);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674793);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674794);
        // Resolves the pointer GetInstance invokes, completing the set that every member depends
        // on.
        NativeMethodInfoPtr_GetInstance_Public_Static_StoreItemReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreItemReference>.NativeClassPtr, 100674795);
    }
}
