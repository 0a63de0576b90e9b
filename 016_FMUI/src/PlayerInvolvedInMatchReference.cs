/*
 * Wraps the native FM.UI class PlayerInvolvedInMatchReference so managed code can read its
 * identifiers, pass it a property list, fetch an instance and create new objects. The static
 * constructor resolves the native class and one method handle per native member. Every wrapper
 * passes its handle to il2cpp_runtime_invoke, turns any native exception into a managed one, then
 * converts the raw result into a managed value or wrapper. Static members pass no instance, while
 * instance members look up the override for the object's own runtime class first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class PlayerInvolvedInMatchReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles set once by the static constructor from fixed metadata tokens; being readonly
    /// and static, each stays the same for the rest of the process and is shared by every instance.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayerInvolvedInMatchReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Type-wide identifier read through a static native call with no instance; C# runs the static
    /// constructor before this first access, so the handle is ready.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156616, RefRangeEnd = 156617, XrefRangeStart = 156616, XrefRangeEnd = 156616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            // Value-type results come back boxed in a native object; a native exception is not
            // thrown across the boundary but written into exc.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
            // Checked before the result is touched, so a failed call surfaces as a managed
            // exception instead of an unbox of an empty return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the struct data inside the box, and dereferencing copies
            // the ReferenceID into a managed value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Per-object identifier; unlike Identifier it dispatches virtually, so a subclass's native
    /// override is what runs.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156616, RefRangeEnd = 156617, XrefRangeStart = 156616, XrefRangeEnd = 156617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Validates this wrapper's native pointer before the virtual lookup below reads it
            // through the unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation for
            // the object's runtime class, which is then invoked with this object as the instance.
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Hands the caller's list to the native instance method; the native side works on that same
    /// list object, so anything it adds is seen by the caller afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156645, XrefRangeEnd = 156646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Argument array with one pointer slot per parameter: one parameter here gives IntPtr[1].
        // The list is a reference type, so its native object pointer goes in directly.
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart of GetProperties: same one-slot argument layout, but IntPtr.Zero as the
    /// instance and no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156698, RefRangeEnd = 156699, XrefRangeStart = 156646, XrefRangeEnd = 156698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint exc = default;
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint exc = default;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The count arrives boxed as an Int32 and is read back by unboxing, like the identifier
        // getters.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156699, XrefRangeEnd = 156701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe PlayerInvolvedInMatchReference GetInstance()
    {
        nint exc = default;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerInvolvedInMatchReference_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for
        // that native pointer, so callers must null-check the result.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerInvolvedInMatchReference>(ret);
    }

    /// <summary>
    /// Two-step construction: the chained constructor allocates a native object of this class and
    /// wraps it, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerInvolvedInMatchReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr))
    {
        nint exc = default;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; it is also the target of
    /// the chained call in the parameterless constructor.
    /// </summary>
    public PlayerInvolvedInMatchReference(nint pointer) : base(pointer) {}
    /// <summary>
    /// Runs once before any member above: finds the native class by assembly, namespace and name,
    /// stores it where the parameterless constructor reads it to allocate instances, then resolves
    /// each method handle by token.
    /// </summary>
    static PlayerInvolvedInMatchReference()
    {
        Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerInvolvedInMatchReference");
        // Class initialization precedes the method lookups so the native class's static state is
        // ready before any wrapper can call into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr, 100671979);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr, 100671980);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr, 100671981);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr, 100671982);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr, 100671983);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr, 100671984);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr, 100671985);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr, 100671986);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr, 100671987);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr, 100671988);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr, 100671989);
        NativeMethodInfoPtr_GetInstance_Public_Static_PlayerInvolvedInMatchReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr, 100671990);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInvolvedInMatchReference>.NativeClassPtr, 100671991);
    }
}
