/*
 * Wraps the native FM.UI class of the same name so managed code can call it through Il2CppInterop.
 * The type's static constructor finds the native class, initializes it and resolves one handle per
 * native method by token. Every property and method forwards to il2cpp_runtime_invoke with its
 * stored handle. It then checks the reported exception pointer and throws on failure. Only after
 * that does it unbox value results or wrap object results. Instance calls go through the wrapped
 * native object's virtual table, and static calls pass a zero instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class CompetitionRecordsOverviewInfoReference : Il2CppSystem.Object
{
    /// <summary>
    /// Stores the native class pointer first, because the class initialization and all token
    /// lookups that follow read it from Il2CppClassPointerStore.
    /// </summary>
    static CompetitionRecordsOverviewInfoReference()
    {
        // Looks the class up by assembly name, namespace and class name in the loaded native
        // metadata.
        Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompetitionRecordsOverviewInfoReference");
        // Makes sure the native static constructor has run before any native static member is
        // called through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr);
        // Finds the method with this metadata token inside the class found above. Every handle
        // field is filled this same way, once per type.
        CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr, 100666628);
        CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr, 100666629);
        CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr, 100666630);
        CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr, 100666631);
        CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr, 100666632);
        CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr, 100666633);
        CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr, 100666634);
        CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr, 100666635);
        CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr, 100666636);
        CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr, 100666637);
        CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr, 100666638);
        CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionRecordsOverviewInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr, 100666639);
        CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr, 100666640);
    }

    /// <summary>
    /// Static getter: no instance (IntPtr.Zero) and no argument array are passed to the native
    /// call.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 105014, RefRangeEnd = 105015, XrefRangeStart = 105014, XrefRangeEnd = 105014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
            // If the native call raised an exception, this turns it into a managed throw, so the
            // unbox below runs only on a real result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The ReferenceID struct arrives boxed. il2cpp_object_unbox points at its data, and
            // the dereference returns a copy.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads the ID of this particular native object instead of the type-wide Identifier.
    /// </summary>
    public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 105014, RefRangeEnd = 105015, XrefRangeStart = 105014, XrefRangeEnd = 105015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Only a guard: it fails when this wrapper is not bound to a native object, and its
            // return value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual method is resolved against the object's runtime native class, so a
            // derived native type's getter is the one called.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Asks this object's native GetProperties, through the virtual table, to work on the given
    /// list. No value comes back; any effect is seen on the list itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105016, XrefRangeEnd = 105017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-element stack buffer serves as the void** argument list for the single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static variant that takes the same list argument but calls the handle directly, without an
    /// instance or an override lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 105037, RefRangeEnd = 105038, XrefRangeStart = 105017, XrefRangeEnd = 105037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native static counter and reads its boxed Int32 result as an int.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native static GetInstance and wraps what it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105038, XrefRangeEnd = 105040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CompetitionRecordsOverviewInfoReference GetInstance()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionRecordsOverviewInfoReference_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        CompetitionRecordsOverviewInfoReference competitionRecordsOverviewInfoReference;
        // Zero means the native side returned no object, and the method then returns null. Any
        // other pointer is wrapped through Il2CppObjectPool.
        if (!(intPtr2 == IntPtr.Zero))
        {
            IntPtr intPtr3 = intPtr2;
            competitionRecordsOverviewInfoReference = Il2CppObjectPool.Get<CompetitionRecordsOverviewInfoReference>(intPtr3);
        }
        else
        {
            competitionRecordsOverviewInfoReference = null;
        }
        return competitionRecordsOverviewInfoReference;
    }

    /// <summary>
    /// Allocates the native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, and only then runs the native constructor in the body. That order
    /// matters, because the native constructor needs an object to run on.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompetitionRecordsOverviewInfoReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionRecordsOverviewInfoReference>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Calls the native parameterless constructor on the object just allocated. A failure is
        // thrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(CompetitionRecordsOverviewInfoReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object. No allocation happens and no native constructor
    /// runs.
    /// </summary>
    public CompetitionRecordsOverviewInfoReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Readonly handles to the native methods, assigned once by token in the static constructor and
    /// read by the members above.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionRecordsOverviewInfoReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
