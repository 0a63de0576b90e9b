/*
 * Gives managed code access to a native IL2CPP class of the same name through Il2CppInterop. The
 * static constructor finds the native class and resolves a method handle for each member. Every
 * property, method and constructor then forwards its call through il2cpp_runtime_invoke with those
 * handles, and turns any native exception into a managed one before it reads the result. Static
 * members pass a zero instance pointer, while virtual members first look up the override on the
 * object's own runtime class. Value results come back boxed and are unboxed and copied, and object
 * results are wrapped from the returned pointer.
 */
namespace FM.UI;

/// <summary>
/// Managed proxy over one native object. The base type holds the native pointer and this class adds
/// only static handles, so every read goes back to the native runtime rather than to managed state.
/// </summary>
[global::System.Serializable]
public class CompAndFixturesReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static Identifier getter, set by the static constructor before any
	/// member of this class can run.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Reads the class-level ReferenceID from the native side, making a new native call on each
	/// access instead of caching the value.
	/// </summary>
	public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 103449, RefRangeStart = 103448, XrefRangeStart = 103448, XrefRangeEnd = 103448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr exc = default(global::System.IntPtr);
			void** parms = null;
			// The call is static, so the instance argument is IntPtr.Zero, and the argument array
			// is null because the getter takes no parameters.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, parms, out exc);
			// Rethrows a native exception before the result is used, so a failed call never
			// reaches the unbox below.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the struct boxed; il2cpp_object_unbox gives a pointer to its
			// data, and the dereference copies the ReferenceID out into a managed value.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Handle to the declared ID getter. The implementation that actually runs is chosen per object
	/// when the getter is called.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 103449, RefRangeStart = 103448, XrefRangeStart = 103448, XrefRangeEnd = 103449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Confirms up front that this wrapper has a native object, so a wrapper without one
			// fails here rather than inside the native call.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			void** parms = null;
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation on
			// the object's real runtime class, so a native subclass that overrides ID has its own
			// version called; the same object pointer is then passed as the instance.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy step as Identifier, applied to the value returned by the
			// dispatched override.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Handle to the native static AcceptsPropertyInternal method, looked up by token in the static
	/// constructor like the others.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	/// <summary>
	/// Handle to the declared GetProperties method, used by the wrapper below together with virtual
	/// dispatch.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	/// <summary>
	/// Passes the caller's list to this object's native GetProperties implementation. The method
	/// returns nothing, so any result reaches the caller through that list, which native and
	/// managed code share by pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 103450, XrefRangeEnd = 103462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// One-slot argument array on the stack: IL2CPP expects a pointer per parameter, and for a
		// reference-type parameter that pointer is the native object itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Dispatches on the object's runtime class, as ID does, so an override in a native
		// subclass is the one invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	/// <summary>
	/// Static form of GetProperties that needs no instance. It receives the list in the same way
	/// and passes IntPtr.Zero as the target.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 103462, XrefRangeEnd = 103474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		// A zero instance pointer marks this as a static call; the list pointer is the only
		// argument.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	/// <summary>
	/// Returns the native static count as an int.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(27)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 5153, RefRangeStart = 5126, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** parms = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int arrives boxed; unboxing gives the address of its 32-bit value, which is read and
		// returned.
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	/// <summary>
	/// Handle to the native static GetInstance method, which returns an object of this class.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompAndFixturesReference_0;

	/// <summary>
	/// Asks the native side for an instance of this class and wraps it for managed use.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 103474, XrefRangeEnd = 103476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::FM.UI.CompAndFixturesReference GetInstance()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** parms = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompAndFixturesReference_0, global::System.IntPtr.Zero, parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null, and null is returned here;
		// otherwise Il2CppObjectPool.Get supplies a managed CompAndFixturesReference wrapper for
		// that native object.
		return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CompAndFixturesReference>(intPtr2) : null;
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer set by
	/// the static constructor, the pointer constructor attaches this wrapper, and then the native
	/// .ctor runs on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(384)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1400, RefRangeStart = 1016, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompAndFixturesReference()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr))
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** parms = null;
		// Runs the native constructor with the new object as the instance; without this step the
		// native object would be allocated but never constructed.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, such as one returned from a native call, without allocating
	/// a new one or running the native constructor.
	/// </summary>
	public CompAndFixturesReference(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used, and binds the class and all of its method handles
	/// before any wrapper can call through them.
	/// </summary>
	static CompAndFixturesReference()
	{
		// Finds the native class by assembly file, namespace and class name. Every handle below is
		// resolved against this pointer, so it has to be set first.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompAndFixturesReference");
		// Initialises the native class's static state before any of its methods are looked up or
		// invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr);
		// Each handle is looked up by metadata token within the class found above, and the field
		// name records which member the token belongs to.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr, 100666262);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr, 100666263);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr, 100666264);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr, 100666265);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr, 100666266);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr, 100666267);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr, 100666268);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr, 100666269);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr, 100666270);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr, 100666271);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr, 100666272);
		NativeMethodInfoPtr_GetInstance_Public_Static_CompAndFixturesReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr, 100666273);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompAndFixturesReference>.NativeClassPtr, 100666274);
	}
}
