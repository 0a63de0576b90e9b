/*
 * Gives managed code access to the native class TddAgentOfferedPlayersReference using the same
 * Il2CppInterop pattern as the singular class, but with its own class pointer and handle fields,
 * so the two types share no state. Its static constructor must resolve the native class,
 * initialize it and fill the handles before anything else works. That ordering is guaranteed
 * because C# runs it before the first member access. Static wrappers invoke their handles directly
 * with a zero receiver. Virtual ones first resolve the override for the object's runtime class.
 * Every wrapper checks the native exception slot before reading a result.
 */
namespace FM.UI;

[System.Serializable]
public class TddAgentOfferedPlayersReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static Identifier getter, read only after the static constructor has filled
    /// it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Handle for the ID getter as declared here, which is resolved against the object's runtime
    /// class at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    /// <summary>
    /// Handles for the native query, listing and derivation members, each filled by token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    /// <summary>
    /// Handle for the native static method that returns an instance of this class or null.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TddAgentOfferedPlayersReference_0;

    /// <summary>
    /// Handle for the native constructor, which is applied to an object right after
    /// il2cpp_object_new allocates it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <returns>A <see cref="SI.Bindable.Reference.Core.ReferenceID"/>.</returns>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170755, RefRangeEnd = 170756, XrefRangeStart = 170755, XrefRangeEnd = 170755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Starts at zero and is set by il2cpp_runtime_invoke only if the native getter throws.
            nint exc = default(nint);
            nint* param = null;
            // A zero instance pointer makes this a static call, and the returned pointer refers to
            // a boxed ReferenceID.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)param, out exc);
            // Throws the matching managed exception when exc is nonzero, so the unbox below never
            // runs after a native failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the ReferenceID struct into managed memory.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <returns>A <see cref="SI.Bindable.Reference.Core.ReferenceID"/>.</returns>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170755, RefRangeEnd = 170756, XrefRangeStart = 170755, XrefRangeEnd = 170756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The non-null conversion rejects a wrapper with no native object before any handle is
            // used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // The virtual lookup runs on this object's runtime class, so an override declared by a
            // native subclass replaces the base getter.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// All later lookups depend on the class pointer set first, so the statements must stay in this
    /// order.
    /// </summary>
    static TddAgentOfferedPlayersReference()
    {
        // Stores the native class found by assembly, namespace and name in this type's own pointer
        // store, separate from the singular class's store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TddAgentOfferedPlayersReference");
        // Triggers native static initialization before any method handle can be invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr);
        // Tokens map to handles one to one in field order, and a handle set from the wrong token
        // would invoke a different native method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr, 100674973);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr, 100674974);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr, 100674975);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr, 100674976);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr, 100674977);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr, 100674978);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr, 100674979);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr, 100674980);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr, 100674981);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr, 100674982);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr, 100674983);
        NativeMethodInfoPtr_GetInstance_Public_Static_TddAgentOfferedPlayersReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr, 100674984);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr, 100674985);
    }

    /// <param name="properties">A <see cref="Il2CppSystem.Collections.Generic.List&lt;SI.Bindable.Reference.Core.PropertyID&gt;"/>.</param>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170757, XrefRangeEnd = 170769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Instance check first, before the argument slot is filled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A single stack-allocated slot holds the list pointer for the one argument.
        nint* param = stackalloc nint[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatches through the override for this object's runtime class, handing the caller's
        // list to native code by pointer so native code fills that list object itself.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Rethrows any native exception, and there is no return value to read afterwards.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <param name="properties">A <see cref="Il2CppSystem.Collections.Generic.List&lt;SI.Bindable.Reference.Core.PropertyID&gt;"/>.</param>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170769, XrefRangeEnd = 170781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // No receiver here, so there is no instance check, only the exception slot.
        nint exc = default(nint);
        nint* param = stackalloc nint[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The static handle is invoked directly with receiver 0, and the caller's list is passed
        // by pointer in the single slot.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <returns>An <see cref="int"/>.</returns>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint exc = default(nint);
        nint* param = null;
        // The count is returned boxed, and after the exception check its int value is copied out
        // of the box.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <returns>A <see cref="FM.UI.TddAgentOfferedPlayersReference"/>.</returns>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170781, XrefRangeEnd = 170783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TddAgentOfferedPlayersReference GetInstance()
    {
        nint exc = default(nint);
        nint* param = null;
        // This static call returns a native object pointer, not a boxed value.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TddAgentOfferedPlayersReference_0, 0, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        TddAgentOfferedPlayersReference result;
        // Zero from native code becomes null here, and only a nonzero pointer reaches the object
        // pool.
        if (intPtr != 0)
        {
            // The pool returns the managed wrapper of this type for the native pointer.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TddAgentOfferedPlayersReference>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Allocates a native object of this class through the stored class pointer and hands it to the
    /// pointer constructor before this body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TddAgentOfferedPlayersReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayersReference>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* param = null;
        // Runs the native constructor on the freshly allocated object, which must follow
        // allocation because it needs a valid receiver.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating one or running its native
    /// constructor.
    /// </summary>
    public TddAgentOfferedPlayersReference(nint pointer) : base(pointer)
    {
    }
}
