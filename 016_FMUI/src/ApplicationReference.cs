/*
 * Wraps a native IL2CPP class so managed code can reach its static instance, its identity checks
 * and its property lists. A static constructor looks up the native class, one static field and a
 * set of method handles once. Each member then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with a cached handle, raises any native exception in managed code, and
 * converts the result back. Instance members first resolve the handle against the object's runtime
 * class, while static members pass a zero instance pointer. Returned object pointers go through
 * Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Input;
using SI.Interop;
using BRARARIO.UI;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;

namespace FM.UI;

/// <summary>
/// Managed proxy whose state lives in the native object it points to; it holds no managed data of
/// its own, so every read and call goes through the handles cached below.
/// </summary>
[Serializable]
public class ApplicationReference : InteropReference
{
    /// <summary>
    /// Handle to the compiler-generated static backing field of Instance; only the raw property at
    /// the end of the class reads or writes it directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
    /// <summary>
    /// Method handles found by metadata token in the static constructor; each stays
    /// zero-initialized until that constructor runs, and a token that no longer matches the native
    /// assembly would leave the wrong method or none.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_ApplicationReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ApplicationReference_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ApplicationReference_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    /// <summary>
    /// The C# runtime runs this before any member of the class is first used, so every handle below
    /// is filled before a wrapper method can pass it to il2cpp_runtime_invoke.
    /// </summary>
    static ApplicationReference()
    {
        // Locates the class by assembly file, namespace and name; the pointer is stored per
        // generic type so other interop code can find it for ApplicationReference.
        Il2CppClassPointerStore<ApplicationReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ApplicationReference");
        // Runs the native class initializer now, so static fields such as the Instance backing
        // field hold their initialized values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationReference>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<ApplicationReference>.NativeClassPtr;
        // Looks up the field by its generated name, angle brackets included, because that is the
        // name the native metadata uses for an auto-property's backing field.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
        // Methods are resolved by token rather than by name, which keeps the two Equals overloads
        // apart even though they share a name.
        NativeMethodInfoPtr_get_Instance_Private_Static_get_ApplicationReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665232);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665233);
        NativeMethodInfoPtr_GetInstance_Public_Static_ApplicationReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665234);
        NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ApplicationReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665235);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665236);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665237);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665238);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665239);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665240);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665241);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665242);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665243);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665244);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665245);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665246);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665247);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665248);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665249);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665250);
    }

    /// <summary>
    /// Allocates a fresh native object first and passes its pointer to the pointer constructor, so
    /// `this` is bound to native memory before the native constructor body runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95251, XrefRangeEnd = 95254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ApplicationReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationReference>.NativeClassPtr))
    {
        nint exception;
        void** args = null;
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // If the native constructor throws, the exception is raised here, after the native object
        // was already allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool and the
    /// allocating constructor above both rely on this path.
    /// </summary>
    public ApplicationReference(nint pointer) : base(pointer)
    {
    }

    #region [Declarations]
    /// <summary>
    /// Static getter backed by a private native accessor; the zero instance argument marks it as a
    /// static call.
    /// </summary>
    public static unsafe ApplicationReference Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95248, XrefRangeEnd = 95251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_ApplicationReference_0, 0, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native field is unset, so callers get null rather than a
            // wrapper around a zero pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<ApplicationReference>(result);
        }
    }
    #endregion

    #region [Methods]
    #region [Public]
    /// <summary>
    /// Public static route to the shared object; like Instance, it maps a zero native result to
    /// null, so callers must handle that case.
    /// </summary>
    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 95259, RefRangeEnd = 95289, XrefRangeStart = 95254, XrefRangeEnd = 95259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ApplicationReference GetInstance()
    {
        nint exception;
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ApplicationReference_0, 0, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Il2CppObjectPool maps the native pointer to a managed wrapper, which may be one that was
        // already created for the same object.
        return result == 0 ? null : Il2CppObjectPool.Get<ApplicationReference>(result);
    }
    /// <summary>
    /// Typed equality, dispatched through the object's runtime class so that a native override
    /// decides the result.
    /// </summary>
    [CallerCount(146)]
    [CachedScanResults(RefRangeStart = 86725, RefRangeEnd = 86871, XrefRangeStart = 86725, XrefRangeEnd = 86871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Equals(ApplicationReference other)
    {
        // Converts this to its native pointer up front, before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        // il2cpp_object_get_virtual_method swaps the base method handle for the override in this
        // object's class; a null `other` is passed as a zero pointer and left for the native side
        // to judge.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ApplicationReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed, so the bool is read from the unboxed
        // payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Object overload of equality, reached through the same virtual dispatch with any
    /// Il2CppSystem.Object as the argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95289, XrefRangeEnd = 95290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Hash code computed natively on the runtime class; the boxed Int32 result is unboxed and read
    /// directly.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 95290, RefRangeEnd = 95300, XrefRangeStart = 95290, XrefRangeEnd = 95290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Static identifier for the type as a whole, unlike ID, which is asked of a particular object.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 95290, RefRangeEnd = 95300, XrefRangeStart = 95290, XrefRangeEnd = 95300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** args = null;
            // Static call, so the instance pointer is zero; the ReferenceID struct comes back
            // boxed and is copied out of the unboxed memory.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Overrides the base ID and still resolves the native override at run time, so a subclass in
    /// native code can report its own identifier.
    /// </summary>
    public override unsafe ReferenceID ID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95300, XrefRangeEnd = 95302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Returns nothing; results reach the caller only through the list it passes in, and a null
    /// list is sent as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95556, XrefRangeEnd = 95559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(Il2CppCollections.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Static form of GetProperties that needs no instance; the caller supplies the list it wants
    /// filled in the same way.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 95843, RefRangeEnd = 95844, XrefRangeStart = 95559, XrefRangeEnd = 95843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppCollections.List<PropertyID> properties)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The list pointer is the only argument, and a zero instance pointer marks the call as
        // static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Count from the static native side, with the boxed Int32 result unboxed as in GetHashCode.
    /// </summary>
    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint exception;
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    #endregion
    #endregion

    #region [Properties]
    /// <summary>
    /// Raw access to the static backing field that skips the native getter and setter, reading and
    /// writing the pointer in the field itself.
    /// </summary>
    public static unsafe ApplicationReference _Instance_k__BackingField
    {
        get
        {
            nint value;
            // Copies the field's pointer into the local; zero means the field is empty and maps to
            // null below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<ApplicationReference>(value);
        }
        // Stores the native pointer of the given wrapper; a null value is stored as a zero
        // pointer, which later reads return as null.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    #endregion
}
