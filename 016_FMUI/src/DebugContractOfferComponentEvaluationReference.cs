/*
 * Exposes the native IL2CPP class FM.UI.DebugContractOfferComponentEvaluationReference to managed
 * code through Il2CppInterop. The static constructor resolves the native class and one method
 * handle per native member once. Every wrapper then passes its handle, an optional instance
 * pointer and an argument array to il2cpp_runtime_invoke. After each call the out exception
 * pointer is checked and rethrown as a managed exception before any result is read. Value results
 * are unboxed and copied out, object results are mapped to wrappers through Il2CppObjectPool, and
 * virtual members resolve the override on the live object before invoking.
 */
using System;

namespace FM.UI;

[System.Serializable]
public class DebugContractOfferComponentEvaluationReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, all zero until the static constructor below assigns them from the
    /// class pointer. A wrapper invoked with an unassigned handle would pass zero to
    /// il2cpp_runtime_invoke, so the static constructor must finish first; the runtime ensures this
    /// on first use of the type.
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

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DebugContractOfferComponentEvaluationReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114219, RefRangeEnd = 114220, XrefRangeStart = 114219, XrefRangeEnd = 114219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num;
            // Static member, so the instance pointer is IntPtr.Zero, and the argument array is
            // null because the getter takes no parameters; num receives any native exception.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out num);
            // Must run before unboxing: when the native getter threw, num is non-zero and num2
            // holds no usable result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The ReferenceID comes back boxed; il2cpp_object_unbox yields a pointer to its
            // payload, and the dereference copies the struct into managed memory.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114219, RefRangeEnd = 114220, XrefRangeStart = 114219, XrefRangeEnd = 114220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its return value is discarded, so this line only contributes the check that
            // Il2CppObjectBaseToPtrNotNull performs on this wrapper before the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a derived native type's getter runs rather than this class's; the same
            // object pointer is then passed as the instance.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114221, XrefRangeEnd = 114222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
        // buffer holds the list's native pointer, and a null list becomes a zero pointer rather
        // than being rejected here.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Virtual dispatch as in ID. The native method receives the same list object the caller's
        // wrapper refers to, so any change it makes is visible through that wrapper after return.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114242, RefRangeEnd = 114243, XrefRangeStart = 114222, XrefRangeEnd = 114242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Static counterpart of GetProperties: the handle is invoked directly with no instance and
        // no virtual lookup, so no override can take part.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint num;
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The int arrives boxed like every value result, so it is unboxed and read only after the
        // exception check above has passed.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114243, XrefRangeEnd = 114245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DebugContractOfferComponentEvaluationReference GetInstance()
    {
        nint num;
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugContractOfferComponentEvaluationReference_0, IntPtr.Zero, null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint pointer = obj;
        DebugContractOfferComponentEvaluationReference result;
        // A zero pointer means the native method returned null, which is reported as null instead
        // of being wrapped.
        if (obj == 0)
        {
            result = null;
        }
        else
        {
            // A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed wrapper
            // for that native object.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugContractOfferComponentEvaluationReference>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Allocates a fresh native object of this class through il2cpp_object_new and wraps it via the
    /// pointer constructor, then runs the native parameterless constructor on it. Both steps are
    /// needed, because allocation alone does not run the native constructor's initialization.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugContractOfferComponentEvaluationReference()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr))
    {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static DebugContractOfferComponentEvaluationReference()
    {
        // Finds the native class by assembly file, namespace and name, and stores it where
        // il2cpp_object_new in the parameterless constructor and every handle lookup below read
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugContractOfferComponentEvaluationReference");
        // Runs the native class's static initialization before any handle is used, so native
        // static state is ready when a wrapper first calls in.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr);
        // Each method is found by metadata token within the class just resolved, one assignment
        // per handle field above, in declaration order.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr, 100667847);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr, 100667848);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr, 100667849);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr, 100667850);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr, 100667851);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr, 100667852);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr, 100667853);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr, 100667854);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr, 100667855);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr, 100667856);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr, 100667857);
        NativeMethodInfoPtr_GetInstance_Public_Static_DebugContractOfferComponentEvaluationReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr, 100667858);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugContractOfferComponentEvaluationReference>.NativeClassPtr, 100667859);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; the
    /// parameterless constructor chains here with a freshly allocated pointer.
    /// </summary>
    public DebugContractOfferComponentEvaluationReference(nint pointer)
        : base(pointer)
    {
    }
}
