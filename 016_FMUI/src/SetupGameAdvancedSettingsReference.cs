/*
 * Exposes the native IL2CPP class FM.UI.SetupGameAdvancedSettingsReference to managed code. Each
 * member forwards to the matching native method through il2cpp_runtime_invoke, using method
 * pointers that the static constructor resolves once from the class's metadata tokens. Static
 * members pass IntPtr.Zero as the instance. ID and GetProperties first look up the override on the
 * object's runtime class, so a native subclass's version runs. Every call checks for a native
 * exception before it touches a result; value results are unboxed and object results are wrapped
 * through the object pool.
 */
using System;

namespace FM.UI;

[global::System.Serializable]
public class SetupGameAdvancedSettingsReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Reads the ReferenceID that belongs to the whole type from the native static getter. No
    /// object is needed, so it can be read before any instance exists.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 165135, RefRangeEnd = 165136, XrefRangeStart = 165135, XrefRangeEnd = 165135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr returnValue;
            // Static member, so the instance argument is IntPtr.Zero. The boxed ReferenceID result
            // is copied out after the exception check below.
            var __boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The pointer cast reads the unboxed bytes as a ReferenceID, so the managed struct
            // layout must match the native one exactly or the fields come back scrambled.
            var __result0 = *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__boxed);
            return __result0;
        }
    }
    
    /// <summary>
    /// Instance counterpart of Identifier. Because the native getter is virtual, a subclass can
    /// report its own ReferenceID here while Identifier keeps returning this class's value.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 165135, RefRangeEnd = 165136, XrefRangeStart = 165135, XrefRangeEnd = 165136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Confirms that this wrapper holds a native object before the virtual-method lookup
            // below dereferences it.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // il2cpp_object_get_virtual_method picks the implementation from the object's actual
            // native class, not from this declared type, so an override in a derived native class
            // is what gets invoked.
            var __boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            // If the native getter threw, there is no valid boxed value to unbox. Raising here
            // stops the next line from dereferencing it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            var __result0 = *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__boxed);
            return __result0;
        }
    }
    
    /// <summary>
    /// Virtual, list-filling query: the native method returns void, so whatever it produces reaches
    /// the caller only through the list passed in, and the caller owns that list.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165142, XrefRangeEnd = 165158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke API takes arguments as an array of pointers, one slot per parameter.
        // stackalloc keeps that array on the stack, so it is gone once the method returns and
        // needs no freeing.
        var __params = stackalloc void*[1];
        __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        var __result = IntPtr.Zero;
        IntPtr returnValue;
        __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Static form of GetProperties, taking the same caller-owned list but with no instance and no
    /// virtual dispatch, so it always runs this class's own native implementation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165158, XrefRangeEnd = 165174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __params = stackalloc void*[1];
        __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        var __result = IntPtr.Zero;
        IntPtr returnValue;
        __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__params, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Returns the native int result by unboxing the returned object. The result is only valid
    /// after the exception check, as with the other value-returning members.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr returnValue;
        var __boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        var __result0 = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__boxed);
        return __result0;
    }
    
    /// <summary>
    /// Fetches an object of this class from the native static method. The result can be null when
    /// the native side returns no object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165174, XrefRangeEnd = 165176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::FM.UI.SetupGameAdvancedSettingsReference GetInstance()
    {
        IntPtr returnValue;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetupGameAdvancedSettingsReference_0, IntPtr.Zero, null, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // A zero pointer becomes null instead of a wrapper. Any other pointer is handed to
        // Il2CppObjectPool, which supplies the managed wrapper for that native object.
        var __resultObject = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.SetupGameAdvancedSettingsReference>(__result);
        return __resultObject;
    }
    
    /// <summary>
    /// Creating an instance from managed code takes two steps. il2cpp_object_new allocates a native
    /// object of this class, which the pointer constructor wraps, and then the native parameterless
    /// constructor runs on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetupGameAdvancedSettingsReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr))
    {
        IntPtr returnValue;
        // The native allocation only reserves zeroed memory. Without this call, any field setup in
        // the native constructor would never happen on objects created from managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, such as one returned by GetInstance, without
    /// running the native constructor again.
    /// </summary>
    public SetupGameAdvancedSettingsReference(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Each of these thirteen fields holds a native method pointer, and the static constructor sets
    /// them from the metadata token for that method. The wrapper members pass them to
    /// il2cpp_runtime_invoke, so they must be set before any member runs.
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
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetupGameAdvancedSettingsReference_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before any static member is used or any instance is created. That guarantees the
    /// class pointer and every method pointer exist before the wrappers call into native code.
    /// </summary>
    static SetupGameAdvancedSettingsReference()
    {
        // Finds the native class by assembly file, namespace and class name, and stores the class
        // pointer where the constructor and the method lookups read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetupGameAdvancedSettingsReference");
        // Runs the native class's static initialization, so native static state is ready before
        // any wrapped method can be invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr);
        // Token lookups are scoped to the class pointer set above, which is why these lines must
        // come after it. Each token maps to exactly one native method of this class.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673871);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673872);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673873);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673874);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673875);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673876);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673877);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673878);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673879);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673880);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673881);
        NativeMethodInfoPtr_GetInstance_Public_Static_SetupGameAdvancedSettingsReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673882);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.SetupGameAdvancedSettingsReference>.NativeClassPtr, 100673883);
    }
}
