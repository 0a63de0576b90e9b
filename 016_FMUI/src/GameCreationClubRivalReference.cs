/*
 * Gives managed code access to a native runtime object of this class through Il2CppInterop.
 * Loading the type fills in a native class pointer and a set of method handles. Each wrapper
 * member forwards to il2cpp_runtime_invoke with its handle, rethrows any native exception, and
 * unboxes a value or wraps an object pointer on the way back. Members marked static run with a
 * zero instance, and the virtual ones (ID, GetProperties) resolve the override on the object's
 * actual native class first. Wrappers come from GetInstance, from the parameterless constructor,
 * which allocates and constructs natively, or from a raw pointer.
 */
namespace FM.UI;

/// <summary>
/// Only a pointer to the native instance is held here, through the Il2CppSystem.Object base, so all
/// data the members work on stays native.
/// </summary>
[System.Serializable]
public class GameCreationClubRivalReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the native members, one per member, each written once by the static constructor
    /// and then handed to il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationClubRivalReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Executes before first use of the type. Storing the class pointer has to come first, since
    /// each handle lookup below and the parameterless constructor's allocation read it from
    /// Il2CppClassPointerStore.
    /// </summary>
    static GameCreationClubRivalReference()
    {
        // Locates the native class by assembly file, namespace and name, and stores it where every
        // Il2CppInterop helper keyed on this type will find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameCreationClubRivalReference");
        // Forces the native static initialization up front, so that Identifier and GetInstance
        // never run against an uninitialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr);
        // Every handle is looked up by metadata token on the class pointer stored above.
        global::FM.UI.GameCreationClubRivalReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr, 100669444);
        global::FM.UI.GameCreationClubRivalReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr, 100669445);
        global::FM.UI.GameCreationClubRivalReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr, 100669446);
        global::FM.UI.GameCreationClubRivalReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr, 100669447);
        global::FM.UI.GameCreationClubRivalReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr, 100669448);
        global::FM.UI.GameCreationClubRivalReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr, 100669449);
        global::FM.UI.GameCreationClubRivalReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr, 100669450);
        global::FM.UI.GameCreationClubRivalReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr, 100669451);
        global::FM.UI.GameCreationClubRivalReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr, 100669452);
        global::FM.UI.GameCreationClubRivalReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr, 100669453);
        global::FM.UI.GameCreationClubRivalReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr, 100669454);
        global::FM.UI.GameCreationClubRivalReference.NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationClubRivalReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr, 100669455);
        global::FM.UI.GameCreationClubRivalReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr, 100669456);
    }

    /// <summary>
    /// Static getter with a zero instance and null arguments. The native call returns the
    /// ReferenceID wrapped in a box.
    /// </summary>
    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120750, RefRangeEnd = 120751, XrefRangeStart = 120750, XrefRangeEnd = 120750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Holds the native exception pointer, and stays zero on success.
            nint exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)null, out exc);
            // Converts a native exception into a managed throw, and must stay before the unbox so
            // a failed call never reaches it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the struct inside the box, and the dereference hands the
            // caller a copy of it.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Virtual getter. The native object's real class decides which override runs, so a subclass's
    /// ID is returned when the native object is one.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120750, RefRangeEnd = 120751, XrefRangeStart = 120750, XrefRangeEnd = 120751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Serves only as a guard that throws on a null wrapper before anything native happens,
            // which is why its return value is ignored.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Resolves the override, then invokes it on this object's pointer with no arguments.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Adds property IDs to the given list by calling the native override. The list is passed as
    /// its native pointer, so it has to be an Il2CppSystem list. Passing null sends a zero pointer,
    /// and the outcome then rests with the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120756, XrefRangeEnd = 120768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot for the single argument, released when the method returns, which is
        // after il2cpp_runtime_invoke has finished reading it.
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same fill as GetProperties, but static: with a zero instance and no virtual lookup, this
    /// class's native implementation always runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120768, XrefRangeEnd = 120780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint exc;
        // The zero passed as instance is what makes this a static invocation.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns an int from the native class, and no object is needed to call it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the int out of its native box, which is only reached after the exception check
        // succeeds.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Fetches the native instance, returning null if the native call gives back a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120780, XrefRangeEnd = 120782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::FM.UI.GameCreationClubRivalReference GetInstance()
    {
        nint exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationClubRivalReference_0, 0, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A non-zero pointer is mapped by Il2CppObjectPool.Get to a managed wrapper of this type.
        return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.GameCreationClubRivalReference>(ret);
    }

    /// <summary>
    /// Creates a fresh native object in two steps. The chained constructor allocates with
    /// il2cpp_object_new and binds this wrapper, then the body runs the native constructor on it.
    /// Reversing them would leave the native constructor with no instance. A native exception
    /// during construction surfaces here as a managed throw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe GameCreationClubRivalReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationClubRivalReference>.NativeClassPtr))
  {
    nint exc;
    // Invokes the native constructor with this wrapper's pointer as the instance and no arguments.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Attaches to a native object that already exists, running no native constructor. The
  /// parameterless constructor reaches it after allocating, and code holding a raw pointer can call
  /// it directly.
  /// </summary>
  public GameCreationClubRivalReference(nint pointer) : base(pointer)
  {
  }
}
