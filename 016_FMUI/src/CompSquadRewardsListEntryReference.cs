/*
 * Exposes a native runtime class to managed code through wrapper members that each call into the
 * runtime. The static constructor runs first: it finds the native class, initializes it, and
 * resolves one method handle per field. Each wrapper then packs its arguments into a pointer array
 * and invokes its handle. It checks for a native exception and converts the raw result back,
 * either by unboxing a value type or by mapping an object pointer to a wrapper. Instance members
 * run against the native object this wrapper holds; static members pass a zero instance pointer.
 */
namespace FM.UI;

[System.Serializable]
public class CompSquadRewardsListEntryReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per member of the native class. They are assigned only in the
    /// static constructor, so every wrapper below reads an already resolved handle. Several handles
    /// are resolved here without a matching wrapper in this class.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CompSquadRewardsListEntryReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at the given address and runs no native
    /// constructor. The parameterless constructor also routes its freshly allocated object through
    /// here.
    /// </summary>
    public CompSquadRewardsListEntryReference(nint pointer) : base(pointer)
    {
        return;
    }

    /// <summary>
    /// Order matters here: every method lookup below reads NativeClassPtr, so the class must be
    /// resolved and initialized before any handle is fetched.
    /// </summary>
    static CompSquadRewardsListEntryReference()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompSquadRewardsListEntryReference");
        // Runs the native class's own static initialization before any of its methods can be
        // invoked through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr);
        // Each handle is looked up by a token scoped to this class pointer, so it is only valid
        // for this native class.
        CompSquadRewardsListEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr, 100666890);
        CompSquadRewardsListEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr, 100666891);
        CompSquadRewardsListEntryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr, 100666892);
        CompSquadRewardsListEntryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr, 100666893);
        CompSquadRewardsListEntryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr, 100666894);
        CompSquadRewardsListEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr, 100666895);
        CompSquadRewardsListEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr, 100666896);
        CompSquadRewardsListEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr, 100666897);
        CompSquadRewardsListEntryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr, 100666898);
        CompSquadRewardsListEntryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr, 100666899);
        CompSquadRewardsListEntryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr, 100666900);
        CompSquadRewardsListEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompSquadRewardsListEntryReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr, 100666901);
        CompSquadRewardsListEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr, 100666902);
    }

    /// <summary>
    /// Static getter: it passes a zero instance pointer and no arguments, and the runtime returns
    /// the value boxed.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 107395, RefRangeEnd = 107396, XrefRangeStart = 107395, XrefRangeEnd = 107395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exception;
            void** args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompSquadRewardsListEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, args, out exception);
            // If the native call threw, this raises it on the managed side before the result
            // pointer is unboxed, so a failed call never reads a bogus result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the struct inside the boxed object, and dereferencing
            // it copies the value out, so the caller gets its own copy.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unlike Identifier, this reads per-object state and is virtual. The handle is resolved
    /// against the actual native object, so a native subclass override is the one that runs.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 107395, RefRangeEnd = 107396, XrefRangeStart = 107395, XrefRangeEnd = 107396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts the wrapper with the not-null variant before any work, so a wrapper without
            // a native object stops here rather than in the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CompSquadRewardsListEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it in the constructor initializer
    /// and hands its pointer to the pointer constructor, and the body then runs the native
    /// constructor on it. Skipping the body would leave an allocated but unconstructed object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompSquadRewardsListEntryReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompSquadRewardsListEntryReference>.NativeClassPtr))
    {
        System.IntPtr exception;
        void** args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompSquadRewardsListEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107397, XrefRangeEnd = 107398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // One slot for the single argument. It is stack memory that lives only for this call,
        // which is enough because invoke reads the arguments synchronously.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The list is passed as its native pointer; a null list becomes a zero pointer, and the
        // native method decides how to handle it.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CompSquadRewardsListEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 107422, RefRangeEnd = 107423, XrefRangeStart = 107398, XrefRangeEnd = 107422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompSquadRewardsListEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        System.IntPtr exception;
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompSquadRewardsListEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107423, XrefRangeEnd = 107425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe CompSquadRewardsListEntryReference GetInstance()
    {
        System.IntPtr exception;
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompSquadRewardsListEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompSquadRewardsListEntryReference_0, System.IntPtr.Zero, args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr instancePointer = result;
        // A zero result maps to null. Otherwise the object pool supplies the wrapper for that
        // native pointer, so two calls returning the same address yield wrappers for the same
        // native object.
        return result == System.IntPtr.Zero ? default(CompSquadRewardsListEntryReference) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CompSquadRewardsListEntryReference>(instancePointer);
    }
}
