/*
 * Lets managed code use a native runtime object of this class through Il2CppInterop. The static
 * constructor finds the native class, runs its static setup and looks up a method handle for each
 * native member. Every wrapper member then passes one of those handles to il2cpp_runtime_invoke,
 * turns any native exception into a managed throw, and either unboxes the returned value or wraps
 * the returned object. Static members pass a zero instance, while ID and GetProperties dispatch
 * through the native object's own class. Instances come from GetInstance, from the parameterless
 * constructor that builds a new native object, or from an existing pointer.
 */
namespace FM.UI;

/// <summary>
/// The managed object holds only a pointer to its native instance, kept by the Il2CppSystem.Object
/// base, so any state the members read or change lives on the native side.
/// </summary>
[System.Serializable]
public class GameCreationClubHistoryReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per native member. Each is assigned once in the static
    /// constructor by lookup on this class's native pointer, and later passed to
    /// il2cpp_runtime_invoke.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationClubHistoryReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before the type is first used. The class pointer must be stored first, because every
    /// handle lookup below reads it back from Il2CppClassPointerStore. The parameterless
    /// constructor also reads it from there when it allocates.
    /// </summary>
    static GameCreationClubHistoryReference()
    {
        // Finds the native class by assembly file, namespace and class name, and publishes it for
        // every Il2CppInterop helper keyed on this managed type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameCreationClubHistoryReference");
        // Runs the native class's static initialization now, so that static members such as
        // Identifier and GetInstance see an initialized class on their first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr);
        // Each handle is resolved by metadata token against the class pointer stored above.
        global::FM.UI.GameCreationClubHistoryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr, 100669431);
        global::FM.UI.GameCreationClubHistoryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr, 100669432);
        global::FM.UI.GameCreationClubHistoryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr, 100669433);
        global::FM.UI.GameCreationClubHistoryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr, 100669434);
        global::FM.UI.GameCreationClubHistoryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr, 100669435);
        global::FM.UI.GameCreationClubHistoryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr, 100669436);
        global::FM.UI.GameCreationClubHistoryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr, 100669437);
        global::FM.UI.GameCreationClubHistoryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr, 100669438);
        global::FM.UI.GameCreationClubHistoryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr, 100669439);
        global::FM.UI.GameCreationClubHistoryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr, 100669440);
        global::FM.UI.GameCreationClubHistoryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr, 100669441);
        global::FM.UI.GameCreationClubHistoryReference.NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationClubHistoryReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr, 100669442);
        global::FM.UI.GameCreationClubHistoryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr, 100669443);
    }

    /// <summary>
    /// Static getter. il2cpp_runtime_invoke gets the handle, a zero instance and no argument array,
    /// and returns the ReferenceID boxed in a native object.
    /// </summary>
    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120714, RefRangeEnd = 120715, XrefRangeStart = 120714, XrefRangeEnd = 120714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // exc receives a native exception pointer, which stays zero when the call succeeds.
            nint exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)null, out exc);
            // Rethrows a native exception as a managed one before the unbox, so the unbox only
            // runs after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer into the box, and dereferencing it copies the
            // ReferenceID struct out to the caller.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Instance getter with virtual dispatch. The handle is first mapped to the override on the
    /// native object's actual class, so a native subclass's ID comes back instead of this class's.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120714, RefRangeEnd = 120715, XrefRangeStart = 120714, XrefRangeEnd = 120715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded because the call only acts as a guard that throws on a null
            // wrapper before any native work starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // il2cpp_object_get_virtual_method picks the override, which is then invoked with this
            // object's pointer as the instance and no arguments.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Fills the caller's list with property IDs through the native virtual method. The list
    /// crosses over as its native pointer, so it must be an Il2CppSystem list. A null list turns
    /// into a zero pointer, and this wrapper does not decide what the native method does with that.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120716, XrefRangeEnd = 120732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot for the single parameter. The stack buffer only has to outlive the
        // il2cpp_runtime_invoke call, which reads it before it returns.
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart of GetProperties. It builds the same one-slot argument array, but passes
    /// a zero instance and does no virtual lookup, so the native class's own implementation runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120732, XrefRangeEnd = 120748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint exc;
        // A zero instance pointer marks this as a static call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads an int from the native class without needing any instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int sits inside a native box, and the cast reads it straight from there once the
        // exception check has passed.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns the native instance, or null when the native call yields a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120748, XrefRangeEnd = 120750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::FM.UI.GameCreationClubHistoryReference GetInstance()
    {
        nint exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationClubHistoryReference_0, 0, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppObjectPool.Get turns a non-zero pointer into a managed wrapper of this type.
        return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.GameCreationClubHistoryReference>(ret);
    }

    /// <summary>
    /// Builds a new native object. The chained constructor allocates it with il2cpp_object_new and
    /// binds this wrapper to it, then the body runs the native parameterless constructor on that
    /// pointer. The order matters because the native constructor needs the allocated instance. If
    /// that constructor throws, the exception is rethrown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe GameCreationClubHistoryReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubHistoryReference>.NativeClassPtr))
  {
    nint exc;
    // Passes this wrapper's pointer as the instance and no arguments.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Binds to an existing native object without running any native constructor. The parameterless
  /// constructor ends up here after allocating, and code that already holds a native pointer can
  /// use it directly.
  /// </summary>
  public GameCreationClubHistoryReference(nint pointer) : base(pointer)
  {
  }
}
