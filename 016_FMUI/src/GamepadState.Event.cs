/*
 * Lets managed code call a native runtime class named FilterRuleMenuItemReference through
 * Il2CppInterop, with each member handing its work to the matching native method. Before any
 * member runs, the static constructor locates the native class, saves its pointer for allocation
 * and resolves one method handle per native member. The wrappers then pass those handles to
 * il2cpp_runtime_invoke. Static wrappers pass a zero instance pointer, while instance wrappers
 * pass this object's native pointer, and virtual ones first find the override for the object's
 * real class. Every wrapper checks for a native exception before it touches the returned value.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class FilterRuleMenuItemReference : Il2CppSystem.Object
{
    /// <summary>
    /// These native method handles are written once by the static constructor and read by the
    /// wrappers. C# runs the static constructor on first use of the type, so no wrapper can read a
    /// handle that is still unset.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_FilterRuleMenuItemReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FilterRuleMenuItemReference()
    {
        // An empty namespace string is passed, so the lookup succeeds only if the native class has
        // this exact name and no namespace in FM.UI.dll.
        nint classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "FilterRuleMenuItemReference");
        // The parameterless constructor later reads this stored pointer to allocate a native
        // object of this class.
        Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr = classPtr;
        // Native class initialization runs first, so native static state exists before any handle
        // here is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each handle comes from a metadata token looked up inside classPtr, so the tokens have to
        // match the FM.UI.dll that is actually loaded.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
        NativeMethodInfoPtr_GetInstance_Public_Static_FilterRuleMenuItemReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
    }

    /// <summary>
    /// The getter is static, so it is invoked with a zero instance and no arguments. Its boxed
    /// ReferenceID result is unboxed, and the struct is copied out by dereferencing.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4943, RefRangeEnd = 4944, XrefRangeStart = 4943, XrefRangeEnd = 4943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out nint exception);
            // After a native exception the result cannot be unboxed meaningfully, so the exception
            // is raised as a managed one before the value is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The override is chosen at runtime from this object's native class through
    /// il2cpp_object_get_virtual_method. A native subclass therefore reports its own ID through
    /// this wrapper.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4943, RefRangeEnd = 4944, XrefRangeStart = 4943, XrefRangeEnd = 4944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion refuses a wrapper whose native pointer is zero, so an
            // instance call never reaches the runtime without an object.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The method has no return value, so any output can only appear in the list the caller passes
    /// in. The list is handed over as its native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4945, XrefRangeEnd = 4961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single pointer slot is allocated on the stack because il2cpp_runtime_invoke takes an
        // array of argument pointers and this method has one parameter.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike GetProperties, this passes a zero instance pointer and skips the virtual lookup, so
    /// it always calls this class's own static native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4961, XrefRangeEnd = 4977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        // The native int comes back as a boxed object and is unboxed before it is read as a 32-bit
        // value.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4977, XrefRangeEnd = 4979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FilterRuleMenuItemReference GetInstance()
    {
        // A zero result from the native method becomes null, so callers must be ready for a null
        // return. Any other pointer goes to Il2CppObjectPool, which yields the managed wrapper for
        // it.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FilterRuleMenuItemReference_0, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<FilterRuleMenuItemReference>(result);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialized native object from the stored class
    /// pointer and wraps it. The native .ctor is then invoked explicitly, because il2cpp_object_new
    /// does not run it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FilterRuleMenuItemReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterRuleMenuItemReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This binds a wrapper to a native object that already exists and leaves that object's state
    /// untouched. The object pool and the parameterless constructor both rely on it.
    /// </summary>
    public FilterRuleMenuItemReference(nint pointer) : base(pointer)
    {
    }
}
