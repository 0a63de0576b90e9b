/*
 * Exposes two managed wrappers over native IL2CPP classes in the FM.UI assembly, and forwards each
 * of their calls into the native runtime. Each class's static constructor finds its native class
 * pointer and resolves its method handles by metadata token. Every member then passes the matching
 * handle to il2cpp_runtime_invoke, turns any native exception into a managed one with
 * RaiseExceptionIfNecessary, and unboxes or wraps the result. Static members pass IntPtr.Zero as
 * the instance, while virtual members first find the override on the object's runtime class. C#
 * runs the static constructor before the type's first use, so the handles are set before any
 * member reads them.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

/// <summary>
/// Managed handle for a native FinanceBreakdownRowReference object. An instance holds only the
/// native pointer it was built from, and all its state lives on the native side, reached through
/// the handles below.
/// </summary>
[System.Serializable]
public unsafe class FinanceBreakdownRowReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles for this class. They are readonly and are assigned only in the static
    /// constructor, each from its own metadata token.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_FinanceBreakdownRowReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper type to its native class. This must finish before any member can call
    /// into native code, because every member reads one of the handles set here.
    /// </summary>
    static FinanceBreakdownRowReference()
    {
    	// Finds the native class by assembly file, namespace and class name. The result is stored
    	// in Il2CppClassPointerStore so that il2cpp_object_new and the object pool can find the
    	// class for this wrapper type.
    	Il2CppClassPointerStore<FinanceBreakdownRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FinanceBreakdownRowReference");
    	// Runs the native class's static initialization before any of its methods is resolved or
    	// invoked, so native static state is ready when Identifier or GetInstance first run.
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinanceBreakdownRowReference>.NativeClassPtr);
    	// Each handle is looked up by metadata token inside this native class. The tokens here run
    	// in sequence from 100669023 to 100669035, one per field in declaration order, so they
    	// only match the native assembly this code was built against.
    	NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceBreakdownRowReference>.NativeClassPtr, 100669023);
    	NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceBreakdownRowReference>.NativeClassPtr, 100669024);
    	NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceBreakdownRowReference>.NativeClassPtr, 100669025);
    	NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceBreakdownRowReference>.NativeClassPtr, 100669026);
    	NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceBreakdownRowReference>.NativeClassPtr, 100669027);
    	NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceBreakdownRowReference>.NativeClassPtr, 100669028);
    	NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceBreakdownRowReference>.NativeClassPtr, 100669029);
    	NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceBreakdownRowReference>.NativeClassPtr, 100669030);
    	NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceBreakdownRowReference>.NativeClassPtr, 100669031);
    	NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceBreakdownRowReference>.NativeClassPtr, 100669032);
    	NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceBreakdownRowReference>.NativeClassPtr, 100669033);
    	NativeMethodInfoPtr_GetInstance_Public_Static_FinanceBreakdownRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceBreakdownRowReference>.NativeClassPtr, 100669034);
    	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceBreakdownRowReference>.NativeClassPtr, 100669035);
    }

    #region IDs
    /// <summary>
    /// Static reference ID of this native class, read from the native static getter each time it is
    /// accessed.
    /// </summary>
    public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
    	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118809, RefRangeEnd = 118810, XrefRangeStart = 118809, XrefRangeEnd = 118809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	get
    	{
    		// Static call: the instance is IntPtr.Zero and the argument array is null because the
    		// getter takes no parameters. Any native exception comes back through ret.
    		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out global::System.IntPtr ret);
    		// Throws the native exception as a managed one before ptr is read, because ptr cannot
    		// be relied on when a native exception was raised.
    		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    		// The value-type result comes back boxed. il2cpp_object_unbox gives a pointer to its
    		// data, and dereferencing that pointer copies the struct into a managed ReferenceID.
    		return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
    	}
    }

    /// <summary>
    /// Per-instance reference ID, dispatched virtually on the native side so that a native subclass
    /// can return its own value.
    /// </summary>
    public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
    	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118809, RefRangeEnd = 118810, XrefRangeStart = 118809, XrefRangeEnd = 118810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	get
    	{
    		// Checks that this wrapper has a native object before the call is built. The pointer
    		// it returns is discarded here, and the next line fetches the pointer again.
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
    		// runtime class. The call therefore behaves like a virtual call in native code, with
    		// this object as the receiver.
    		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr ret);
    		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    		return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
    	}
    }
    #endregion

    #region Properties
    /// <summary>
    /// Instance form of property listing, dispatched virtually like ID. The native method receives
    /// the caller's list, and results come back through that list rather than as a return value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118811, XrefRangeEnd = 118812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
    	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    	// A one-slot argument array on the stack holds the native pointer of the caller's list. It
    	// only lives for the duration of this call.
    	IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties) };
    	// Same virtual dispatch as in ID. Here the argument array carries the list pointer, and
    	// the native method writes its property IDs into that list.
    	nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out global::System.IntPtr exc);
    	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    #endregion

    #region Methods
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118832, RefRangeEnd = 118833, XrefRangeStart = 118812, XrefRangeEnd = 118832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
    	// Static counterpart of GetProperties, using the same one-slot argument layout. No
    	// instance is passed, so the list is filled for the class itself.
    	global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties) };
    	// The instance is IntPtr.Zero because the method is static. As with GetProperties, output
    	// arrives only through the list passed in.
    	global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out global::System.IntPtr ret);
    	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    #endregion

    #region Utilities
    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetPropertyCountInternal()
    {
    	// Static call with no arguments. The native method returns its int boxed, so the result
    	// must be unboxed.
    	IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out global::System.IntPtr ret);
    	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    	// Reads the int from the unboxed data, for example the number of property IDs the class
    	// reports.
    	return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    #endregion

    /// <summary>
    /// Fetches an instance of this class from the native side. The result can be null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118833, XrefRangeEnd = 118835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static global::FM.UI.FinanceBreakdownRowReference GetInstance()
    {
    	// Static call with no arguments. The result is a native object pointer, not a boxed value,
    	// so it is not unboxed.
    	global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FinanceBreakdownRowReference_0, IntPtr.Zero, null, out global::System.IntPtr ret);
    	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    	// A zero pointer becomes null. Any other pointer is turned into a managed wrapper of this
    	// type through Il2CppObjectPool, which uses the pointer constructor below.
    	return ((ptr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.FinanceBreakdownRowReference>(ptr));
    }


    #region Constructors
    /// <summary>
    /// Creates a new native object and wraps it. The native class must already be bound, since
    /// il2cpp_object_new reads the class pointer set in the static constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FinanceBreakdownRowReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceBreakdownRowReference>.NativeClassPtr))
    {
    	// The chained call has already allocated the native object and bound it to this wrapper,
    	// so the native parameterless constructor now runs on it. Without this step the native
    	// object would be allocated but never constructed.
    	IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr ret);
    	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both the object pool
    /// and the parameterless constructor above reach the base class through this constructor.
    /// </summary>
    public FinanceBreakdownRowReference(nint pointer) : base(pointer)
    {
    }
    #endregion
}

/// <summary>
/// Managed handle for a native FinanceDebtsLoansRowReference object. It follows the same pattern as
/// the class above, with its own native class and its own method tokens.
/// </summary>
[System.Serializable]
public unsafe class FinanceDebtsLoansRowReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles for this class, assigned once in its static constructor. They are separate
    /// from the first class's handles, even where the names match.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_FinanceDebtsLoansRowReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper type to its own native class. It runs independently of the first class's
    /// static constructor.
    /// </summary>
    static FinanceDebtsLoansRowReference()
    {
    	// Looks up the class by name in the same assembly and namespace. The pointer is stored
    	// under this wrapper type, so allocation and pooling use the right native class.
    	Il2CppClassPointerStore<FinanceDebtsLoansRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FinanceDebtsLoansRowReference");
    	// Runs the native static initialization for this class before any of its handles are
    	// resolved or used.
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinanceDebtsLoansRowReference>.NativeClassPtr);
    	// Tokens continue from 100669036 to 100669048, one per field in declaration order. They
    	// only resolve inside this class's native metadata.
    	NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceDebtsLoansRowReference>.NativeClassPtr, 100669036);
    	NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceDebtsLoansRowReference>.NativeClassPtr, 100669037);
    	NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceDebtsLoansRowReference>.NativeClassPtr, 100669038);
    	NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceDebtsLoansRowReference>.NativeClassPtr, 100669039);
    	NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceDebtsLoansRowReference>.NativeClassPtr, 100669040);
    	NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceDebtsLoansRowReference>.NativeClassPtr, 100669041);
    	NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceDebtsLoansRowReference>.NativeClassPtr, 100669042);
    	NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceDebtsLoansRowReference>.NativeClassPtr, 100669043);
    	NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceDebtsLoansRowReference>.NativeClassPtr, 100669044);
    	NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceDebtsLoansRowReference>.NativeClassPtr, 100669045);
    	NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceDebtsLoansRowReference>.NativeClassPtr, 100669046);
    	NativeMethodInfoPtr_GetInstance_Public_Static_FinanceDebtsLoansRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceDebtsLoansRowReference>.NativeClassPtr, 100669047);
    	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceDebtsLoansRowReference>.NativeClassPtr, 100669048);
    }

    #region IDs
    /// <summary>
    /// Static reference ID of this native class. It is read fresh from native code on every access.
    /// </summary>
    public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
    	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118835, RefRangeEnd = 118836, XrefRangeStart = 118835, XrefRangeEnd = 118835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	get
    	{
    		// Static getter call with a zero instance and no arguments.
    		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out global::System.IntPtr ret);
    		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    		// Copies the unboxed ReferenceID out of the boxed native result.
    		return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
    	}
    }

    /// <summary>
    /// Virtually dispatched reference ID for this object.
    /// </summary>
    public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
    	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118835, RefRangeEnd = 118836, XrefRangeStart = 118835, XrefRangeEnd = 118836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	get
    	{
    		// Checks that the wrapper has a native object before the virtual method is resolved.
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// Resolves the override for the object's runtime class, then invokes it with this
    		// object as the receiver.
    		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr ret);
    		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    		return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
    	}
    }
    #endregion

    #region Properties
    /// <summary>
    /// Virtual property listing that fills the caller's list, as in the first class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118850, XrefRangeEnd = 118851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
    	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    	// A one-slot stack array carries the list's native pointer as the only argument.
    	IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties) };
    	// The virtually resolved method writes property IDs into the list. The call's return value
    	// carries no data.
    	nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out global::System.IntPtr exc);
    	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    #endregion

    #region Methods
    /// <summary>
    /// Static property listing for this class, filling the caller's list.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118899, RefRangeEnd = 118900, XrefRangeStart = 118851, XrefRangeEnd = 118899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
    	global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties) };
    	// Static invoke with a zero instance and the same list argument layout.
    	global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out global::System.IntPtr ret);
    	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    #endregion

    #region Utilities
    /// <summary>
    /// Static property count for this class, returned from native code as a boxed int.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87740, RefRangeEnd = 87741, XrefRangeStart = 87740, XrefRangeEnd = 87741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetPropertyCountInternal()
    {
    	// No instance and no arguments are passed. Errors come back through ret.
    	IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out global::System.IntPtr ret);
    	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    	// Unboxes and reads the returned int.
    	return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    #endregion

    /// <summary>
    /// Returns a native instance of this class, or null when the native call returns a zero
    /// pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118900, XrefRangeEnd = 118902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static global::FM.UI.FinanceDebtsLoansRowReference GetInstance()
    {
    	// The native result is an object pointer, so it is wrapped rather than unboxed.
    	global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FinanceDebtsLoansRowReference_0, IntPtr.Zero, null, out global::System.IntPtr ret);
    	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    	// Maps zero to null, and any other pointer to a pooled wrapper of this type.
    	return ((ptr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.FinanceDebtsLoansRowReference>(ptr));
    }

    #region Constructors
    /// <summary>
    /// Allocates a native object of this class, binds it through the pointer constructor, then runs
    /// the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FinanceDebtsLoansRowReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceDebtsLoansRowReference>.NativeClassPtr))
    {
    	// Runs the native parameterless constructor on the object already allocated and bound by
    	// the chained call.
    	IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr ret);
    	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Wraps an existing native object without constructing it. The object pool and the
    /// parameterless constructor both reach the base class through here.
    /// </summary>
    public FinanceDebtsLoansRowReference(nint pointer) : base(pointer)
    {
    }
    #endregion
}
