/*
 * Wraps a native IL2CPP class so managed code can read its reference identifiers, collect its
 * property IDs, count its properties, fetch a shared instance and create new instances. The static
 * constructor runs first and finds the native class and one method handle per native member. Every
 * wrapper then builds an argument array if it needs one, calls through il2cpp_runtime_invoke,
 * turns any native exception into a managed throw, and unboxes or wraps the result. Instance
 * members work through the native object pointer held by the Il2CppSystem.Object base.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Managed view of one native object; the wrapper holds no data of its own beyond the native
/// pointer stored by its base class.
/// </summary>
[Serializable]
public class RecentTacticsDebugInfoReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle below is set once in the static constructor, which the runtime runs before any
	/// member here can read it; the wrappers below use some of these handles.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RecentTacticsDebugInfoReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		// Static getter: reads the type-wide ReferenceID without any instance.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 160279, RefRangeEnd = 160280, XrefRangeStart = 160279, XrefRangeEnd = 160279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			// A static native method has no receiver, so IntPtr.Zero takes the instance slot and
			// no arguments are passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the value type boxed, so it is unboxed and copied out as a
			// ReferenceID struct.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		// Instance getter for the ReferenceID of this object, which may differ from Identifier if
		// a native subclass overrides it.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 160279, RefRangeEnd = 160280, XrefRangeStart = 160279, XrefRangeEnd = 160280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper has no native object, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// native class, so a subclass implementation runs instead of the base one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Hands the given list to the native virtual method as its only argument; any entries the
	/// native side adds show up through the same list wrapper, since it reads the native list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160294, XrefRangeEnd = 160295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; a null list becomes IntPtr.Zero here rather than
		// throwing on the managed side.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static form of GetProperties: same one-argument layout, but with no receiver and no virtual
	/// lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160339, RefRangeEnd = 160340, XrefRangeStart = 160295, XrefRangeEnd = 160339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native property count as an int.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Int32 result is unboxed and dereferenced; a failed call has already thrown
		// above, so this only runs on success.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the shared instance the native side hands back, or null when it returns a null
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160340, XrefRangeEnd = 160342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::FM.UI.RecentTacticsDebugInfoReference GetInstance()
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RecentTacticsDebugInfoReference_0, IntPtr.Zero, (void**)null, out val);
		// Raises only when the native call reported an exception.
		if (!(val == IntPtr.Zero))
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
		// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so callers get a
		// RecentTacticsDebugInfoReference rather than a raw IntPtr.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.RecentTacticsDebugInfoReference>(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, stores its pointer through the IntPtr constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecentTacticsDebugInfoReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native .ctor must run after allocation; il2cpp_object_new alone leaves the object
		// unconstructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must finish before any member runs, since every wrapper reads the handles set here.
	/// </summary>
	static RecentTacticsDebugInfoReference()
	{
		// Finds the native class by assembly, namespace and class name; all lookups below depend
		// on this pointer being set first.
		Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RecentTacticsDebugInfoReference");
		// Runs the native class's static initialisation so the native methods see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr);
		// Each handle is fetched by its metadata token, with the tokens rising by one in the same
		// order as the fields are declared; a wrong token would bind a field to a different native
		// method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672841);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672842);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672843);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672844);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672845);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672846);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672847);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672848);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672849);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672850);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672851);
		NativeMethodInfoPtr_GetInstance_Public_Static_RecentTacticsDebugInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672852);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTacticsDebugInfoReference>.NativeClassPtr, 100672853);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; used by the
	/// parameterless constructor and by the object pool.
	/// </summary>
	public RecentTacticsDebugInfoReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
