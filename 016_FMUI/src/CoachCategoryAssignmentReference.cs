/*
 * Gives managed code access to a native IL2CPP class of the same name through the Il2CppInterop
 * runtime. The static constructor looks up the native class, runs its class initialisation and
 * resolves method-info pointers by metadata token. Each property and method then passes its stored
 * pointer, an optional instance pointer and an argument array to il2cpp_runtime_invoke, rethrows
 * any native exception, and converts the raw result back into a managed value or wrapper.
 * Instances are created in one of two ways: by allocating and constructing a fresh native object,
 * or by wrapping a pointer that already exists.
 */
using System;

namespace FM.UI;

/// <summary>
/// Instance state lives entirely in the native object whose pointer the base class holds; this
/// class adds only static lookup results shared by all instances.
/// </summary>
[Serializable]
public class CoachCategoryAssignmentReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointers are static, read-only once the static constructor sets them, and shared
    /// by every instance; the runtime runs that constructor before any member here reads one, so
    /// each member reads the value resolved there.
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
    
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CoachCategoryAssignmentReference_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The order matters. The class pointer must be stored first because every token lookup below
    /// takes it. Class initialisation runs before any method is resolved or invoked, so native
    /// static state is ready for the first call.
    /// </summary>
    static CoachCategoryAssignmentReference()
    {
        // Locates the native class by assembly file, namespace and class name, and publishes it in
        // the shared per-type store that the allocating constructor also reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CoachCategoryAssignmentReference");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr);
        // Each lookup binds one field to the method carrying that token in this class; a wrong
        // pairing would call a different native method with the wrong argument layout.
        FM.UI.CoachCategoryAssignmentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr, 100666194);
        FM.UI.CoachCategoryAssignmentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr, 100666195);
        FM.UI.CoachCategoryAssignmentReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr, 100666196);
        FM.UI.CoachCategoryAssignmentReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr, 100666197);
        FM.UI.CoachCategoryAssignmentReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr, 100666198);
        FM.UI.CoachCategoryAssignmentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr, 100666199);
        FM.UI.CoachCategoryAssignmentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr, 100666200);
        FM.UI.CoachCategoryAssignmentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr, 100666201);
        FM.UI.CoachCategoryAssignmentReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr, 100666202);
        FM.UI.CoachCategoryAssignmentReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr, 100666203);
        FM.UI.CoachCategoryAssignmentReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr, 100666204);
        FM.UI.CoachCategoryAssignmentReference.NativeMethodInfoPtr_GetInstance_Public_Static_CoachCategoryAssignmentReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr, 100666205);
        FM.UI.CoachCategoryAssignmentReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr, 100666206);
    }
    
    /// <summary>
    /// Static, so it invokes with a zero instance pointer and no argument array; the result does
    /// not depend on any instance.
    /// </summary>
    public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 103261, RefRangeEnd = 103262, XrefRangeStart = 103261, XrefRangeEnd = 103261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception before the
            // return value is touched, so a failed call never reaches the unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value type comes back boxed; unboxing yields a pointer to its data, and the
            // dereference copies the struct out into managed memory.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Unlike the static Identifier, this reads through the instance and can differ when the native
    /// object's runtime class overrides the getter.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 103261, RefRangeEnd = 103262, XrefRangeStart = 103261, XrefRangeEnd = 103262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws on a null object here, before any pointer is handed to native code.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The method is looked up on the object's actual class, so a native subclass override
            // runs rather than this class's own body.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Passes the caller's list to the native method; since nothing is returned, any result comes
    /// back through that list. The argument array has one slot for the one parameter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103263, XrefRangeEnd = 103264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var ptrs = stackalloc nint[1];
        // A null list is not rejected here; Il2CppObjectBaseToPtr maps it to zero, and that zero
        // is what native code receives.
        ptrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same argument passing as GetProperties but with no instance, so it needs no object and no
    /// virtual lookup; native overrides on a subclass are not consulted.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 103284, RefRangeEnd = 103285, XrefRangeStart = 103264, XrefRangeEnd = 103284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint exc = default;
        var ptrs = stackalloc nint[1];
        ptrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptrs, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The int comes back boxed like any value-type result, so it is unboxed and read as a 4-byte
    /// integer; no range is enforced on this side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetPropertyCountInternal()
    {
        nint exc = default;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103285, XrefRangeEnd = 103287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static FM.UI.CoachCategoryAssignmentReference GetInstance()
    {
        nint exc = default;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CoachCategoryAssignmentReference_0, IntPtr.Zero, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null instead of a wrapper around zero. Otherwise the object pool
        // supplies the wrapper for that pointer, so repeated calls that return one native object
        // can share a managed wrapper.
        var ret_cast = ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.CoachCategoryAssignmentReference>(ret);
        return ret_cast;
    }
    
    /// <summary>
    /// Two steps, in order: the chained constructor allocates a native object of this class and
    /// binds it to the wrapper, then the body runs the native constructor on it. Skipping the body
    /// would leave the native object allocated but unconstructed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoachCategoryAssignmentReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CoachCategoryAssignmentReference>.NativeClassPtr))
    {
        nint exc = default;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, as the object pool and GetInstance need; it
    /// allocates nothing and runs no native constructor.
    /// </summary>
    public CoachCategoryAssignmentReference(nint pointer) : base(pointer)
    {
    }
}
