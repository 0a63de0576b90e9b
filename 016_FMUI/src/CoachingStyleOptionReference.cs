/*
 * Exposes a native IL2CPP class to managed code, pairing each member with a native method reached
 * through Il2CppInterop. Setup happens once in the static constructor: the native class is found
 * by assembly, namespace and name, initialised, and its method-info pointers are resolved by token
 * into static fields. Every later call follows one path: build an argument array if needed, invoke
 * the stored method with either no instance or this object's pointer, raise any native exception,
 * then unbox a value or fetch a pooled wrapper. The class keeps no per-instance managed fields;
 * the base holds the native pointer.
 */
using System;

namespace FM.UI;

[Serializable]
public class CoachingStyleOptionReference : Il2CppSystem.Object
{
    /// <summary>
    /// Each pointer below is written only by the static constructor and then read by the member
    /// that shares its name, for all instances.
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
    
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CoachingStyleOptionReference_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Must run to completion before any member works. Storing the class pointer comes first
    /// because the token lookups and the allocating constructor both read it, and class init
    /// precedes the first invocation.
    /// </summary>
    static CoachingStyleOptionReference()
    {
        // The store is generic per managed type, so the allocating constructor below finds this
        // entry again without a second lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CoachingStyleOptionReference");
        // Runs the native class's own static initialisation now, so no native method here sees
        // uninitialised static state.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr);
        // Each token names one method of this class; binding a field to the wrong token would send
        // calls to another native method with a different signature.
        FM.UI.CoachingStyleOptionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr, 100666207);
        FM.UI.CoachingStyleOptionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr, 100666208);
        FM.UI.CoachingStyleOptionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr, 100666209);
        FM.UI.CoachingStyleOptionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr, 100666210);
        FM.UI.CoachingStyleOptionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr, 100666211);
        FM.UI.CoachingStyleOptionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr, 100666212);
        FM.UI.CoachingStyleOptionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr, 100666213);
        FM.UI.CoachingStyleOptionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr, 100666214);
        FM.UI.CoachingStyleOptionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr, 100666215);
        FM.UI.CoachingStyleOptionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr, 100666216);
        FM.UI.CoachingStyleOptionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr, 100666217);
        FM.UI.CoachingStyleOptionReference.NativeMethodInfoPtr_GetInstance_Public_Static_CoachingStyleOptionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr, 100666218);
        FM.UI.CoachingStyleOptionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr, 100666219);
    }
    
    public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 103287, RefRangeEnd = 103288, XrefRangeStart = 103287, XrefRangeEnd = 103287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // With no instance, the invoke below receives a zero object pointer and a null
            // argument list.
            nint exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // Native exceptions are caught by the runtime call and reported through exc; this line
            // rethrows them as managed exceptions, which is why the value is not read before it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // ReferenceID is a value type, so the native call returns it boxed; unbox gives the
            // address of its fields, and the dereference copies them.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Per-instance counterpart of Identifier; a native subclass may return a different value.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 103287, RefRangeEnd = 103288, XrefRangeStart = 103287, XrefRangeEnd = 103288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails fast on a null wrapper; the later calls in this getter would otherwise hand
            // native code a zero object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Two pointers are taken from this: one to resolve the override on the object's
            // runtime class, and one as the receiver of the call.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// The list is passed as a pointer to the same native list object, so any entries the native
    /// method adds remain visible in the caller's list afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103289, XrefRangeEnd = 103305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // stackalloc keeps the one-slot argument array on the stack for the length of this call
        // only, which is all invoke needs.
        var ptrs = stackalloc nint[1];
        ptrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Static variant: no receiver and no virtual dispatch, so it always runs this class's own
    /// implementation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103305, XrefRangeEnd = 103321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint exc = default;
        var ptrs = stackalloc nint[1];
        ptrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptrs, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetPropertyCountInternal()
    {
        // Takes no arguments; the boxed result is unboxed and read as an int, with no check on its
        // sign or size.
        nint exc = default;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103321, XrefRangeEnd = 103323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static FM.UI.CoachingStyleOptionReference GetInstance()
    {
        nint exc = default;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CoachingStyleOptionReference_0, IntPtr.Zero, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A native result of 0 gives null. Any non-zero pointer is handed to the object pool,
        // which returns a wrapper of this type for it.
        var ret_cast = ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.CoachingStyleOptionReference>(ret);
        return ret_cast;
    }
    
    /// <summary>
    /// Allocation and construction are split: the this(...) call allocates the native object and
    /// stores its pointer, and only then can the body pass that pointer to the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoachingStyleOptionReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachingStyleOptionReference>.NativeClassPtr))
    {
        nint exc = default;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Adopts an existing native object, for example one that GetInstance returns through the pool;
    /// nothing is allocated or constructed.
    /// </summary>
    public CoachingStyleOptionReference(nint pointer) : base(pointer)
    {
    }
}
