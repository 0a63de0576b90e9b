/*
 * Wraps a native IL2CPP class from FM.UI.dll in a managed proxy, so managed code can read its
 * reference identifiers, list its properties, get its shared instance and construct it. The static
 * constructor runs before any member is used: it finds the native class, runs its static
 * initializer, and stores a native method handle for each method. Each member then passes its
 * handle, the native object or none for static calls, and a pointer array of arguments to
 * il2cpp_runtime_invoke. A native exception is rethrown as Il2CppException, and a boxed value
 * result is unboxed and copied into a managed value.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

/// <summary>
/// Instances are thin wrappers; the object's state lives on the native side and is reached through
/// the pointer held by the base Il2CppSystem.Object.
/// </summary>
[Serializable]
public unsafe class DebugTeamAnalysisEarlyLoanRecallReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles are set once in the static constructor and only read afterwards; being
    /// readonly, nothing else can replace them.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisEarlyLoanRecallReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static property: the native getter runs each time it is read, and its result is not cached
    /// here.
    /// </summary>
    public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115663, RefRangeEnd = 115664, XrefRangeStart = 115663, XrefRangeEnd = 115663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A static native method needs no target object, so IntPtr.Zero is passed as the
            // instance, and null as the argument array because the getter takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The native call returns the struct boxed; il2cpp_object_unbox points at its data,
            // and dereferencing copies that value into the returned managed struct.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Instance counterpart of Identifier; because the lookup is virtual, a native subclass can
    /// return its own identifier.
    /// </summary>
    public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115663, RefRangeEnd = 115664, XrefRangeStart = 115663, XrefRangeEnd = 115664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that this wrapper refers to a native object before the virtual method lookup
            // below uses its pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the stored handle against the object's
            // runtime class, so an override in a derived native class is the one invoked, with
            // this object as its target.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Fills the caller's list rather than returning a new one; what gets added and whether the
    /// list is cleared first is decided natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115688, XrefRangeEnd = 115689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of the list; it only has
        // to live for the duration of the call.
        var __args = stackalloc IntPtr[1];
        // The list is passed by its native pointer, so entries the native method adds show up in
        // the same list object the caller holds.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Static form of GetProperties: the same argument handling, but no target object and no
    /// virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115721, RefRangeEnd = 115722, XrefRangeStart = 115689, XrefRangeEnd = 115721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Returns a native count of properties without needing an instance or a list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static int GetPropertyCountInternal()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The int result comes back boxed and is unboxed by reading the value it points at.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns the class's shared native instance, wrapped for managed use.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115722, XrefRangeEnd = 115724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static DebugTeamAnalysisEarlyLoanRecallReference GetInstance()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisEarlyLoanRecallReference_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // A null native result becomes null here rather than a wrapper around a null pointer.
        if (ret == IntPtr.Zero) return null;
        // The object pool hands back a managed wrapper for the native pointer instead of building
        // one by hand.
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugTeamAnalysisEarlyLoanRecallReference>(ret);
    }

    /// <summary>
    /// Creates a new native object: memory is first allocated for the native class and wrapped
    /// through the pointer constructor, then the native parameterless constructor is run on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DebugTeamAnalysisEarlyLoanRecallReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr))
    {
        // The native constructor needs the object that was just allocated as its target, which is
        // why it runs after the chained allocation and not before.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the exception surfaces here even though the native
        // object has already been allocated.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; used for
    /// objects that already exist natively.
    /// </summary>
    public DebugTeamAnalysisEarlyLoanRecallReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Must finish before any member above runs, since every call reads the class pointer or a
    /// method handle it sets.
    /// </summary>
    static DebugTeamAnalysisEarlyLoanRecallReference()
    {
        // The native class is found by assembly file, namespace and class name; the pointer is
        // stored per type so allocation and method lookup can share it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTeamAnalysisEarlyLoanRecallReference");
        // Runs the native class's static initialization before any of its methods are bound or
        // called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr);
        // Each handle is looked up by its metadata token within this class; the token numbers have
        // to match the loaded native metadata for the right method to be bound.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr, 100668198);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr, 100668199);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr, 100668200);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr, 100668201);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr, 100668202);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr, 100668203);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr, 100668204);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr, 100668205);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr, 100668206);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr, 100668207);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr, 100668208);
        NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisEarlyLoanRecallReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr, 100668209);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisEarlyLoanRecallReference>.NativeClassPtr, 100668210);
    }
}
