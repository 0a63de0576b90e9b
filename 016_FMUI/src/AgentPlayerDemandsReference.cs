/*
 * Exposes a second native FM.UI class through the same set of members as AgentFeedbackReference: a
 * class-level identifier, a virtual ID, property listing and counting, and access to a shared
 * instance. The static constructor resolves the class pointer and then a handle for each member.
 * Each wrapper sends its handle and arguments to il2cpp_runtime_invoke, and a native exception is
 * raised as a managed one before any result is read. Value results are copied out of their boxes,
 * and object results are wrapped through the object pool. The handles are readonly and are set
 * only by that constructor, so all calls rely on it having run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI;

[Serializable]
public class AgentPlayerDemandsReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static Identifier getter. It and the handles after it are written once,
	/// during static construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AgentPlayerDemandsReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Identifier kept by the native class itself. It is read with no instance, so it is available
	/// before GetInstance or the constructor is used.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94918, RefRangeEnd = 94919, XrefRangeStart = 94918, XrefRangeEnd = 94918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			// A zero target pointer and no arguments invoke the static getter. Failure is reported
			// in the out pointer, not thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
			// Throws when the native call reported an exception, so the unbox below never reads an
			// invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The struct arrives boxed. Its unboxed address is dereferenced to return a copy.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Per-object identifier, dispatched virtually so a derived native class may supply a different
	/// ID.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94918, RefRangeEnd = 94919, XrefRangeStart = 94918, XrefRangeEnd = 94919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Confirms that the wrapper points at a native object before dispatching. The pointer
			// it returns is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// The virtual-method lookup picks the implementation belonging to this object's
			// runtime class, so an override in a native subclass is the one invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Gives the native virtual method the caller's list. Only the list's pointer is passed, so
	/// entries the native side adds can be read from the same wrapper afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94920, XrefRangeEnd = 94921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID>? properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		// A single stack slot carries the one argument pointer, and it lives only for the duration
		// of the invoke.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Class-level version of GetProperties. It needs no instance and passes the list pointer
	/// straight to the static native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94949, RefRangeEnd = 94950, XrefRangeStart = 94921, XrefRangeEnd = 94949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID>? properties)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the native property count by unboxing the Int32 the runtime returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Gives back the native instance as a managed wrapper. A zero pointer from the native method
	/// becomes null instead of a wrapper around nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94950, XrefRangeEnd = 94952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AgentPlayerDemandsReference? GetInstance()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AgentPlayerDemandsReference_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr instance = result;
		// Il2CppObjectPool.Get provides the wrapper for a non-zero pointer, so the caller gets a
		// usable AgentPlayerDemandsReference.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AgentPlayerDemandsReference>(instance);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, wraps it through the pointer constructor,
	/// and then runs the native parameterless constructor. The object is therefore initialised on
	/// both sides before this returns.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AgentPlayerDemandsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object. Nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public AgentPlayerDemandsReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the members need, once and before first use. The class is found by
	/// assembly, namespace and type name, and each handle comes from that class.
	/// </summary>
	static AgentPlayerDemandsReference()
	{
		Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AgentPlayerDemandsReference");
		// Running the native class initialiser before any handle is used means static getters see
		// initialised native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr);
		// Handles are looked up by metadata token on this class only. A mismatched token would
		// point a wrapper at another native method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr, 100665137);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr, 100665138);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr, 100665139);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr, 100665140);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr, 100665141);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr, 100665142);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr, 100665143);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr, 100665144);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr, 100665145);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr, 100665146);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr, 100665147);
		NativeMethodInfoPtr_GetInstance_Public_Static_AgentPlayerDemandsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr, 100665148);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsReference>.NativeClassPtr, 100665149);
	}
}
