/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can call it. Each member forwards to
 * a native method through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * The static constructor resolves the class pointer and all method handles before any member can
 * run, so members only read cached handles. Static members pass a zero instance and instance
 * members pass this wrapper's native pointer. Value results are copied out of the boxed object the
 * runtime returns, and GetInstance and the two constructors tie native objects to managed
 * wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class ExperienceMatrixReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static Identifier getter. It is set once in the static constructor and only
    /// read afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117742, RefRangeEnd = 117743, XrefRangeStart = 117742, XrefRangeEnd = 117742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer. It stays zero when the call returns normally.
            nint exc = default(nint);
            // The getter is static, so the instance argument is zero and no argument array is
            // passed. The ReferenceID comes back boxed, as an object pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // Throws before the result is used, so unboxing never runs on the return of a failed
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the struct data inside the box, and dereferencing copies
            // the ReferenceID into a managed value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117742, RefRangeEnd = 117743, XrefRangeStart = 117742, XrefRangeEnd = 117743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checked first so that a wrapper without a native object fails before any native
            // lookup is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The override is looked up on the native object's runtime class, so a native
            // subclass's getter runs instead of this class's base version. The same pointer is
            // then passed as the instance.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    /// <summary>
    /// Dispatches virtually, like ID, and passes the caller's list as the only argument. Nothing is
    /// returned, so whatever the native side does with the list is all the caller sees.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117744, XrefRangeEnd = 117745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A one-slot argument array on the stack. A reference-type argument goes to
        // il2cpp_runtime_invoke as its native object pointer, and the array only has to live for
        // this call.
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(properties)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    /// <summary>
    /// Static counterpart of GetProperties. It passes the same single list argument but binds
    /// straight to its own handle with a zero instance, so no virtual lookup happens.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117765, RefRangeEnd = 117766, XrefRangeStart = 117745, XrefRangeEnd = 117765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(properties)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ExperienceMatrixReference_0;

    /// <summary>
    /// Returns the managed wrapper for whatever object the native static method hands back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117766, XrefRangeEnd = 117768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ExperienceMatrixReference GetInstance()
    {
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ExperienceMatrixReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = intPtr;
        // A zero pointer maps to null instead of a wrapper. Any other pointer is handed to the
        // object pool, which supplies the managed wrapper for that native object.
        ExperienceMatrixReference experienceMatrixReference = ((num != 0) ? Il2CppObjectPool.Get<ExperienceMatrixReference>(num) : null);
        return experienceMatrixReference;
    }

    /// <summary>
    /// The C# runtime runs this before any static member is read or any instance is created, so
    /// every handle the members invoke is already resolved.
    /// </summary>
    static ExperienceMatrixReference()
    {
        // Finds the native class by assembly file, namespace and class name. Every handle lookup
        // below depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ExperienceMatrixReference");
        // Runs the native class's own initialisation so its static state is ready before any of
        // its methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr);
        // Each handle is looked up by metadata token within the class resolved above, one per
        // wrapped native method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr, 100668748);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr, 100668749);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr, 100668750);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr, 100668751);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr, 100668752);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr, 100668753);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr, 100668754);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr, 100668755);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr, 100668756);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr, 100668757);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr, 100668758);
        NativeMethodInfoPtr_GetInstance_Public_Static_ExperienceMatrixReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr, 100668759);
        // The constructor's handle field is declared below this constructor. That does not matter,
        // because static fields without initialisers already exist when this body runs.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr, 100668760);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object first: the pointer constructor binds this wrapper to the fresh
    /// allocation. Only then does the native parameterless constructor run on it, so an exception
    /// from that constructor is raised after the native object already exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExperienceMatrixReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExperienceMatrixReference>.NativeClassPtr))
    {
        nint exc = default(nint);
        // An instance call with no arguments. Its return pointer is ignored because a constructor
        // yields nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor routes its new allocation through here as well.
    /// </summary>
    public ExperienceMatrixReference(nint pointer)
        : base(pointer)
    {
    }
}
