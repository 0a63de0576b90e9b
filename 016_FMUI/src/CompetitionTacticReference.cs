/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop: each shown member forwards
 * its call to il2cpp_runtime_invoke, using a native method handle that the static constructor
 * resolves once. Static members pass a zero instance pointer. Instance and virtual members first
 * resolve the override on the object's runtime class, so native overrides run. Arguments travel as
 * a stack array holding one native pointer per parameter. Value results are unboxed and copied
 * out, and object results are wrapped through Il2CppObjectPool. After every call,
 * RaiseExceptionIfNecessary rethrows any native exception as a managed one, so a failed call never
 * returns a value.
 */
namespace FM.UI;

[System.Serializable]
public class CompetitionTacticReference : TacticReference
{
    /// <summary>
    /// Each NativeMethodInfoPtr field holds a native method handle that the static constructor
    /// assigns. The language runs that constructor before any static member is used and before any
    /// instance is created, so the wrappers below never see the default zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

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

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionTacticReference_0;

    /// <summary>
    /// The new modifier hides the base class's static Identifier. This getter reads this class's
    /// own native static property and does not dispatch through the base.
    /// </summary>
    public new static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105595, RefRangeEnd = 105596, XrefRangeStart = 105595, XrefRangeEnd = 105595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            // The property takes no parameters, so a null argument array is passed instead of a
            // stackalloc'd one.
            nint* ptr = default(nint*);
            // A zero instance pointer marks the invocation as static, and the result comes back as
            // a boxed value object.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (nint)0, (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the struct inside the box, and dereferencing
            // it copies the ReferenceID out to the caller.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Unlike Identifier, this getter is per instance and dispatches virtually on the native
    /// object's actual class.
    /// </summary>
    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105595, RefRangeEnd = 105596, XrefRangeStart = 105595, XrefRangeEnd = 105596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The not-null conversion makes a wrapper without a native object fail here, before
            // any runtime call is attempted.
            _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            nint exception;
            nint* ptr = default(nint*);
            // il2cpp_object_get_virtual_method maps the declared handle to the override on this
            // object's runtime class. That override is then invoked with this object as the
            // instance.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), ((nint)global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as Identifier: the returned box is read through its data pointer and
            // the struct is copied out.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105589, XrefRangeEnd = 105591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe CompetitionTacticReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr))
    {
        nint exception;
        nint* ptr = default(nint*);
        // The constructor's return value is discarded because a native constructor returns nothing
        // useful. Only the exception slot is checked.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)ptr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105592, RefRangeEnd = 105595, XrefRangeStart = 105591, XrefRangeEnd = 105592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompetitionTacticReference(global::Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr))
    {
        nint exception;
        // One stack slot is reserved per native argument, and this constructor has one argument.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)ptr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105599, XrefRangeEnd = 105604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // The this pointer is checked before the argument is marshalled, so a detached wrapper
        // throws even when properties is valid.
        _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatch is virtual, so the native override for the object's runtime class runs, just as
        // for ID.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), ((nint)global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)ptr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105604, XrefRangeEnd = 105609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (nint)0, (void**)ptr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105609, XrefRangeEnd = 105610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public new static unsafe int GetPropertyCountInternal()
    {
        nint exception;
        nint* ptr = default(nint*);
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (nint)0, (void**)ptr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native int comes back boxed and is unboxed and copied out, in the same way as the
        // ReferenceID results above.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105620, XrefRangeEnd = 105624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new static unsafe global::FM.UI.CompetitionTacticReference GetInstance()
    {
        nint exception;
        nint* ptr = default(nint*);
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionTacticReference_0, (nint)0, (void**)ptr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result maps to null. Any other pointer is handed to Il2CppObjectPool.Get,
        // which returns a CompetitionTacticReference wrapper for that native object.
        return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.CompetitionTacticReference>(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructors above chain to it, and it is the entry point for wrapping pointers that come
    /// back from native calls.
    /// </summary>
    public CompetitionTacticReference(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because the class initialisation
    /// and every method lookup below read it.
    /// </summary>
    static CompetitionTacticReference()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it in
        // the shared per-type pointer store that the allocating constructors also read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompetitionTacticReference");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr);
        // Each handle is resolved from the class pointer with a fixed method token. A handle is
        // resolved even when this class shows no wrapper member for it.
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666776);
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666777);
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666778);
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666779);
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666780);
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666781);
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666782);
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666783);
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666784);
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666785);
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666786);
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666787);
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666788);
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666789);
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666790);
        // The final lookup fills the GetInstance handle. Once this line completes, every
        // NativeMethodInfoPtr field declared above has been assigned.
        global::FM.UI.CompetitionTacticReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionTacticReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.CompetitionTacticReference>.NativeClassPtr, 100666791);
    }
}
