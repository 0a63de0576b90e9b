/*
 * Wraps a native IL2CPP class so managed code can read its reference IDs, list its properties and
 * get its instance. The static constructor runs first and resolves the native class pointer and
 * one method handle per native member. Each wrapper passes its arguments as an array of pointers
 * through il2cpp_runtime_invoke, raises any native exception, and then unboxes or wraps the
 * result. Instance members find the override for this object's runtime class before calling it,
 * and static members pass 0 as the target object.
 */
using System;

namespace FM.UI;

[Serializable]
public class SquadPositionDepthAndQualityOverviewReference : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is 0 until the static constructor sets it by method token, and it is read only
    /// through the wrapper with the matching name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SquadPositionDepthAndQualityOverviewReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static getter that takes no target and no arguments; the native call returns a boxed
    /// ReferenceID, which is unboxed and copied out by value.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167568, RefRangeEnd = 167569, XrefRangeStart = 167568, XrefRangeEnd = 167568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint value;
            // The native exception, if any, comes back in value and not as the return.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out value);
            // The exception must be checked before num is unboxed, because num is not a usable
            // boxed result when the native call has thrown.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Unlike the static Identifier, this getter resolves the virtual override on this object's
    /// native class, so a derived native type can return its own ID.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167568, RefRangeEnd = 167569, XrefRangeStart = 167568, XrefRangeEnd = 167569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws straight away if this wrapper has no native pointer, before any native lookup
            // or call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // on the object's actual class, and that implementation is then invoked with this
            // object as the target.
            nint num =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // The returned boxed struct is unboxed to a raw pointer and dereferenced, so the
            // caller gets a copy and not a reference into the native box.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP
                .il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Asks the native object to add its property IDs to the caller's list, so the results arrive
    /// in the list and nothing is returned; a null list is passed to the native side as pointer 0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167583, XrefRangeEnd = 167584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID>? properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        // The one-slot stack array is the argument vector il2cpp_runtime_invoke expects, and slot
        // 0 holds the native pointer of the list.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Static form of GetProperties: the same one-slot argument array is used, but the method is
    /// called directly with no target object and no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167620, RefRangeEnd = 167621, XrefRangeStart = 167584, XrefRangeEnd = 167620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID>? properties)
    {
        nint value;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)ptr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Returns the count from the native static method, which arrives as a boxed int and is read
    /// through the unboxed pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(45)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint value;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }


    /// <summary>
    /// Returns the native instance wrapped as a managed object, or null when the native call
    /// returns a 0 pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167621, XrefRangeEnd = 167623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SquadPositionDepthAndQualityOverviewReference? GetInstance()
    {
        nint value;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetInstance_Public_Static_SquadPositionDepthAndQualityOverviewReference_0, 0, null,
            out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        nint pointer = num;
        // Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of this type, and the
        // 0 check keeps it from being asked to wrap a null pointer.
        return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SquadPositionDepthAndQualityOverviewReference>(pointer) : null;
    }

    /// <summary>
    /// Creates a new native object in two steps: il2cpp_object_new allocates an object of this
    /// class and hands it to the pointer constructor, and the body then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquadPositionDepthAndQualityOverviewReference()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>
                .NativeClassPtr))
    {
        // The native constructor runs only after the base wrapper holds the pointer, because
        // Il2CppObjectBaseToPtrNotNull(this) needs that pointer to be set.
        nint value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once before any member is used: it finds the native class by assembly, namespace and
    /// name, initialises it, and then looks up every method handle.
    /// </summary>
    static SquadPositionDepthAndQualityOverviewReference()
    {
        // Storing the class pointer here is what lets the public constructor allocate objects of
        // the right native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>
            .NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI",
                "SquadPositionDepthAndQualityOverviewReference");
        // il2cpp_runtime_class_init runs the native class's static initialisation, so native
        // statics are set up before any static method such as GetInstance is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime
            .Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>.NativeClassPtr);
        // Each handle is found by its method token inside this class; the token values are fixed
        // and must match the native metadata.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>
                    .NativeClassPtr, 100674369);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>
                    .NativeClassPtr, 100674370);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>
                    .NativeClassPtr, 100674371);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>
                    .NativeClassPtr, 100674372);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>
                    .NativeClassPtr, 100674373);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>
                    .NativeClassPtr, 100674374);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>
                    .NativeClassPtr, 100674375);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>
                    .NativeClassPtr, 100674376);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>
                    .NativeClassPtr, 100674377);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>
                    .NativeClassPtr, 100674378);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>
                    .NativeClassPtr, 100674379);
        NativeMethodInfoPtr_GetInstance_Public_Static_SquadPositionDepthAndQualityOverviewReference_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>
                    .NativeClassPtr, 100674380);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPositionDepthAndQualityOverviewReference>
                    .NativeClassPtr, 100674381);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running the native
    /// constructor; the public constructor chains here after allocating.
    /// </summary>
    public SquadPositionDepthAndQualityOverviewReference(nint pointer) : base(pointer)
    {
    }
}
