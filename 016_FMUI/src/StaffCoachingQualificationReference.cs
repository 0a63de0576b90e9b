/*
 * Makes the native FM.UI StaffCoachingQualificationReference class from FM.UI.dll usable from
 * managed code by forwarding each member to its IL2CPP counterpart. The static constructor finds
 * the native class, runs its class initializer and resolves one method handle per member by
 * metadata token. Each wrapper member except the pointer constructor passes its handle to
 * il2cpp_runtime_invoke, turns a reported native exception into a managed one, and, where there is
 * a result, unboxes a value or wraps an object pointer. C# runs the static constructor before any
 * member is used, so the handles are in place before the first call.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Serialization;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI {
/// <summary>
/// Managed instances stand for native objects of the same name; all state lives on the native side,
/// and the managed object holds only the pointer given to the base Il2CppSystem.Object constructor.
/// </summary>
[System.Serializable]
public class StaffCoachingQualificationReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per member of the native class, filled in by the static
    /// constructor through GetIl2CppMethodByToken; each is IntPtr.Zero until then, and the wrappers
    /// below pass them unchanged to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StaffCoachingQualificationReference_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static property read by invoking the native getter with IntPtr.Zero as the instance, since
    /// no object is involved; the ReferenceID comes back boxed and is copied out by unboxing.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 168235, RefRangeEnd = 168236, XrefRangeStart = 168235, XrefRangeEnd = 168235)]
        get
        {
            System.IntPtr exc = default(System.IntPtr);
            void** param_ = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, param_, out exc);
            // A non-zero exc means the native call threw; RaiseExceptionIfNecessary turns it into
            // a managed exception before the returned pointer is unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Instance counterpart of Identifier: the getter resolves the implementation through the
    /// object's runtime class, so a native subclass that overrides get_ID supplies its own value.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 168235, RefRangeEnd = 168236, XrefRangeStart = 168235, XrefRangeEnd = 168236)]
        get
        {
            // Checks first that this wrapper yields a usable native pointer, so a failure surfaces
            // before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param_ = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual class;
            // invoking the stored handle directly would skip that dispatch.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Fills the caller's list with PropertyID entries through the native virtual method,
    /// dispatched on this object's runtime class; nothing is returned, so results appear only in
    /// the list that was passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168250, XrefRangeEnd = 168251)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // runtime_invoke takes an array of argument pointers; the single slot holds the list's
        // native pointer, and a null list goes in as a zero pointer rather than being rejected
        // here.
        void** param_ = stackalloc void*[1];
        *param_ = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static form of GetProperties that needs no instance: the list is the only argument and the
    /// native method is invoked with IntPtr.Zero as its target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 168287, RefRangeEnd = 168288, XrefRangeStart = 168251, XrefRangeEnd = 168287)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        System.IntPtr exc = default(System.IntPtr);
        void** param_ = stackalloc void*[1];
        *param_ = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, param_, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native property count, invoked statically and read by unboxing the boxed Int32
    /// the runtime hands back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(45)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384)]
    public static unsafe int GetPropertyCountInternal()
    {
        System.IntPtr exc = default(System.IntPtr);
        void** param_ = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, param_, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Fetches an instance from the native static method instead of constructing one on the managed
    /// side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168288, XrefRangeEnd = 168290)]
    public static unsafe StaffCoachingQualificationReference GetInstance()
    {
        System.IntPtr exc = default(System.IntPtr);
        void** param_ = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StaffCoachingQualificationReference_0, System.IntPtr.Zero, param_, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; any other pointer is mapped to a managed wrapper through
        // Il2CppObjectPool rather than through the pointer constructor directly.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StaffCoachingQualificationReference>(ret);
    }

    /// <summary>
    /// Creates a new native object in two steps: il2cpp_object_new allocates it for the stored
    /// class pointer and the pointer constructor wraps it, then the body runs the native
    /// parameterless .ctor on it, which must follow allocation because it needs this object's
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
    public unsafe StaffCoachingQualificationReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        void** param_ = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public StaffCoachingQualificationReference(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first use of the type, so every NativeMethodInfoPtr field is set before
    /// any wrapper reads it.
    /// </summary>
    static StaffCoachingQualificationReference()
    {
        // The class pointer is looked up by assembly, namespace and type name and stored first,
        // because the class initializer and every token lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaffCoachingQualificationReference");
        // Runs the native type's static initialization, so native statics are ready before any
        // wrapped member is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr);
        // Each handle is resolved by metadata token within the class just stored; a token that
        // does not match the native metadata would yield the handle of another member.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr, 100674493);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr, 100674494);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr, 100674495);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr, 100674496);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr, 100674497);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr, 100674498);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr, 100674499);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr, 100674500);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr, 100674501);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr, 100674502);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr, 100674503);
        NativeMethodInfoPtr_GetInstance_Public_Static_StaffCoachingQualificationReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr, 100674504);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffCoachingQualificationReference>.NativeClassPtr, 100674505);
    }
}
}
