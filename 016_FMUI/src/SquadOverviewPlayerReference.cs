/*
 * Exposes the native FM.UI class SquadOverviewPlayerReference to managed code through
 * Il2CppInterop, forwarding each call into the IL2CPP runtime. The static constructor finds the
 * native class in FM.UI.dll and resolves a handle for each of its methods. The getters and methods
 * pass those handles to il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap
 * the result. Static members are invoked with no receiver, while ID and GetProperties first look
 * up the override for the object's own runtime class. Instances come either from allocating and
 * constructing a new native object or from wrapping a pointer that already exists.
 */
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// The class holds no managed state of its own: each instance only wraps a pointer to a native
/// object, and the static fields below keep the native method handles that every member needs
/// before it can run.
/// </summary>
[global::System.Serializable]
public class SquadOverviewPlayerReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static Identifier getter; like every NativeMethodInfoPtr field here it is
	/// zero until the static constructor assigns it, and read-only afterwards.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Declared handle of the virtual ID getter; at call time it is mapped to the implementation of
	/// the object's runtime class, so the method that runs may be an override.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	/// <summary>
	/// Handle kept alongside the others; it is resolved in the static constructor like the rest,
	/// and none of the members in this class passes it to the runtime.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	/// <summary>
	/// Handle for the static accessor that returns a native instance of this class, or a zero
	/// pointer that GetInstance turns into null.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SquadOverviewPlayerReference_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 230078, RefRangeEnd = 230079, XrefRangeStart = 230078, XrefRangeEnd = 230078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// IntPtr.Zero as the instance and a null argument array make this a receiver-less call
			// with no parameters; the value comes back as a boxed object pointer.
			global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(SquadOverviewPlayerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, (void**)null, out global::System.IntPtr exc);
			// Checked before unboxing, so a native exception is raised as a managed one rather
			// than the code reading through a result that may be zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer into the boxed copy; dereferencing copies the ReferenceID
			// struct out, so the caller gets its own value.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 230078, RefRangeEnd = 230079, XrefRangeStart = 230078, XrefRangeEnd = 230079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its check alone: a wrapper whose native pointer is zero fails here before
			// the virtual lookup is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so a native subclass overriding ID answers instead of the declared getter.
			global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SquadOverviewPlayerReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out global::System.IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230111, XrefRangeEnd = 230112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// A one-slot argument array on the stack matches the single parameter; it carries the
		// list's native pointer, not the managed wrapper.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
		// The native method returns void, so anything it produces reaches the caller only through
		// the list passed in; the returned pointer is ignored.
		global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SquadOverviewPlayerReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out global::System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230168, RefRangeEnd = 230169, XrefRangeStart = 230112, XrefRangeEnd = 230168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Static form of GetProperties: there is no receiver and no virtual lookup, so the stored
		// handle is invoked directly.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
		global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(SquadOverviewPlayerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void**)ptr, out global::System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		// The count arrives boxed; unboxing and reading an int copies it out, so a boxed 12 is
		// returned as 12.
		global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(SquadOverviewPlayerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, (void**)null, out global::System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230169, XrefRangeEnd = 230171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::FM.UI.SquadOverviewPlayerReference GetInstance()
	{
		global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(SquadOverviewPlayerReference.NativeMethodInfoPtr_GetInstance_Public_Static_SquadOverviewPlayerReference_0, global::System.IntPtr.Zero, (void**)null, out global::System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr = num;
		// A zero pointer from the native side becomes null; any other pointer goes to
		// Il2CppObjectPool, which supplies the SquadOverviewPlayerReference wrapper for it.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.SquadOverviewPlayerReference>(intPtr);
	}

	/// <summary>
	/// Construction has two steps: the chained constructor allocates a native object of this class
	/// and binds the wrapper to it, then the body runs the native parameterless constructor on that
	/// object.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SquadOverviewPlayerReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so this invoke of the native .ctor is what runs the
		// native constructor logic on the new object.
		IL2CPP.il2cpp_runtime_invoke(SquadOverviewPlayerReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object and runs no native constructor; the
	/// parameterless constructor relies on it after allocating.
	/// </summary>
	public SquadOverviewPlayerReference(global::System.IntPtr pointer)
		:base(pointer)
	{
	}

	static SquadOverviewPlayerReference()
	{
		// The class pointer must be stored first, because every GetIl2CppMethodByToken call below
		// reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadOverviewPlayerReference");
		// Runs the native class's static initialization, so static members such as Identifier meet
		// an initialized class on their first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr);
		// Each handle is resolved once, by token within this class, and reused by every later call
		// of its wrapper.
		SquadOverviewPlayerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr, 100682212);
		SquadOverviewPlayerReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr, 100682213);
		SquadOverviewPlayerReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr, 100682214);
		SquadOverviewPlayerReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr, 100682215);
		SquadOverviewPlayerReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr, 100682216);
		SquadOverviewPlayerReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr, 100682217);
		SquadOverviewPlayerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr, 100682218);
		SquadOverviewPlayerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr, 100682219);
		SquadOverviewPlayerReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr, 100682220);
		SquadOverviewPlayerReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr, 100682221);
		SquadOverviewPlayerReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr, 100682222);
		SquadOverviewPlayerReference.NativeMethodInfoPtr_GetInstance_Public_Static_SquadOverviewPlayerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr, 100682223);
		// C# runs this static constructor before the first instance constructor, so the
		// constructor handle is set before any new SquadOverviewPlayerReference() reaches it.
		SquadOverviewPlayerReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerReference>.NativeClassPtr, 100682224);
	}
}
