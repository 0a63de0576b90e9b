/*
 * Wraps the native UEFAClubCoefficientEntryReference class from FM.UI.dll so C# code can read its
 * identifiers, fill a list with its property IDs, count them, fetch an instance and build new
 * objects. The static constructor resolves the class and a method handle for each operation before
 * any member runs. Each member forwards to il2cpp_runtime_invoke with that handle and rethrows
 * native exceptions before unboxing or wrapping a result. Instance members resolve the handle
 * against the object's native runtime class, and static members pass no instance at all.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
namespace FM.UI;

/// <summary>
/// Derives directly from Il2CppSystem.Object rather than from a reference base class. For that
/// reason ID and GetProperties are declared virtual here instead of overriding. A managed subclass
/// could override them, but these bodies still dispatch on the native object's class.
/// </summary>
[global::System.Serializable]
public class UEFAClubCoefficientEntryReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native handles set once by the static constructor. Each wrapper below reads exactly one of
    /// them, so their pairing with tokens decides which native method each wrapper reaches.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_UEFAClubCoefficientEntryReference_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member of this class is used, which guarantees the handles are filled before
    /// the first native call.
    /// </summary>
    static UEFAClubCoefficientEntryReference()
    {
        // Resolves the native class by assembly, namespace and name. Every following line passes
        // this stored pointer, so it has to be assigned first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "UEFAClubCoefficientEntryReference");
        // Initialises the native class's statics before any static native method here can be
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr);
        // Handles are looked up by consecutive metadata tokens on the same class pointer, in field
        // order. A mismatched field and token would send its wrapper to another native method.
        global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr, 100676395);
        global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr, 100676396);
        global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr, 100676397);
        global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr, 100676398);
        global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr, 100676399);
        global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr, 100676400);
        global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr, 100676401);
        global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr, 100676402);
        global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr, 100676403);
        global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr, 100676404);
        global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr, 100676405);
        global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_UEFAClubCoefficientEntryReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr, 100676406);
        global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr, 100676407);
    }
    
    /// <summary>
    /// Class-level identifier from a static native getter. No instance is needed.
    /// </summary>
    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180696, RefRangeEnd = 180697, XrefRangeStart = 180696, XrefRangeEnd = 180696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr exception = default;
            // Zero instance pointer and no arguments, as the getter is static and parameterless.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, (void **) null, out exception);
            // Raising any native exception first means the unbox below only ever sees the result
            // of a completed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the ReferenceID out of the boxed result by dereferencing the unboxed data
            // pointer, giving the caller its own struct value.
            return *((global::BRARARIO.Bindable.Reference.Core.ReferenceID*) (void *) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    /// <summary>
    /// Per-object identifier. Being virtual but not an override, it starts a new virtual slot in
    /// this managed hierarchy.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180696, RefRangeEnd = 180697, XrefRangeStart = 180696, XrefRangeEnd = 180697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks this wrapper's native pointer up front. The returned value is unused because
            // the invoke fetches the pointer again.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            // The handle is resolved against the object's runtime class, so a native subclass's
            // getter runs when one overrides it. It is then invoked on this object with no
            // arguments.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *((global::BRARARIO.Bindable.Reference.Core.ReferenceID*) (void *) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    /// <summary>
    /// Passes the list to the virtually resolved native method. Because the method returns nothing,
    /// the list is the only channel for any output.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180711, XrefRangeEnd = 180712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default;
        // Single stack slot holding the list's native pointer, matching the native method's one
        // parameter.
        var arguments = stackalloc global::System.IntPtr[1];
        *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // result is not read. The call is void, and only the exception slot matters after it.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Static form of GetProperties. It invokes the handle directly with no instance, so no
    /// override is consulted.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180788, RefRangeEnd = 180789, XrefRangeStart = 180712, XrefRangeEnd = 180788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::System.IntPtr exception = default;
        var arguments = stackalloc global::System.IntPtr[1];
        *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Zero instance pointer, with the single-argument array built above.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void **) arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Static property count. The boxed int is copied out through its unboxed pointer after the
    /// exception check.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        global::System.IntPtr exception = default;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, (void **) null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((int*) (void *) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
    }
    
    /// <summary>
    /// Returns the native method's object as a managed wrapper, or null when the native side
    /// returns none.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180789, XrefRangeEnd = 180791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::FM.UI.UEFAClubCoefficientEntryReference GetInstance()
    {
        global::System.IntPtr exception = default;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_UEFAClubCoefficientEntryReference_0, global::System.IntPtr.Zero, (void **) null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        global::System.IntPtr pointer = result;
        global::FM.UI.UEFAClubCoefficientEntryReference instance;
        // A zero pointer yields null without touching the pool. Any other pointer is handed to
        // Il2CppObjectPool to get the wrapper of this type.
        if (result == global::System.IntPtr.Zero)
            instance = null;
        else
            instance = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.UEFAClubCoefficientEntryReference>(pointer);
        return instance;
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class, binds it through the pointer constructor,
    /// then runs the native parameterless constructor on it in the body.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UEFAClubCoefficientEntryReference() : 
            this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.UEFAClubCoefficientEntryReference>.NativeClassPtr))
    {
        global::System.IntPtr exception = default;
        // Targets the object allocated in the chained call. Omitting it would leave that object
        // allocated but not constructed on the native side.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.UEFAClubCoefficientEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, out exception);
        // A native constructor failure is raised here, after allocation and binding have already
        // happened.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native object through the base pointer constructor. No
    /// native constructor is invoked, so it suits pointers returned from native code.
    /// </summary>
    public UEFAClubCoefficientEntryReference(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
