/*
 * Gives managed code a way to call static methods of a native runtime class. The static
 * constructor finds the class and one method handle per method. Each wrapper then puts its
 * arguments into a pointer array and invokes the native method through its handle. It rethrows any
 * native exception, then turns the returned native object into a managed bool or string. No
 * managed state is kept beyond the cached handles, so the wrappers can be called in any order once
 * the type is initialised.
 */
namespace FM.UI;

public abstract class DatabaseObjectImageHelpers : Il2CppSystem.Object
{
    /// <summary>
    /// Cached native method handles, one per native method. Each is filled once by the static
    /// constructor and passed as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConvertObjectIDToAddressableID_Public_Static_String_Int32_DatabaseTableType_0;

    private static readonly nint NativeMethodInfoPtr_ConvertDynamicReferenceToAddressableID_Public_Static_String_DynamicReference_DatabaseTableType_byref_Object_0;

    private static readonly nint NativeMethodInfoPtr_ConvertDynamicReferenceToAddressableID_Public_Static_String_DynamicReference_ResourceType_String_Boolean_byref_Object_0;

    private static readonly nint NativeMethodInfoPtr_ShouldSubscribeToRefreshEvent_Public_Static_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_ShouldSubscribeToNewgenRefreshEvent_Public_Static_Boolean_DynamicReference_0;

    private static readonly nint NativeMethodInfoPtr_GetLicensedKit2DResourceID_Private_Static_String_DynamicReference_ResourceType_String_0;

    private static readonly nint NativeMethodInfoPtr_GetKit2DResourceID_Private_Static_String_DynamicReference_UInt32_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EncodeNewgenAppearanceDescription_Private_Static_String_Record_0;

    private static readonly nint NativeMethodInfoPtr_RequiresRecolouring_Public_Static_Boolean_DynamicReference_0;

