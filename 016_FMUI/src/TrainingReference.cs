/*
 * Wraps two classes from the FM.UI assembly so that managed C# code can call them inside the
 * IL2CPP runtime through native pointers. Each class has a static constructor that finds the
 * native class by assembly, namespace and name, runs its class initializer, and resolves one
 * method handle per member by metadata token. The wrapper methods then read those cached handles.
 * Each call goes through il2cpp_runtime_invoke, which gets a zero instance for static members or
 * this object's native pointer for instance members. Any native exception is rethrown on the
 * managed side before a result is read, and boxed value results are unboxed and copied out.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Managed handle to a native TrainingScheduleImpactReference object. The only per-instance data is
/// the native pointer held by the Il2CppSystem.Object base, so two wrappers over one pointer see
/// the same native object.
/// </summary>
[Serializable]
public class TrainingScheduleImpactReference : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are set once in the static constructor and are read-only afterwards. Every
    /// wrapper method below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Holds the declared getter slot, not a final target. ID maps it to the override in the
    /// object's runtime class on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    /// <summary>
    /// Also a declared virtual slot, resolved per call against the receiving object's class in
    /// GetProperties.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    /// <summary>
    /// Handle for the static native method that GetInstance invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TrainingScheduleImpactReference_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored first, because
    /// every method lookup below is made against it.
    /// </summary>
    static TrainingScheduleImpactReference()
    {
        Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingScheduleImpactReference");
        // Makes sure the native class's static initializer has run before any of its methods are
        // invoked, either here or later through the wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr);
        // Maps a metadata token within this class to a native method handle. The tokens in this
        // block are consecutive, one per field, in the same order as the field declarations.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr, 100675792);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr, 100675793);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr, 100675794);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr, 100675795);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr, 100675796);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr, 100675797);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr, 100675798);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr, 100675799);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr, 100675800);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr, 100675801);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr, 100675802);
        NativeMethodInfoPtr_GetInstance_Public_Static_TrainingScheduleImpactReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr, 100675803);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr, 100675804);
    }

    /// <summary>
    /// Static getter with no instance and no arguments. The native call returns the ReferenceID
    /// boxed, so the struct is copied out of the unboxed data.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177270, RefRangeEnd = 177271, XrefRangeStart = 177270, XrefRangeEnd = 177270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default;
            void** intPtr = null;
            // IntPtr.Zero as the instance marks a static call. The null argument array matches a
            // getter that takes no parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, intPtr, out exc);
            // Turns a native exception into a managed throw before the returned pointer is
            // unboxed, because that pointer means nothing after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing copies the struct, so the caller gets its own ReferenceID value rather
            // than a view into the boxed native object.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Instance counterpart of Identifier. It is dispatched virtually, so a native subclass that
    /// overrides the getter returns its own ID.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177270, RefRangeEnd = 177271, XrefRangeStart = 177270, XrefRangeEnd = 177271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its null check. A wrapper without a native object fails here, before
            // any method lookup happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // il2cpp_object_get_virtual_method replaces the declared method with the override in
            // this object's runtime class, and the result is then invoked with this object as the
            // instance.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Passes the caller's list to the native virtual method. It receives the list's native object,
    /// not a copy, so any change the native side makes to it can be seen through properties after
    /// the call. Nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177272, XrefRangeEnd = 177273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack. A reference-type argument goes in as the object
        // pointer itself.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static form of GetProperties with the same single list argument. It is invoked directly with
    /// a zero instance and no virtual dispatch, so it always runs this class's own native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 177297, RefRangeEnd = 177298, XrefRangeStart = 177273, XrefRangeEnd = 177297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // A zero instance pointer is correct here because the target is static. Passing this
        // object's pointer is not needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native int result, which arrives boxed and is unboxed and copied in the same way
    /// as Identifier.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Static accessor that returns a native object of this type. A zero pointer from the native
    /// side becomes null, and any other pointer is wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177298, XrefRangeEnd = 177300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TrainingScheduleImpactReference GetInstance()
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TrainingScheduleImpactReference_0, IntPtr.Zero, intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The zero check comes first so that a missing native object yields null instead of a
        // wrapper around a zero pointer. Il2CppObjectPool.Get then supplies the managed wrapper
        // for a non-zero pointer.
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TrainingScheduleImpactReference>(intPtr2) : null;
    }

    /// <summary>
    /// Creates a new native object in two steps. The chained call allocates an instance of the
    /// native class and binds this wrapper to it. The body then runs the native parameterless
    /// constructor on that instance. Without the second step the object would exist without its
    /// constructor's setup.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrainingScheduleImpactReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingScheduleImpactReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // Invoked on this object's pointer, which the chained constructor has already set. The
        // native constructor takes no arguments, so the argument array stays null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer. It does not allocate anything or run any
    /// native constructor.
    /// </summary>
    public TrainingScheduleImpactReference(nint pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// Same wrapper pattern as TrainingScheduleImpactReference, bound to the native class
/// TrainingSessionFocusReference. All of its handles are resolved against its own class pointer.
/// </summary>
[Serializable]
public class TrainingSessionFocusReference : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor below, like the handles of the first class. They are
    /// never shared with it, even where the field names are identical.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TrainingSessionFocusReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the class pointer before resolving any handle and initializes the native class. The
    /// order has the same reason as in the first class.
    /// </summary>
    static TrainingSessionFocusReference()
    {
        Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingSessionFocusReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr);
        // Tokens again run consecutively in field declaration order, one per handle. This range
        // follows directly after the first class's range.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr, 100675805);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr, 100675806);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr, 100675807);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr, 100675808);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr, 100675809);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr, 100675810);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr, 100675811);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr, 100675812);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr, 100675813);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr, 100675814);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr, 100675815);
        NativeMethodInfoPtr_GetInstance_Public_Static_TrainingSessionFocusReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr, 100675816);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr, 100675817);
    }

    /// <summary>
    /// Static ReferenceID getter. The value is unboxed and copied out only after any native
    /// exception has been rethrown.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177300, RefRangeEnd = 177301, XrefRangeStart = 177300, XrefRangeEnd = 177300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default;
            void** intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Virtually dispatched ID getter. The override is chosen from this object's runtime class, not
    /// from the declared type.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177300, RefRangeEnd = 177301, XrefRangeStart = 177300, XrefRangeEnd = 177301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native lookup if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Hands the caller's list to the native override as its single argument. Any changes made to
    /// it natively are seen through the same list object afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177302, XrefRangeEnd = 177303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Single stack slot holding the list's native object pointer as the only argument.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual static variant. It always runs this class's own native implementation, whatever
    /// the runtime type of any instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 177323, RefRangeEnd = 177324, XrefRangeStart = 177303, XrefRangeEnd = 177323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the native int count. The boxed result is unboxed and dereferenced to produce the
    /// returned value.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns null when the native call yields a zero pointer, and a pooled managed wrapper
    /// otherwise.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177324, XrefRangeEnd = 177326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TrainingSessionFocusReference GetInstance()
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TrainingSessionFocusReference_0, IntPtr.Zero, intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TrainingSessionFocusReference>(intPtr2) : null;
    }

    /// <summary>
    /// Allocates a new native instance through the chained constructor, then runs the native
    /// parameterless constructor on it. The exception check comes after that call, so a native
    /// constructor failure is rethrown here.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrainingSessionFocusReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingSessionFocusReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an already existing native object by pointer. No native code runs and nothing is
    /// allocated.
    /// </summary>
    public TrainingSessionFocusReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
