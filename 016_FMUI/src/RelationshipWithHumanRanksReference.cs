/*
 * Exposes the native IL2CPP class RelationshipWithHumanRanksReference from FM.UI.dll to managed
 * code, with each property getter and method calling into the native runtime. The static
 * constructor resolves the native class and its method handles once. Each member then passes the
 * matching handle, the native object pointer (or zero for static members) and a packed argument
 * array to il2cpp_runtime_invoke. A native exception comes back through an out pointer and is
 * rethrown before any result is read. Value results arrive boxed and are unboxed and copied out,
 * and instances either wrap an existing native pointer or allocate and construct a new native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Holds no managed fields of its own. Its identity is the native object pointer kept by the
/// Il2CppSystem.Object base, and every instance member passes that pointer to the runtime.
/// </summary>
[Serializable]
public class RelationshipWithHumanRanksReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per field, assigned once by the static constructor. They are
    /// readonly, so nothing can repoint them after type initialisation.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RelationshipWithHumanRanksReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160899, RefRangeEnd = 160900, XrefRangeStart = 160899, XrefRangeEnd = 160899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This is a static member, so the instance argument is IntPtr.Zero, and it takes no
            // parameters, so the argument array pointer is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
            // If the out pointer is non-zero, the native exception becomes a managed throw here,
            // before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed. Unboxing yields a pointer into the box, and
            // the dereference copies the ReferenceID struct out of it.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This identifier is resolved per instance and dispatched virtually on the native side,
    /// whereas Identifier is bound to this class itself.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160899, RefRangeEnd = 160900, XrefRangeStart = 160899, XrefRangeEnd = 160900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper refers to a native object, so that problem surfaces before
            // the virtual method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass runs instead of this class's own
            // method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Dispatched virtually, like ID. The list travels as a reference, so any entries the native
    /// code adds end up in the caller's list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160901, XrefRangeEnd = 160902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array. For a reference-type parameter, the slot holds the object
        // pointer itself, and stackalloc keeps the array alive for exactly this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static counterpart of GetProperties. It packs the argument the same way but uses a zero
    /// instance pointer and no virtual lookup, so it runs this class's own native implementation.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160930, RefRangeEnd = 160931, XrefRangeStart = 160902, XrefRangeEnd = 160930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static and takes no arguments. The boxed Int32 result is unboxed and copied out the same way
    /// as Identifier.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls a static native method that returns an object of this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160931, XrefRangeEnd = 160933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RelationshipWithHumanRanksReference GetInstance()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RelationshipWithHumanRanksReference_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper
        // of this type for the returned native object.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RelationshipWithHumanRanksReference>(intPtr);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it and stores the pointer,
    /// and then the body runs the native parameterless .ctor on it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RelationshipWithHumanRanksReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory, so without this call the native constructor's
        // initialisation would never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the type is first used, so every handle is set before any member above can
    /// read it.
    /// </summary>
    static RelationshipWithHumanRanksReference()
    {
        // This must come first, because the class pointer stored here is read by il2cpp_object_new
        // and by each token lookup below.
        Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RelationshipWithHumanRanksReference");
        // Initialises the native class so its static state is ready before a static member such as
        // Identifier or GetInstance is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr);
        // Each lookup resolves one method of this class by its metadata token. The tokens run
        // consecutively, with one per handle field.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr, 100672927);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr, 100672928);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr, 100672929);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr, 100672930);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr, 100672931);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr, 100672932);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr, 100672933);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr, 100672934);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr, 100672935);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr, 100672936);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr, 100672937);
        NativeMethodInfoPtr_GetInstance_Public_Static_RelationshipWithHumanRanksReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr, 100672938);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanRanksReference>.NativeClassPtr, 100672939);
    }

    /// <summary>
    /// Wraps a native object that already exists, without invoking its native constructor. The
    /// parameterless constructor also passes through here after allocating.
    /// </summary>
    public RelationshipWithHumanRanksReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
