/*
 * Lets managed code create and query one class that lives inside the IL2CPP runtime: it can build
 * instances, read reference identifiers, list properties and fetch a shared instance. The static
 * constructor finds the native class in FM.UI.dll, runs its class initializer, and resolves a
 * method handle for each member by metadata token before any wrapper member can run. Every wrapper
 * member follows the same path: pack arguments as native pointers, call il2cpp_runtime_invoke with
 * the matching handle, rethrow any native exception through Il2CppException, then unbox the value
 * or wrap the returned object. Instance members need a live native object behind this, while
 * static members pass a zero instance pointer.
 */
namespace FM.UI;

[global::System.Serializable]
public class PersonSearchReference : global::SI.Interop.InteropReference
{
    /// <summary>
    /// Native method handles, one for each resolvable member. The static constructor fills each one
    /// once, and the fields are read-only after that.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PersonSearchReference_0;

    static PersonSearchReference()
    {
        // Stores the native class pointer in the per-type store. Every later il2cpp_object_new
        // call and every token lookup reads it from there, so this line has to run before anything
        // else in the constructor.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PersonSearchReference");

        // Runs the native class initializer so the class's static state is set up before any of
        // the static methods below are invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr);

        // Each handle is looked up by its token against the class pointer registered above. The
        // tokens run consecutively across the fields, so swapping two of them would quietly send a
        // wrapper to a different native method with no error at this point.
        NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671646);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671647);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671648);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671649);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671650);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671651);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671652);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671653);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671654);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671655);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671656);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671657);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671658);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671659);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671660);
        NativeMethodInfoPtr_GetInstance_Public_Static_PersonSearchReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr, 100671661);
    }

    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155110, XrefRangeEnd = 155113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PersonSearchReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        void* args = null;
        // The instance pointer is the object just allocated by the chained constructor. The
        // returned pointer is ignored because a constructor yields nothing.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a native exception reported through the out parameter into a managed throw.
        // Without this check, a native constructor that failed would go unnoticed and leave a
        // partly built object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same allocation path as the parameterless constructor, then hands the list of Pair
    /// values to the native one-argument constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(123)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PersonSearchReference(global::Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.PersonSearchReference>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        // One-slot argument array on the stack that holds the list's native pointer.
        // Il2CppObjectBaseToPtr gives zero for a null list, so a null list reaches the native
        // constructor as a zero pointer.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static identifier for this reference type, read from the native static getter with no
    /// instance involved.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155113, RefRangeEnd = 155114, XrefRangeStart = 155113, XrefRangeEnd = 155113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr exception;
            void* args = null;
            // The call is static, so the instance pointer passed is zero.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (global::System.IntPtr)0, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter hands back a boxed struct. Unboxing gives a pointer to its data,
            // and dereferencing that pointer copies the value out to the caller.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Per-instance identifier. Unlike Identifier, it dispatches virtually, so the implementation
    /// chosen is the one belonging to this object's actual native class.
    /// </summary>
    public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155113, RefRangeEnd = 155114, XrefRangeStart = 155113, XrefRangeEnd = 155114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            void* args = null;
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class
            // before the call is made. Passing the base handle straight in would skip that
            // override.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing pattern as Identifier: the boxed struct returned by the native call is
            // copied out by value.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Virtually dispatched native call that takes a list of PropertyID values. The method returns
    /// nothing, so any output reaches the caller only through the list object passed in.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155210, XrefRangeEnd = 155211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The same virtual lookup as in ID, so a native subclass's override of this method is the
        // one that runs.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static counterpart of GetProperties that needs no instance. The native method receives a
    /// zero instance pointer, with the list pointer as its only argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155403, RefRangeEnd = 155404, XrefRangeStart = 155211, XrefRangeEnd = 155403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::System.IntPtr exception;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // As with the instance version, the void result means the returned pointer carries nothing
        // useful and is discarded.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (global::System.IntPtr)0, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the count from the native static method, unboxed from the returned object as a
    /// 32-bit integer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        global::System.IntPtr exception;
        void* args = null;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (global::System.IntPtr)0, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferencing the unboxed pointer reads the int value. This assumes the native method
        // returned a boxed Int32, which is the return type recorded in its handle's name.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the object produced by the native static GetInstance method, wrapped as a
    /// PersonSearchReference for managed use.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155404, XrefRangeEnd = 155409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::FM.UI.PersonSearchReference GetInstance()
    {
        global::System.IntPtr exception;
        void* args = null;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PersonSearchReference_0, (global::System.IntPtr)0, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        global::System.IntPtr value = result;
        // A zero pointer from the native side becomes null, so callers must check for null. Any
        // other pointer goes to Il2CppObjectPool.Get, which returns a managed wrapper for it.
        return (result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.PersonSearchReference>(value);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The two
    /// public constructors chain here after allocating, and the pool uses it to wrap pointers
    /// returned from native calls.
    /// </summary>
    public PersonSearchReference(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
