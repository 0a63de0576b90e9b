/*
 * Gives managed code access to the native FM.UI.IntroSceneReference class: instance accessors,
 * identity and property queries, equality, hashing and construction. The static constructor finds
 * the native class and forces its static initialisation. It resolves one field handle by name and
 * each method handle by token, and every member depends on those handles. Static members invoke
 * with no target. Virtual members first find the override on the object's real native class.
 * Returned object pointers go through Il2CppObjectPool, zero becoming null, and value results are
 * unboxed only after any native exception is rethrown.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is itself a wrapper over a native object
/// pointer.
/// </summary>
[Serializable]
public class IntroSceneReference : Il2CppSystem.Object
{
    /// <summary>
    /// Reads through the native Instance getter rather than through _Instance_k__BackingField.
    /// </summary>
    public static unsafe IntroSceneReference Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129621, XrefRangeEnd = 129624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr __exc;
            // Static call with no target and no arguments; a native exception comes back through
            // __exc.
            var ___ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_IntroSceneReference_0, IntPtr.Zero, (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);

            IntroSceneReference __retval_managed;
            // A zero pointer means the native getter returned null, which is passed on as null
            // instead of being wrapped; for any other pointer, Il2CppObjectPool.Get supplies the
            // managed IntroSceneReference for that native object.
            if (___ret0 != IntPtr.Zero)
            {
                __retval_managed = Il2CppObjectPool.Get<IntroSceneReference>(___ret0);
            }
            else
            {
                __retval_managed = null;
            }
            return __retval_managed;
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 129629, RefRangeEnd = 129635, XrefRangeStart = 129624, XrefRangeEnd = 129629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe IntroSceneReference GetInstance()
    {
        IntPtr __exc;
        // Same call and null mapping as the Instance getter, but through the separately resolved
        // GetInstance handle, so the two can run different native code.
        var ___ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_IntroSceneReference_0, IntPtr.Zero, (void**)null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);

        IntroSceneReference __retval_managed;
        if (___ret0 != IntPtr.Zero)
        {
            __retval_managed = Il2CppObjectPool.Get<IntroSceneReference>(___ret0);
        }
        else
        {
            __retval_managed = null;
        }
        return __retval_managed;
    }

    [CallerCount(146)]
    [CachedScanResults(RefRangeStart = 86725, RefRangeEnd = 86871, XrefRangeStart = 86725, XrefRangeEnd = 86871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Equals(IntroSceneReference other)
    {
        // Its result is discarded; the call is made for its not-null check on this wrapper, before
        // any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __args = stackalloc IntPtr[1];
        // other is passed as its native pointer, so the comparison itself is done entirely by the
        // native method.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);

        IntPtr __exc;
        // il2cpp_object_get_virtual_method picks the override on this object's actual native
        // class, so a native subclass's Equals runs even when called through this wrapper type.
        var ___ret0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_IntroSceneReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);

        // The boxed bool is read only after the exception check, the same order every member here
        // keeps.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___ret0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129635, XrefRangeEnd = 129636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);

        IntPtr __exc;
        // Same virtual dispatch as the typed Equals above, but through the Object-typed handle, so
        // comparison with any Il2CppSystem.Object is also decided natively.
        var ___ret0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);

        return *(bool*)IL2CPP.il2cpp_object_unbox(___ret0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 129636, RefRangeEnd = 129637, XrefRangeStart = 129636, XrefRangeEnd = 129636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr __exc;
        // Dispatched virtually on the native object like Equals, so both the hash and equality
        // come from the native class's own implementations.
        var ___ret0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);

        return *(int*)IL2CPP.il2cpp_object_unbox(___ret0);
    }

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 129636, RefRangeEnd = 129637, XrefRangeStart = 129636, XrefRangeEnd = 129637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Type-level identifier from a static native getter, unlike ID below, which is read
            // per object through virtual dispatch.
            IntPtr __exc;
            var ___ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);

            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(___ret0);
        }
    }

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129637, XrefRangeEnd = 129639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr __exc;
            // Virtual lookup lets a native subclass report its own ReferenceID; the boxed struct
            // is copied out after the exception check.
            var ___ret0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);

            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(___ret0);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129651, XrefRangeEnd = 129654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __args = stackalloc IntPtr[1];
        // The list goes to native code as a pointer; the caller's managed list wraps that same
        // native object, so changes made natively are visible through it.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);

        IntPtr __exc;
        // Resolved against this object's real native class, so a subclass override fills the list
        // in its own way.
        var ___ret0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 129686, RefRangeEnd = 129687, XrefRangeStart = 129654, XrefRangeEnd = 129686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);

        IntPtr __exc;
        // Static counterpart of GetProperties: same list argument, but no target object and no
        // virtual lookup.
        var ___ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr __exc;
        // Static, parameterless call; the boxed int is unboxed only after the exception check.
        var ___ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);

        return *(int*)IL2CPP.il2cpp_object_unbox(___ret0);
    }

    /// <summary>
    /// The base call allocates the native object with il2cpp_object_new from the stored class
    /// pointer, so the wrapper holds a pointer before the body runs.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IntroSceneReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr))
    {
        IntPtr __exc;
        // The native constructor runs on the freshly allocated object; if it throws, the exception
        // surfaces here, after allocation has already happened.
        var ___ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Reads and writes the native static field directly, with no native getter or setter involved;
    /// it relies on the field handle and class initialisation done in the static constructor.
    /// </summary>
    public static unsafe IntroSceneReference _Instance_k__BackingField
    {
        get
        {
            var ___field = IntPtr.Zero;
            // Copies the stored object pointer into ___field; a null field reads back as zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &___field);

            IntroSceneReference __field_managed;
            // Zero maps to null; otherwise the pool supplies the wrapper, as in the Instance
            // getter.
            if (___field != IntPtr.Zero)
            {
                __field_managed = Il2CppObjectPool.Get<IntroSceneReference>(___field);
            }
            else
            {
                __field_managed = null;
            }
            return __field_managed;
        }
        set
        {
            // Writes value's native pointer straight into the static field, without calling any
            // native setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle to the native static field, resolved by name rather than by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_IntroSceneReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_IntroSceneReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_IntroSceneReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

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

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IntroSceneReference()
    {
        Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IntroSceneReference");
        // Runs the native class's static initialisation before the field is looked up, so the
        // native static state is set up before any member here can read or write it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr);

        // The only handle resolved by name; all method handles after it are resolved by token
        // against the class pointer stored above.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, "<Instance>k__BackingField");
        NativeMethodInfoPtr_get_Instance_Private_Static_get_IntroSceneReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670023);
        NativeMethodInfoPtr_GetInstance_Public_Static_IntroSceneReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670024);
        NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_IntroSceneReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670025);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670026);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670027);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670028);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670029);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670030);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670031);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670032);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670033);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670034);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670035);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670036);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670037);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670038);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSceneReference>.NativeClassPtr, 100670039);
    }

    /// <summary>
    /// Wraps an existing native object at the given address, with no allocation and no native
    /// constructor call, unlike the parameterless constructor.
    /// </summary>
    public IntroSceneReference(IntPtr pointer) : base(pointer)
    {
    }
}
