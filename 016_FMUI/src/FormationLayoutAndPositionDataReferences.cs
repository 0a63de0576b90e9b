/*
 * Makes two native runtime classes from the FM.UI assembly, FormationLayoutReference and
 * FormationPositionDataReference, usable from managed code through IL2CPP interop. Each class's
 * static constructor finds the native class, runs its class initializer and caches native method
 * handles by metadata token. Every property and method then forwards to il2cpp_runtime_invoke with
 * one of those handles, passing a zero instance for static members and the wrapped object pointer
 * for instance members. A native exception comes back through an out parameter and is rethrown as
 * a managed exception, and a value result is unboxed and copied out. Both classes have the same
 * shape and differ only in class name and tokens.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Managed wrapper around the native FormationLayoutReference object, inheriting from
/// Il2CppSystem.Object so that it holds a pointer to native memory rather than managed state. It
/// has no instance fields of its own, and every member calls into the native runtime.
/// </summary>
[Serializable]
public class FormationLayoutReference : Il2CppSystem.Object
{
    /// <summary>
    /// Class-wide identifier, read from a static native getter. It differs from the virtual ID
    /// property, which asks a particular instance and so can resolve to a native override.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 120590, RefRangeEnd = 120591, XrefRangeStart = 120590, XrefRangeEnd = 120590, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get {
            // A static call passes IntPtr.Zero as the instance and null for the argument array,
            // because the getter takes no arguments.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The runtime returns the ReferenceID boxed. Unboxing yields a pointer to its data,
            // and dereferencing copies the struct, so the caller gets a value that does not depend
            // on the boxed object.
            return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// Per-instance identifier. The native virtual getter is resolved against this object's actual
    /// runtime class, so a native subclass that overrides ID is honoured.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 120590, RefRangeEnd = 120591, XrefRangeStart = 120590, XrefRangeEnd = 120591, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get {
            // Checks up front that this wrapper still points at a native object, so a missing
            // object fails here and not inside the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the cached base-method handle to the override
            // in the object's runtime class before invoking. Calling the cached handle directly
            // would always run the base implementation.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// Instance, virtual form of the property query. The list is handed to the native method as its
    /// only argument, so any result must arrive through that list, since the method returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120592, XrefRangeEnd = 120608, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one pointer per parameter. A reference-type argument is passed
        // as its native object pointer, and a null list becomes a zero pointer.
        var __a0 = stackalloc void*[1] { (void*) IL2CPP.Il2CppObjectBaseToPtr(properties) };
        var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, out var ___exception);
        // The invoke result is ignored because the native method is void. The exception check
        // still has to run, or a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Static counterpart of GetProperties. It needs no instance and passes IntPtr.Zero as the
    /// target, with the same single list argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120608, XrefRangeEnd = 120624, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        var __a0 = stackalloc void*[1] { (void*) IL2CPP.Il2CppObjectBaseToPtr(properties) };
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, __a0, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Returns a count straight from the native static method. The int is unboxed from the returned
    /// object and copied.
    /// </summary>
    [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(8)]
    public static unsafe int GetPropertyCountInternal()
    {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
    }

    /// <summary>
    /// Asks the native side for an instance of this class. A zero pointer comes back as null, so
    /// callers must handle a null result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120624, XrefRangeEnd = 120626, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe FormationLayoutReference GetInstance()
    {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FormationLayoutReference_0, IntPtr.Zero, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Il2CppObjectPool.Get turns the native pointer into a managed wrapper of this type, and
        // it may reuse an existing wrapper for the same pointer.
        return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<FormationLayoutReference>(___retval);
    }

    /// <summary>
    /// Creates a new native object in two steps. The chained constructor first allocates
    /// uninitialised memory for the class with il2cpp_object_new, and the body then runs the native
    /// .ctor on it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe FormationLayoutReference() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr))
    {
        // The native constructor has to run after allocation. Skipping it would leave the native
        // object with its fields zeroed and unset.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Cached native method handles, all filled once by the static constructor and read-only
    /// afterwards. Each public member above uses exactly one of them.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FormationLayoutReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists, for example one returned by the runtime. It runs
    /// no native constructor.
    /// </summary>
    public FormationLayoutReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The runtime runs this before any static member is used or any instance is created, so every
    /// cached handle is set before the first native call.
    /// </summary>
    static FormationLayoutReference()
    {
        // Finds the native class by assembly file, namespace and class name. The pointer is stored
        // per generic type, so the allocating constructor and the pool use this same class.
        Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FormationLayoutReference");
        // Runs the native class's static initialiser first, so that static native methods called
        // through the handles below find the class already set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr);
        // Each handle is looked up by its metadata token in this class. The tokens are
        // consecutive, one per member, in the same order as the field declarations.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr, 0x60017C3);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr, 0x60017C4);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr, 0x60017C5);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr, 0x60017C6);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr, 0x60017C7);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr, 0x60017C8);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr, 0x60017C9);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr, 0x60017CA);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr, 0x60017CB);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr, 0x60017CC);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr, 0x60017CD);
        NativeMethodInfoPtr_GetInstance_Public_Static_FormationLayoutReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr, 0x60017CE);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationLayoutReference>.NativeClassPtr, 0x60017CF);
    }
}

/// <summary>
/// Managed wrapper around the native FormationPositionDataReference object. It works the same way
/// as FormationLayoutReference but is bound to its own native class and its own method handles.
/// </summary>
[Serializable]
public class FormationPositionDataReference : Il2CppSystem.Object
{
    /// <summary>
    /// Static, class-wide identifier read from the native getter with no instance. Its value is
    /// independent of the one FormationLayoutReference.Identifier returns, since each calls its own
    /// handle.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 120626, RefRangeEnd = 120627, XrefRangeStart = 120626, XrefRangeEnd = 120626, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// Virtual per-instance identifier, dispatched through the object's runtime class so that
    /// native overrides take effect.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 120626, RefRangeEnd = 120627, XrefRangeStart = 120626, XrefRangeEnd = 120627, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get {
            // Makes sure a native object is behind this wrapper before resolving the virtual
            // method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// Passes the caller's list to the native virtual GetProperties of the object's runtime class.
    /// Any results arrive only through that list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120633, XrefRangeEnd = 120641, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __a0 = stackalloc void*[1] { (void*) IL2CPP.Il2CppObjectBaseToPtr(properties) };
        var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Static property query that passes a zero instance pointer and the list as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120641, XrefRangeEnd = 120649, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        var __a0 = stackalloc void*[1] { (void*) IL2CPP.Il2CppObjectBaseToPtr(properties) };
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, __a0, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Unboxes and copies the int count that the native static method returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 89015, RefRangeEnd = 89022, XrefRangeStart = 89015, XrefRangeEnd = 89022, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(7)]
    public static unsafe int GetPropertyCountInternal()
    {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
    }

    /// <summary>
    /// Returns null when the native side yields no object; otherwise it returns a pooled wrapper of
    /// this type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120649, XrefRangeEnd = 120651, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe FormationPositionDataReference GetInstance()
    {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FormationPositionDataReference_0, IntPtr.Zero, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The zero check comes before pooling, so that no wrapper is built around a null pointer.
        return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<FormationPositionDataReference>(___retval);
    }

    /// <summary>
    /// Allocates a native object of this class and then runs its native constructor on it, in that
    /// order, as in the other class.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe FormationPositionDataReference() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr))
    {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Method handles for this class only. They are separate from the same-named fields in
    /// FormationLayoutReference because each static constructor looks them up against its own
    /// native class pointer.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FormationPositionDataReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public FormationPositionDataReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before first use of this class and sets up the native class and every handle that the
    /// members above rely on.
    /// </summary>
    static FormationPositionDataReference()
    {
        // Uses the same assembly and namespace as the other class, with this class's own name.
        Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FormationPositionDataReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr);
        // The tokens continue right after those used by FormationLayoutReference, again one per
        // member, in field order.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr, 0x60017D0);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr, 0x60017D1);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr, 0x60017D2);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr, 0x60017D3);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr, 0x60017D4);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr, 0x60017D5);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr, 0x60017D6);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr, 0x60017D7);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr, 0x60017D8);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr, 0x60017D9);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr, 0x60017DA);
        NativeMethodInfoPtr_GetInstance_Public_Static_FormationPositionDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr, 0x60017DB);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationPositionDataReference>.NativeClassPtr, 0x60017DC);
    }
}
