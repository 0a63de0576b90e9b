/*
 * Wraps a native IL2CPP class so that managed code can create it, read its reference identifiers,
 * fill property lists, count properties and fetch an instance, all by calling into the IL2CPP
 * runtime. The static constructor runs first. It resolves the native class pointer and the method
 * handles by metadata token. Each wrapper then passes one of those handles to
 * il2cpp_runtime_invoke along with an array of argument pointers. Instance members pass this
 * object's native pointer and look up the override for its runtime class, while static members
 * pass zero as the target. After each call, a native exception is rethrown as a managed one before
 * any result is unboxed or wrapped.
 */
using Il2CppInterop.Common.Attributes;

#nullable enable

namespace FM.UI;

[global::System.Serializable]
public class TeamSettingsEditSessionResponsibilityHumanPreferencesReference : SI.Interop.InteropReference
{
    /// <summary>
    /// Each handle below is zero until the static constructor assigns it. Each holds the native
    /// method pointer that the matching wrapper hands to il2cpp_runtime_invoke, so a wrapper must
    /// not run before the type is initialized.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    private static readonly nint
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionResponsibilityHumanPreferencesReference_0;

    /// <summary>
    /// The runtime runs this once, before the first use of any member of this type, so the class
    /// pointer and the handles are set before any wrapper reads them.
    /// </summary>
    static TeamSettingsEditSessionResponsibilityHumanPreferencesReference()
    {
        // Finds the native class by assembly file, namespace and type name. It stores the class
        // pointer in Il2CppClassPointerStore, where the constructors read it to allocate native
        // objects of this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "FM.UI.dll",
                "FM.UI",
                "TeamSettingsEditSessionResponsibilityHumanPreferencesReference");
        // Runs the native class's static initializer now, so native static state is ready before
        // the first invoke below instead of being set up lazily during a call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime
            .Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>.NativeClassPtr);
        // Every handle is resolved against the same class pointer by its metadata token. The
        // tokens here rise by one in the order the fields are declared, so a reordering must keep
        // each token paired with its own field.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                .NativeClassPtr,
            100675355);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                .NativeClassPtr,
            100675356);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                .NativeClassPtr,
            100675357);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                .NativeClassPtr,
            100675358);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                .NativeClassPtr,
            100675359);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                    .NativeClassPtr,
                100675360);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                    .NativeClassPtr,
                100675361);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                    .NativeClassPtr,
                100675362);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                    .NativeClassPtr,
                100675363);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                    .NativeClassPtr,
                100675364);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                    .NativeClassPtr,
                100675365);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                    .NativeClassPtr,
                100675366);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                    .NativeClassPtr,
                100675367);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                    .NativeClassPtr,
                100675368);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                    .NativeClassPtr,
                100675369);
        NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionResponsibilityHumanPreferencesReference_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>
                    .NativeClassPtr,
                100675370);
    }

    /// <summary>
    /// Allocates a native object of this class through the chained pointer constructor, then runs
    /// the native parameterless constructor on it. il2cpp_object_new only allocates memory, so
    /// without the invoke the object's fields would stay at their default values.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175376, XrefRangeEnd = 175379,
                                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TeamSettingsEditSessionResponsibilityHumanPreferencesReference() :
        this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>.NativeClassPtr))
    {
        nint exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        void** ptr = null;
        var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            ptr,
            out exception);
        // A non-zero exception pointer means the native constructor threw. The exception is
        // rethrown here, so a failed construction surfaces as a managed exception instead of a
        // half-built object going unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the object the same way as the parameterless constructor, then hands the Pair list
    /// to the native constructor as its only argument.
    /// </summary>
    [CallerCount(123), CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271,
                                         XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TeamSettingsEditSessionResponsibilityHumanPreferencesReference(Il2CppSystem.Collections.Generic.List<Pair> ids) :
        this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>.NativeClassPtr))
    {
        nint exception;
        // One stack slot holds the native pointer of ids. Il2CppObjectBaseToPtr turns a null list
        // into zero, so null is forwarded to native code instead of being rejected here.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
        var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            ptr,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static identifier read from native code, with no target object.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 175379, RefRangeEnd = 175380, XrefRangeStart = 175379,
                                           XrefRangeEnd = 175379, MetadataInitTokenRva = 0L,
                                           MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** ptr = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns ReferenceID boxed. il2cpp_object_unbox points at the boxed data,
            // and the dereference copies the struct into the return value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 175379, RefRangeEnd = 175380, XrefRangeStart = 175379,
                                           XrefRangeEnd = 175380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Raises a managed exception up front if this wrapper cannot supply a native pointer,
            // before the virtual lookup runs.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** ptr = null;
            // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
            // class. If the native object belongs to a subclass, that subclass's ID getter runs
            // instead of this class's own.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed and copied out the same way as Identifier.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Has the native object fill the given list through its virtual override. The list's native
    /// pointer is passed, so native code writes into the same list object that the caller's wrapper
    /// views, and additions show up after the return.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175440,
                                       XrefRangeEnd = 175441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Single argument slot for the list pointer; a null list becomes zero here.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static version of the list fill: it fills the caller's list the same way, with zero as the
    /// target object.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 175509, RefRangeEnd = 175510, XrefRangeStart = 175441,
                                       XrefRangeEnd = 175509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads a property count from native code through a static call with no arguments.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 96263, RefRangeEnd = 96265, XrefRangeStart = 96263,
                                       XrefRangeEnd = 96265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint exception;
        void** ptr = null;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The count comes back boxed, so it is unboxed and read as an int.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Fetches an instance through a static native call and maps the returned pointer to a managed
    /// wrapper.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175510,
                                       XrefRangeEnd = 175515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TeamSettingsEditSessionResponsibilityHumanPreferencesReference GetInstance()
    {
        nint exception;
        void** ptr = null;
        var intPtr =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionResponsibilityHumanPreferencesReference_0,
                                                               0, ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num = intPtr;
        TeamSettingsEditSessionResponsibilityHumanPreferencesReference result;
        // A zero pointer from native code becomes null instead of a wrapper around nothing, so
        // callers must handle a null result.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            var instancePtr = num;
            // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of this type and
            // can reuse one already tied to that pointer. Two calls that return the same native
            // object may therefore give the same managed instance.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                                  .Get<TeamSettingsEditSessionResponsibilityHumanPreferencesReference>(instancePtr);
        }

        return result;
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The other
    /// constructors chain here right after il2cpp_object_new, and the pool uses it to build
    /// wrappers for pointers that come back from native calls.
    /// </summary>
    public TeamSettingsEditSessionResponsibilityHumanPreferencesReference(nint pointer) : base(pointer)
    {
    }
}
