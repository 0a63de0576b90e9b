/*
 * Exposes a second native IL2CPP class to managed code with the same shape as ValueCountReference,
 * every member being a thin call into the native runtime. Method handles are resolved once in the
 * static constructor against this class's own pointer, so each call reaches this class's native
 * methods and not the other class's. Each invoking member passes a handle to
 * il2cpp_runtime_invoke, checks for a native exception before touching the result, and then either
 * unboxes a value or wraps an object pointer. ID and GetProperties dispatch on the native object's
 * runtime type, while Identifier, GetPropertiesInternal, GetPropertyCountInternal and GetInstance
 * run without a receiver.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Managed handle over one native object, either newly built by the parameterless constructor or
/// attached to an existing pointer.
/// </summary>
[System.Serializable]
public class ValueCountSortReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Identifier getter of this class, filled in by the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Base handle for ID, converted per call into the override on the receiver's class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    /// <summary>
    /// Base handle for the instance GetProperties, also converted per call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    /// <summary>
    /// Handle for the static GetInstance, which returns this class rather than ValueCountReference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ValueCountSortReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class-level ReferenceID, read with no instance.
    /// </summary>
    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180976, RefRangeEnd = 180977, XrefRangeStart = 180976, XrefRangeEnd = 180976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            // Zero receiver and null argument array: a static call with no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ValueCountSortReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, null, out exc);
            // Surfaces a native exception as a managed one before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the ReferenceID out of its box; the caller gets a copy, not a view of native
            // memory.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Per-object ReferenceID; virtual dispatch lets a native subclass answer differently from the
    /// static Identifier.
    /// </summary>
    public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180976, RefRangeEnd = 180977, XrefRangeStart = 180976, XrefRangeEnd = 180977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails fast on a wrapper whose native pointer is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Resolves the override for this object's runtime class, then invokes it with this
            // object as receiver and no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueCountSortReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Hands the caller's list to the native override of GetProperties on this object; any contents
    /// come from the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180978, XrefRangeEnd = 180994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // One stack slot holds the argument array the invoke expects, here just the list's native
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueCountSortReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static variant of GetProperties with the same single list argument, called directly with no
    /// receiver.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180994, XrefRangeEnd = 181010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(ValueCountSortReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native static property count, returned by unboxing the Int32 result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ValueCountSortReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Obtains an instance of this class from the native static GetInstance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181010, XrefRangeEnd = 181012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ValueCountSortReference GetInstance()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ValueCountSortReference.NativeMethodInfoPtr_GetInstance_Public_Static_ValueCountSortReference_0, (IntPtr)0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = ptr;
        // Zero becomes null; otherwise Il2CppObjectPool supplies the managed wrapper for the
        // returned pointer.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.ValueCountSortReference>(value);
    }

    /// <summary>
    /// Allocates a native object of this class, attaches this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor, which leaves the object
    /// initialised only once that call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValueCountSortReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(ValueCountSortReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must finish before any member above runs: looks the class up by assembly file, namespace and
    /// name, initialises it, then resolves each method handle by token on this class's pointer.
    /// </summary>
    static ValueCountSortReference()
    {
        Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ValueCountSortReference");
        // Runs native static initialisation before any static member is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr);
        ValueCountSortReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr, 100676463);
        ValueCountSortReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr, 100676464);
        ValueCountSortReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr, 100676465);
        ValueCountSortReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr, 100676466);
        ValueCountSortReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr, 100676467);
        ValueCountSortReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr, 100676468);
        ValueCountSortReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr, 100676469);
        ValueCountSortReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr, 100676470);
        ValueCountSortReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr, 100676471);
        ValueCountSortReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr, 100676472);
        ValueCountSortReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr, 100676473);
        ValueCountSortReference.NativeMethodInfoPtr_GetInstance_Public_Static_ValueCountSortReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr, 100676474);
        ValueCountSortReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountSortReference>.NativeClassPtr, 100676475);
    }

    /// <summary>
    /// Attaches to an existing native object and runs no native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ValueCountSortReference(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
