/*
 * Gives managed code access to the native FM.UI ClubTransferClausesItemReference class by
 * forwarding each member to the IL2CPP runtime, the same way ClubTrainedAtProgress does. On first
 * use of the type, the static constructor resolves the class and one handle per native method.
 * Static members invoke those handles with no target; instance members first resolve the virtual
 * override, then invoke it on this wrapper's native pointer. After each call, a native exception
 * is converted and thrown, and only then is the result unboxed or wrapped. Creating an instance
 * allocates the native object and runs its constructor, while the pointer constructor adopts an
 * object that already exists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// The managed side keeps no fields of its own beyond the static handles; every value is fetched
/// from the native object or class on each access.
/// </summary>
[Serializable]
public class ClubTransferClausesItemReference : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are written once in the static constructor and only read afterwards. A member
	/// that invokes one relies on that constructor having completed.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubTransferClausesItemReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102377, RefRangeEnd = 102378, XrefRangeStart = 102377, XrefRangeEnd = 102377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the static getter with IntPtr.Zero as the instance and no argument array.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is a boxed value, so it is unboxed and the ReferenceID is
			// copied out of the native memory.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102377, RefRangeEnd = 102378, XrefRangeStart = 102377, XrefRangeEnd = 102378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only the side effect of this call matters: it checks this wrapper before its pointer
			// is used for the lookup and the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is resolved against the object's own native class, so a subclass that
			// overrides ID in native code supplies the result.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102432, XrefRangeEnd = 102433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the single argument for the native call; stack storage suffices because the
		// runtime uses it only during the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The list is passed by its native pointer, so whatever the native method does to it
		// happens to the caller's own list object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102513, RefRangeEnd = 102514, XrefRangeStart = 102433, XrefRangeEnd = 102513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Builds the same single-argument array as GetProperties, but for a static invoke that has
		// no receiver.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// IntPtr.Zero as the target marks a static call; there is no virtual resolution, so this
		// class's own implementation runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		// A static invoke with no arguments; the count comes back boxed and must be unboxed below.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the Int32 held inside the boxed result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102514, XrefRangeEnd = 102516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClubTransferClausesItemReference GetInstance()
	{
		// Calls the native static accessor; whether it returns an existing object or a new one is
		// decided entirely on the native side.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubTransferClausesItemReference_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null, so callers must handle a missing instance. A nonzero
		// pointer is wrapped through Il2CppObjectPool.
		return (returnValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<ClubTransferClausesItemReference>(returnValue);
	}

	static ClubTransferClausesItemReference()
	{
		// Finds the native class by assembly, namespace and name; every method lookup and
		// allocation below depends on this pointer.
		Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubTransferClausesItemReference");
		// Ensures the native class's static initialization has run before any of its static
		// methods are invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr);
		// Method handles are looked up by metadata token within the class just resolved, so they
		// depend on the token values matching the loaded FM.UI.dll.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr, 100666052);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr, 100666053);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr, 100666054);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr, 100666055);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr, 100666056);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr, 100666057);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr, 100666058);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr, 100666059);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr, 100666060);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr, 100666061);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr, 100666062);
		NativeMethodInfoPtr_GetInstance_Public_Static_ClubTransferClausesItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr, 100666063);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr, 100666064);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClubTransferClausesItemReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubTransferClausesItemReference>.NativeClassPtr))
	{
		// Allocation in the chained constructor does not run the native constructor body, so it is
		// invoked here on the new object. Any native exception is rethrown from this constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts a native object that already exists, as passed in by the parameterless constructor or
	/// wrapped from a native result. No native constructor runs here.
	/// </summary>
	public ClubTransferClausesItemReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
