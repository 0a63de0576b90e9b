/*
 * Mirrors CompAndFixturesReference for a second native class in the FM.UI assembly, giving managed
 * code an Il2CppInterop proxy over it. A static constructor resolves the native class and a handle
 * per member, and each wrapper forwards its call through il2cpp_runtime_invoke using those
 * handles. Native exceptions are rethrown as managed ones before any result is read. Static
 * members target no instance, virtual ones look up the runtime override, boxed value results are
 * copied out, and object results are wrapped from pointers.
 */
namespace FM.UI;

/// <summary>
/// Managed proxy that holds only the native object pointer through its base type. Every property
/// and method asks the native runtime again instead of keeping values on the managed side.
/// </summary>
[global::System.Serializable]
public class CompDebugAverageSquadMakeUpReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static Identifier getter, filled in by the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Returns this class's ReferenceID as stored on the native side, making a fresh native call
	/// each time.
	/// </summary>
	public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 103477, RefRangeStart = 103476, XrefRangeStart = 103476, XrefRangeEnd = 103476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr exc = default(global::System.IntPtr);
			void** parms = null;
			// No instance and no arguments: the getter is static and takes no parameters, so both
			// are zero or null.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, parms, out exc);
			// Any native exception surfaces here as a managed one, before the returned pointer is
			// unboxed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing the returned object yields the address of the ReferenceID data, and the
			// dereference copies the struct into the managed return value.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	/// <summary>
	/// Per-object ReferenceID, read through the native virtual getter so that a subclass override
	/// is honoured.
	/// </summary>
	public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 103477, RefRangeStart = 103476, XrefRangeStart = 103476, XrefRangeEnd = 103477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object, before anything is sent to the
			// native runtime.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			void** parms = null;
			// The declared handle is resolved against the object's actual class by
			// il2cpp_object_get_virtual_method, and the result is invoked with this object as the
			// instance.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the boxed ReferenceID out, as the static Identifier getter does.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Handle to the native static AcceptsPropertyInternal method, resolved in the static
	/// constructor together with the other handles.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	/// <summary>
	/// Declared handle for GetProperties; the wrapper below turns it into the override that fits
	/// each object.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	/// <summary>
	/// Hands a caller-owned list to this object's native GetProperties. With no return value, any
	/// outcome reaches the caller through the shared list object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 103495, XrefRangeEnd = 103496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Argument array of one slot on the stack; a reference-type parameter goes in as the
		// list's native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Virtual dispatch on the object's runtime class, passing the argument array built above.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any exception the native method raised is thrown here, once the call has completed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	/// <summary>
	/// Static variant that fills nothing on an instance: the list is the only input, and the call
	/// passes no target object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 103557, RefRangeStart = 103556, XrefRangeStart = 103496, XrefRangeEnd = 103556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		// IntPtr.Zero as the instance marks the invocation as static.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	/// <summary>
	/// Returns the native static count as an int.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** parms = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count comes back boxed; unboxing points at its 32-bit value, which is read and
		// returned.
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	/// <summary>
	/// Handle to the native static GetInstance method, whose return type is this class.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugAverageSquadMakeUpReference_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 103557, XrefRangeEnd = 103559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::FM.UI.CompDebugAverageSquadMakeUpReference GetInstance()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** parms = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugAverageSquadMakeUpReference_0, global::System.IntPtr.Zero, parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr2 = intPtr;
		// A native null comes back as IntPtr.Zero and is returned as null. Any other pointer is
		// passed to Il2CppObjectPool.Get, which returns a managed wrapper of this type.
		return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CompDebugAverageSquadMakeUpReference>(intPtr2) : null;
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object of this class, attaches this wrapper to it through the
	/// pointer constructor, and then runs the native .ctor, in that order.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(384)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1400, RefRangeStart = 1016, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompDebugAverageSquadMakeUpReference()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr))
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** parms = null;
		// Calls the native constructor on the newly allocated object; until this runs the native
		// object exists but has not been constructed.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a wrapper to a native object that already exists, with no allocation and no native
	/// constructor call.
	/// </summary>
	public CompDebugAverageSquadMakeUpReference(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Binds the native class and every method handle once, before any wrapper in this class can
	/// call through them.
	/// </summary>
	static CompDebugAverageSquadMakeUpReference()
	{
		// Looks the class up by assembly file, namespace and name; all later handle lookups depend
		// on this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugAverageSquadMakeUpReference");
		// Initialises the native class's static state before its methods are resolved or invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr);
		// Each method handle is resolved by metadata token within this class, and the field name
		// records which member it belongs to.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr, 100666275);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr, 100666276);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr, 100666277);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr, 100666278);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr, 100666279);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr, 100666280);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr, 100666281);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr, 100666282);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr, 100666283);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr, 100666284);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr, 100666285);
		NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugAverageSquadMakeUpReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr, 100666286);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugAverageSquadMakeUpReference>.NativeClassPtr, 100666287);
	}
}
