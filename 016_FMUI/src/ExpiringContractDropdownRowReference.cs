/*
 * Makes a native IL2CPP class from FM.UI.dll usable from managed code. Every member hands its work
 * to a native method via il2cpp_runtime_invoke and rethrows native failures as managed exceptions.
 * Method handles and the class pointer are filled in once by the static constructor, which the
 * runtime runs before any member, so calls only read those cached handles. Static calls use a zero
 * instance, virtual calls resolve the override on the native object first, and boxed value results
 * are copied out by unboxing. GetInstance maps a native object to a managed wrapper, and the
 * constructors either create a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class ExpiringContractDropdownRowReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static Identifier getter. Only the static constructor assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117768, RefRangeEnd = 117769, XrefRangeStart = 117768, XrefRangeEnd = 117768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Zero after a normal return. It is non-zero when the native method threw.
            nint exc = default(nint);
            // There is no instance and there are no parameters. The result pointer refers to a
            // boxed ReferenceID, not to the struct itself.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // Must come before the unbox on the next line, so a failed call never has its return
            // pointer read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unbox step points at the value inside the box, and the dereference copies that
            // ReferenceID into a managed value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117768, RefRangeEnd = 117769, XrefRangeStart = 117768, XrefRangeEnd = 117769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Rejects a wrapper with no native object before the virtual lookup below is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Resolves the method against the native object's actual class, so an override in a
            // native subclass is the one that runs. The same native pointer serves as the
            // instance.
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
    /// The caller's list is the only argument, and the method runs through virtual dispatch on the
    /// native object. There is no return value, so any result exists only in what the native code
    /// does to that list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117773, XrefRangeEnd = 117789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The argument array holds one native object pointer and sits on the stack, which is
        // enough because il2cpp_runtime_invoke uses it only during the call.
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(properties)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    /// <summary>
    /// Same list argument as GetProperties, but static. It calls its own handle directly with a
    /// zero instance instead of looking up an override.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117789, XrefRangeEnd = 117805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(properties)
        };
        // A zero instance pointer marks the call as static. The void return pointer is discarded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        nint exc = default(nint);
        // No instance and no arguments are passed. The count returns as a boxed int.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reached only when no native exception was raised, and it copies the int out of its box.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ExpiringContractDropdownRowReference_0;

    /// <summary>
    /// Asks the native static method for an object and returns a managed wrapper for it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117805, XrefRangeEnd = 117807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ExpiringContractDropdownRowReference GetInstance()
    {
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ExpiringContractDropdownRowReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = intPtr;
        // A zero pointer becomes null rather than a wrapper around nothing. Any other pointer goes
        // to the object pool for its managed wrapper.
        ExpiringContractDropdownRowReference expiringContractDropdownRowReference = ((num != 0) ? Il2CppObjectPool.Get<ExpiringContractDropdownRowReference>(num) : null);
        return expiringContractDropdownRowReference;
    }

    /// <summary>
    /// Runs before the first use of any member of this class, so every handle field below holds a
    /// resolved value by the time a call reads it.
    /// </summary>
    static ExpiringContractDropdownRowReference()
    {
        // The class is found by assembly file, namespace and class name. The handle lookups that
        // follow all need this pointer, so this line comes first.
        Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ExpiringContractDropdownRowReference");
        // Initialises the native class so its static state exists before any of its methods is
        // invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr);
        // Each handle comes from a metadata token looked up in the class resolved above, one per
        // wrapped native method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr, 100668761);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr, 100668762);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr, 100668763);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr, 100668764);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr, 100668765);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr, 100668766);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr, 100668767);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr, 100668768);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr, 100668769);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr, 100668770);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr, 100668771);
        NativeMethodInfoPtr_GetInstance_Public_Static_ExpiringContractDropdownRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr, 100668772);
        // Sets a field that is declared after this constructor. That is fine, because static
        // fields with no initialisers are in place before this body runs.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr, 100668773);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// First allocates a native object of this class and binds it through the pointer constructor.
    /// Then it invokes the native parameterless constructor on that object, so a native exception
    /// there is raised after allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExpiringContractDropdownRowReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpiringContractDropdownRowReference>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Passes this wrapper's native pointer as the instance and no arguments. The return value
        // is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, and no native constructor runs. The parameterless
    /// constructor also passes its new allocation through here.
    /// </summary>
    public ExpiringContractDropdownRowReference(nint pointer)
        : base(pointer)
    {
    }
}