    static unsafe DatabaseObjectImageHelpers()
    {
        // Looks up the native class by assembly, namespace and class name. This pointer must be
        // set first, because the initialisation and every token lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DatabaseObjectImageHelpers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DatabaseObjectImageHelpers");
        // Runs the native class initialiser so that native static state exists before any wrapper
        // invokes a method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DatabaseObjectImageHelpers>.NativeClassPtr);
        // Resolves each method by its metadata token within the class. A token that does not match
        // the loaded assembly would leave a wrong or zero handle, and the matching wrapper would
        // fail at invoke time.
        global::FM.UI.DatabaseObjectImageHelpers.NativeMethodInfoPtr_ConvertObjectIDToAddressableID_Public_Static_String_Int32_DatabaseTableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DatabaseObjectImageHelpers>.NativeClassPtr, 100681722);
        global::FM.UI.DatabaseObjectImageHelpers.NativeMethodInfoPtr_ConvertDynamicReferenceToAddressableID_Public_Static_String_DynamicReference_DatabaseTableType_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DatabaseObjectImageHelpers>.NativeClassPtr, 100681723);
        global::FM.UI.DatabaseObjectImageHelpers.NativeMethodInfoPtr_ConvertDynamicReferenceToAddressableID_Public_Static_String_DynamicReference_ResourceType_String_Boolean_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DatabaseObjectImageHelpers>.NativeClassPtr, 100681724);
        global::FM.UI.DatabaseObjectImageHelpers.NativeMethodInfoPtr_ShouldSubscribeToRefreshEvent_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DatabaseObjectImageHelpers>.NativeClassPtr, 100681725);
        global::FM.UI.DatabaseObjectImageHelpers.NativeMethodInfoPtr_ShouldSubscribeToNewgenRefreshEvent_Public_Static_Boolean_DynamicReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DatabaseObjectImageHelpers>.NativeClassPtr, 100681726);
        global::FM.UI.DatabaseObjectImageHelpers.NativeMethodInfoPtr_GetLicensedKit2DResourceID_Private_Static_String_DynamicReference_ResourceType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DatabaseObjectImageHelpers>.NativeClassPtr, 100681727);
        global::FM.UI.DatabaseObjectImageHelpers.NativeMethodInfoPtr_GetKit2DResourceID_Private_Static_String_DynamicReference_UInt32_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DatabaseObjectImageHelpers>.NativeClassPtr, 100681728);
        global::FM.UI.DatabaseObjectImageHelpers.NativeMethodInfoPtr_EncodeNewgenAppearanceDescription_Private_Static_String_Record_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DatabaseObjectImageHelpers>.NativeClassPtr, 100681729);
        global::FM.UI.DatabaseObjectImageHelpers.NativeMethodInfoPtr_RequiresRecolouring_Public_Static_Boolean_DynamicReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DatabaseObjectImageHelpers>.NativeClassPtr, 100681730);
    }

    /// <summary>
    /// Asks the native side whether the given addressable ID should be subscribed to a refresh
    /// event.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226137, RefRangeEnd = 226138, XrefRangeStart = 226135, XrefRangeEnd = 226137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool ShouldSubscribeToRefreshEvent(string addressableID)
    {
        // Receives the native exception pointer; it stays zero when the call succeeds.
        nint exc;
        // One-slot argument array on the stack. Reference-type arguments are passed as the native
        // object pointer itself.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(addressableID);
        // The instance argument is zero because the target method is static.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.DatabaseObjectImageHelpers.NativeMethodInfoPtr_ShouldSubscribeToRefreshEvent_Public_Static_Boolean_String_0, (nint)0, (void**)intPtr, out exc);
        // Must run before the result is read: if the native call threw, the return pointer is not
        // a valid boxed value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return is a boxed bool, so it is unboxed and its payload is read directly.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same invoke pattern as the string overload, but takes a dynamic reference wrapper whose
    /// native pointer is passed as the single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226142, RefRangeEnd = 226143, XrefRangeStart = 226138, XrefRangeEnd = 226142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool ShouldSubscribeToNewgenRefreshEvent(BRARARIO.Bindable.DynamicReference dynRef)
    {
        nint exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)dynRef);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.DatabaseObjectImageHelpers.NativeMethodInfoPtr_ShouldSubscribeToNewgenRefreshEvent_Public_Static_Boolean_DynamicReference_0, (nint)0, (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes the record's native pointer and converts the native string it returns into a managed
    /// string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226218, XrefRangeEnd = 226234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string EncodeNewgenAppearanceDescription(BRARARIO.Core.Record record)
    {
        nint exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)record);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.DatabaseObjectImageHelpers.NativeMethodInfoPtr_EncodeNewgenAppearanceDescription_Private_Static_String_Record_0, (nint)0, (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Returns the native answer for whether the referenced object's image needs recolouring,
    /// unboxed from a native bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226238, RefRangeEnd = 226240, XrefRangeStart = 226234, XrefRangeEnd = 226238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool RequiresRecolouring(BRARARIO.Bindable.DynamicReference dynRef)
    {
        nint exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)dynRef);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.DatabaseObjectImageHelpers.NativeMethodInfoPtr_RequiresRecolouring_Public_Static_Boolean_DynamicReference_0, (nint)0, (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. Because the class is abstract, this
    /// constructor is reached only through a subclass.
    /// </summary>
    public DatabaseObjectImageHelpers(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the other wrappers, this one takes value-type arguments, which the native call
    /// expects by address rather than by value.
    /// </summary>
    public static unsafe string ConvertObjectIDToAddressableID(int objectID, DatabaseTableType type)
    {
        nint* args = stackalloc nint[2];
        // Stores the address of the stack copy of each parameter, so if objectID is 42, args[0]
        // points at memory holding 42. These addresses are valid only while this call is running.
        args[0] = (nint)(&objectID);
        args[1] = (nint)(&type);
        // Same static-invoke pattern as above: instance zero, two argument slots.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertObjectIDToAddressableID_Public_Static_String_Int32_DatabaseTableType_0, 0, (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string to a managed string after any exception has been
        // raised.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
}
