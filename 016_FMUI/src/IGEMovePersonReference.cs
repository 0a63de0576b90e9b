/*
 * Wraps a native IL2CPP class so managed code can create it, read its reference identifiers and
 * list its properties. The static constructor resolves the native class and its method handles
 * once, before any member runs. Each member then packs its arguments into a stack array of native
 * pointers, calls il2cpp_runtime_invoke, and turns any native exception into a managed throw.
 * Value results are unboxed and copied out, and object results are mapped back to wrappers through
 * Il2CppObjectPool. Static members pass 0 as the instance, while virtual members first resolve the
 * override on the object's real native class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class IGEMovePersonReference : SI.Interop.InteropReference
{
    /// <summary>
    /// Each of these fields holds a native method-info handle that the static constructor sets
    /// exactly once. The field name records the method's visibility, return type and parameter
    /// types, which tells overloads apart.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_IGEMovePersonReference_0;
    static IGEMovePersonReference()
    {
        // The class is looked up by assembly, namespace and type name. Every later handle lookup
        // and object allocation depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IGEMovePersonReference");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // invoked here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr);
        // Each handle is fetched by its metadata token within the class just resolved, and the
        // handles are then cached in the readonly fields.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669840);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669841);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669842);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669843);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669844);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669845);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669846);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669847);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669848);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669849);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669850);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669851);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669852);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669853);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669854);
        NativeMethodInfoPtr_GetInstance_Public_Static_IGEMovePersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr, 100669855);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124351, XrefRangeEnd = 124354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IGEMovePersonReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr))
    {
        // The object was already allocated by the chained pointer constructor, and this call runs
        // the native parameterless constructor on it. No arguments are needed, so null is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception reported through exc into a managed throw. Without it, a failed
        // native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(123)]
    [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IGEMovePersonReference(global::Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IGEMovePersonReference>.NativeClassPtr))
    {
        // Builds a one-slot argument array on the stack. The native call reads its arguments as an
        // array of pointers, in parameter order.
        var intPtr = stackalloc IntPtr[1];
        // The list is passed as the native object it wraps, so the native constructor sees the
        // same list and not a copy.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 124354, RefRangeEnd = 124355, XrefRangeStart = 124354, XrefRangeEnd = 124354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Static call, so the instance pointer is 0. The ReferenceID struct comes back boxed
            // as a native object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the struct's data. Dereferencing it copies the
            // ReferenceID into a managed value.
            return (*(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 124354, RefRangeEnd = 124355, XrefRangeStart = 124354, XrefRangeEnd = 124355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the get_ID implementation of this object's
            // actual native class. A native subclass therefore reports its own ID, not this
            // class's.
            var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy as Identifier: the boxed struct is read through its data
            // pointer.
            return (*(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124417, XrefRangeEnd = 124418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // The converted pointer is discarded here; the conversion is done again on the following
        // lines where it is actually used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        // The caller's list is passed by its native pointer, so entries the native method adds
        // become visible through the same wrapper after the call returns.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatches virtually, like ID, so an override in a native subclass fills the list in
        // place of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 124614, RefRangeEnd = 124615, XrefRangeStart = 124418, XrefRangeEnd = 124614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Same single-argument marshalling as GetProperties, but no instance is involved because
        // the native method is static.
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        // The int result arrives boxed. It is unboxed below and read as a 32-bit value.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (*(int*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124615, XrefRangeEnd = 124620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IGEMovePersonReference GetInstance()
    {
        // Static call with no arguments. The result is a native object pointer, or 0 if there is
        // none.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_IGEMovePersonReference_0, 0, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get, which
        // supplies the managed wrapper for that native object.
        return (intPtr != 0) ? Il2CppObjectPool.Get<IGEMovePersonReference>(intPtr2) : null;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The public
    /// constructors chain here with a freshly allocated object, then run the native constructor on
    /// it.
    /// </summary>
    public IGEMovePersonReference(nint pointer) : base(pointer)
    {
    }
}
