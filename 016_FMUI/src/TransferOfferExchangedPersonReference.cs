/*
 * Wraps a native IL2CPP class so managed code can construct it, read its reference identifiers,
 * fill property lists, count properties and fetch a shared instance. The static constructor
 * resolves the native class and one method handle per native member. Every other member reads
 * those handles, and the runtime runs the static constructor before first use. Each wrapper packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke with the stored handle, and
 * turns a native exception into a managed one. It then copies a value result out of its box or
 * maps an object pointer back to a managed wrapper. Instance members pass the native pointer
 * behind this, and static members pass 0.
 */
namespace FM.UI;

[global::System.Serializable]
public class TransferOfferExchangedPersonReference : global::SI.Interop.InteropReference
{
	/// <summary>
	/// Method handles are native MethodInfo pointers, assigned once by the static constructor from
	/// metadata tokens and passed to il2cpp_runtime_invoke. Being static readonly, they cannot
	/// change after that constructor finishes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TransferOfferExchangedPersonReference_0;

	/// <summary>
	/// A static getter: the call needs no object, so the ReferenceID comes from native code without
	/// any instance. It differs from ID, which dispatches on this.
	/// </summary>
	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179463, RefRangeEnd = 179464, XrefRangeStart = 179463, XrefRangeEnd = 179463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// Passing 0 as the object and null as the argument array marks a static call with no
			// parameters. exc receives a native exception pointer, or 0 when the call completed.
			nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out exc);
			// This check must come before unboxing, because after a native throw value does not
			// point to a valid boxed result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The ReferenceID comes back boxed, so il2cpp_object_unbox yields a pointer to its
			// data and the dereference copies the struct out by value.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// A virtual override: the native implementation is looked up per object, so a native subclass
	/// override runs even when called through this wrapper type.
	/// </summary>
	public unsafe override global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179463, RefRangeEnd = 179464, XrefRangeStart = 179463, XrefRangeEnd = 179464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This is a guard whose result is discarded. It throws before any native work if this
			// wrapper no longer has a live native object.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_object_get_virtual_method resolves the stored handle to the implementation
			// for the object's actual native class. The object pointer is then passed as the call
			// target.
			nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Takes two steps. The chained pointer constructor receives a blank native object from
	/// il2cpp_object_new, and the native private constructor then runs on it. If the invoke were
	/// skipped, the native fields would keep their zeroed defaults.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179460, XrefRangeEnd = 179463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransferOfferExchangedPersonReference()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr))
	{
		nint exc;
		// The null argument array matches the parameterless native constructor.
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step construction as the parameterless form, but the native constructor receives
	/// the ids list as its single argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(123)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransferOfferExchangedPersonReference(global::Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr))
	{
		nint exc;
		// There is one slot because the native constructor takes one parameter. A reference-type
		// argument is stored as the object pointer itself, not as the address of a value.
		nint* intPtr = stackalloc nint[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like ID, with the caller's list as the only argument. The method returns
	/// nothing, so any output can only reach the caller through that list.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179469, XrefRangeEnd = 179470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A single-slot argument array holding the list's native object pointer, as in the list
		// constructor.
		nint* intPtr = stackalloc nint[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The override is chosen from the native class of this, then invoked with this as target
		// and the list as argument.
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The static counterpart of GetProperties. It takes no instance and does no virtual lookup, so
	/// it always runs this class's own native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179498, RefRangeEnd = 179499, XrefRangeStart = 179470, XrefRangeEnd = 179498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Instance 0 marks the call as static, and the list pointer is the sole argument.
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the count from native code as a plain int.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		nint exc;
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int arrives boxed, so the unboxed pointer is read as a 4-byte int and copied out.
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns null when native code returns no object. Otherwise it returns a managed wrapper for
	/// the native instance the call hands back.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179499, XrefRangeEnd = 179504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::FM.UI.TransferOfferExchangedPersonReference GetInstance()
	{
		nint exc;
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferOfferExchangedPersonReference_0, 0, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = value;
		// The 0 check comes first, because wrapping a 0 pointer would produce an object with no
		// native backing. Non-zero pointers go through Il2CppObjectPool.Get typed as this class.
		return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.TransferOfferExchangedPersonReference>(pointer);
	}

	/// <summary>
	/// Runs once before any other member of this class is used. Every method handle depends on the
	/// class pointer, so that pointer is resolved first.
	/// </summary>
	static TransferOfferExchangedPersonReference()
	{
		// The assembly file, namespace and class name must match the native metadata exactly for
		// the lookup to find the class.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferOfferExchangedPersonReference");
		// Running the native class initializer here sets up native static state before any of the
		// handles below are invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr);
		// Each token is resolved against the class pointer set above, so these lookups must follow
		// it. Each handle is stored in the field named for the native member it invokes.
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676156);
		// The list constructor's handle is the one the ids constructor invokes after allocation.
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676157);
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676158);
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676159);
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676160);
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676161);
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676162);
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676163);
		// The virtual GetProperties handle is not invoked directly. It is the key
		// il2cpp_object_get_virtual_method uses to find the per-class override.
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676164);
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676165);
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676166);
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676167);
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676168);
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676169);
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676170);
		// GetInstance reads this handle and passes 0 as the target, since the native method is
		// static.
		global::FM.UI.TransferOfferExchangedPersonReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferOfferExchangedPersonReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferOfferExchangedPersonReference>.NativeClassPtr, 100676171);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both public
	/// constructors chain here with a pointer fresh from il2cpp_object_new and then invoke the
	/// native constructor themselves.
	/// </summary>
	public TransferOfferExchangedPersonReference(nint pointer)
		: base(pointer)
	{
	}
}
