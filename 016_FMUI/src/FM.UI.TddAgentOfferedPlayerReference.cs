/*
 * Exposes a native runtime class of the same name to managed code through Il2CppInterop. The
 * static constructor finds the native class, runs its static initialization and resolves one
 * method handle per native member into the static fields, and every wrapper below relies on those
 * handles. Each wrapper packs its arguments into a native pointer array and calls
 * il2cpp_runtime_invoke, passing a zero instance for static members. It then rethrows any native
 * exception and either unboxes a value-type result or wraps an object result. Instances are either
 * allocated and constructed natively by the parameterless constructor or wrapped around an
 * existing pointer.
 */
namespace FM.UI;

[System.Serializable]
public class TddAgentOfferedPlayerReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Identifier getter. Like every handle field here it holds zero
    /// until the static constructor assigns it, and C# runs that constructor before any static or
    /// instance member of the type is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Handle for the ID getter as declared on this class; the wrapper resolves it against the
    /// object's actual runtime class before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    /// <summary>
    /// Handles for the native property-acceptance, property-type and description queries, resolved
    /// by the static constructor along with the rest.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    /// <summary>
    /// The instance and static forms of the property listing get separate handles, so each wrapper
    /// reaches its own native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    /// <summary>
    /// DerivesFrom and DerivesFromInternal are likewise resolved as two handles, one for a virtual
    /// method and one for a static one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TddAgentOfferedPlayerReference_0;

    /// <summary>
    /// Handle for the native constructor, which is invoked only on an object already allocated by
    /// il2cpp_object_new.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <returns>A <see cref="SI.Bindable.Reference.Core.ReferenceID"/>.</returns>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170719, RefRangeEnd = 170720, XrefRangeStart = 170719, XrefRangeEnd = 170719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer and stays zero when the call completes
            // normally.
            nint exc = default(nint);
            // The getter takes no arguments, so a null argument array is passed.
            nint* param = null;
            // Passing 0 as the instance makes this a static invocation, and the ReferenceID comes
            // back boxed.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)param, out exc);
            // Runs before the result is read, so a native failure surfaces as a managed exception
            // instead of an unbox of an unusable pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
            // it copies the ReferenceID out as a struct.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <returns>A <see cref="SI.Bindable.Reference.Core.ReferenceID"/>.</returns>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170719, RefRangeEnd = 170720, XrefRangeStart = 170719, XrefRangeEnd = 170720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this with the non-null variant up front, so a wrapper with no native object
            // is rejected before any native work starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = null;
            // il2cpp_object_get_virtual_method picks the ID getter override for this object's
            // runtime class, so a native subclass's implementation is the one that runs, with this
            // object as the receiver.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is unboxed the same way as in Identifier, copying the boxed ReferenceID
            // out.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Order matters here because every step after the first reads the class pointer it stores.
    /// </summary>
    static TddAgentOfferedPlayerReference()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the
        // per-type pointer store, which the parameterless constructor also reads for allocation.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TddAgentOfferedPlayerReference");
        // Runs the native class's static initialization so native statics are ready before any
        // handle is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr);
        // Each handle is looked up by its metadata token on this class, in the same order as the
        // fields are declared.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr, 100674960);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr, 100674961);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr, 100674962);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr, 100674963);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr, 100674964);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr, 100674965);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr, 100674966);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr, 100674967);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr, 100674968);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr, 100674969);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr, 100674970);
        NativeMethodInfoPtr_GetInstance_Public_Static_TddAgentOfferedPlayerReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr, 100674971);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr, 100674972);
    }

    /// <param name="properties">A <see cref="Il2CppSystem.Collections.Generic.List&lt;SI.Bindable.Reference.Core.PropertyID&gt;"/>.</param>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170721, XrefRangeEnd = 170737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Checks the instance before the argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One-slot native argument array on the stack, which is freed when the method returns.
        nint* param = stackalloc nint[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The list is passed by pointer, so the native method works on the caller's own list, and
        // the virtual lookup lets a native override fill it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <param name="properties">A <see cref="Il2CppSystem.Collections.Generic.List&lt;SI.Bindable.Reference.Core.PropertyID&gt;"/>.</param>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170737, XrefRangeEnd = 170753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // The static form needs no instance check because no receiver is involved.
        nint exc = default(nint);
        nint* param = stackalloc nint[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Instance pointer 0 and the handle is used directly without a virtual lookup, so no
        // override can take this call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <returns>An <see cref="int"/>.</returns>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint exc = default(nint);
        nint* param = null;
        // Returns a boxed int, which is unboxed and copied out two lines below.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <returns>A <see cref="FM.UI.TddAgentOfferedPlayerReference"/>.</returns>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170753, XrefRangeEnd = 170755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TddAgentOfferedPlayerReference GetInstance()
    {
        nint exc = default(nint);
        nint* param = null;
        // The result is an object pointer rather than a boxed value, so it is wrapped, not
        // unboxed.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TddAgentOfferedPlayerReference_0, 0, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        TddAgentOfferedPlayerReference result;
        // A zero pointer means the native method returned null, which maps to a null wrapper
        // instead of a pool lookup.
        if (intPtr != 0)
        {
            // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TddAgentOfferedPlayerReference>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Chains to the pointer constructor with a fresh native allocation of this class, so the base
    /// wrapper holds that pointer before the body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TddAgentOfferedPlayerReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TddAgentOfferedPlayerReference>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* param = null;
        // Invokes the native constructor on the new object only after allocation. Without this
        // step the object would exist but its native constructor body would never run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public TddAgentOfferedPlayerReference(nint pointer) : base(pointer)
    {
    }
}
