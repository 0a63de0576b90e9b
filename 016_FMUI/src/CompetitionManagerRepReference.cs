/*
 * Lets managed code use a native class from FM.UI.dll through Il2CppInterop. The static
 * constructor looks up the native class and its method handles once. Each member then calls the
 * native runtime with il2cpp_runtime_invoke, turns a reported native exception into a managed
 * throw, and converts the raw result back into a managed value. Static members pass no instance.
 * Instance members first find the right override on the wrapped object. A wrapper comes from the
 * parameterless constructor, from GetInstance, or from an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class CompetitionManagerRepReference : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the native
    /// class initialized before the method lookups, because each GetIl2CppMethodByToken call needs
    /// that pointer to find a method by its metadata token inside the class.
    /// </summary>
    static CompetitionManagerRepReference()
    {
        Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompetitionManagerRepReference");
        // Runs the native class's own static initialization, so the native static members called
        // later see a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr);
        // Each handle is looked up once here and kept in a readonly field. Every wrapper below
        // calls through its stored handle instead of searching per call.
        CompetitionManagerRepReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr, 100666615);
        CompetitionManagerRepReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr, 100666616);
        CompetitionManagerRepReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr, 100666617);
        CompetitionManagerRepReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr, 100666618);
        CompetitionManagerRepReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr, 100666619);
        CompetitionManagerRepReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr, 100666620);
        CompetitionManagerRepReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr, 100666621);
        CompetitionManagerRepReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr, 100666622);
        CompetitionManagerRepReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr, 100666623);
        CompetitionManagerRepReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr, 100666624);
        CompetitionManagerRepReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr, 100666625);
        CompetitionManagerRepReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionManagerRepReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr, 100666626);
        CompetitionManagerRepReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr, 100666627);
    }

    /// <summary>
    /// Reads the native static Identifier. IntPtr.Zero is passed as the instance because the target
    /// is static, and null is passed because it takes no arguments.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 104978, RefRangeEnd = 104979, XrefRangeStart = 104978, XrefRangeEnd = 104978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManagerRepReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
            // Throws the native exception as a managed one before the result is used, so a failed
            // call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The value comes back boxed. Unboxing gives a pointer to the ReferenceID inside the
            // box, and the dereference copies the struct out.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Instance form of Identifier, read from the wrapped native object.
    /// </summary>
    public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 104978, RefRangeEnd = 104979, XrefRangeStart = 104978, XrefRangeEnd = 104979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away; the call only makes the getter fail early when this
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass runs instead of this class's
            // version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompetitionManagerRepReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Hands the caller's list to the native virtual GetProperties and returns nothing. The native
    /// side gets the same list object, so anything it writes shows through the managed wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104980, XrefRangeEnd = 104996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Argument array for il2cpp_runtime_invoke: one slot per parameter, and each slot holds
        // the native pointer of a reference-type argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompetitionManagerRepReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static form of GetProperties. It uses the same one-slot argument array but calls the method
    /// directly, with no instance and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104996, XrefRangeEnd = 105012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManagerRepReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the count from the native static method. The boxed Int32 result is unboxed and read
    /// as a plain int.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManagerRepReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Gets an instance from the native static GetInstance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105012, XrefRangeEnd = 105014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CompetitionManagerRepReference GetInstance()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManagerRepReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionManagerRepReference_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        CompetitionManagerRepReference competitionManagerRepReference;
        // A zero pointer from the native side becomes null. Otherwise Il2CppObjectPool supplies a
        // managed wrapper for that native object.
        if (!(intPtr2 == IntPtr.Zero))
        {
            IntPtr intPtr3 = intPtr2;
            competitionManagerRepReference = Il2CppObjectPool.Get<CompetitionManagerRepReference>(intPtr3);
        }
        else
        {
            competitionManagerRepReference = null;
        }
        return competitionManagerRepReference;
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it and the pointer constructor
    /// binds this wrapper to it; then the body runs the native parameterless constructor on it.
    /// Without the body, the native object would be allocated but never set up by its own
    /// constructor.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompetitionManagerRepReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionManagerRepReference>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CompetitionManagerRepReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public CompetitionManagerRepReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Method handles, set only in the static constructor. Each field matches the token lookup of
    /// the same name there.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionManagerRepReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
