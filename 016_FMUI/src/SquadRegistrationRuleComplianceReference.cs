/*
 * Gives managed access to a native runtime class through a thin wrapper. A static constructor
 * locates the class by assembly, namespace and name, runs its class initialiser, and caches a
 * method handle for each native member in static fields. Every wrapper sends its handle to
 * il2cpp_runtime_invoke, converts a native exception into a managed throw, and maps the raw result
 * back by unboxing a value or pooling an object wrapper. Static wrappers use IntPtr.Zero as the
 * instance, and instance wrappers use this object's pointer. Static initialisation completes
 * before any of these run.
 */
using System;
using System.Collections.Generic;
using FM.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Carries no managed fields; each instance only stands for a native object whose pointer is handed
/// to the base type.
/// </summary>
[Serializable]
public class SquadRegistrationRuleComplianceReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles set once by the static constructor, each from the class pointer plus a
	/// metadata token, and only read afterwards.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SquadRegistrationRuleComplianceReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static, so there is no instance: the invoke receives IntPtr.Zero, and the result is a boxed
	/// ReferenceID.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 167872, RefRangeEnd = 167873, XrefRangeStart = 167872, XrefRangeEnd = 167872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Must precede the unbox: when the native getter throws, value is not a usable result,
			// and this rethrows the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox gives a pointer to the struct inside the box, and dereferencing copies it
			// out as a managed ReferenceID.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same value source as Identifier, but per instance. The getter is found on the object's
	/// runtime class, so a native subclass override takes precedence.
	/// </summary>
	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 167872, RefRangeEnd = 167873, XrefRangeStart = 167872, XrefRangeEnd = 167873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Passes the list's native pointer as the only argument. Nothing is returned, so whatever the
	/// native side produces can only reach the caller through that list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167879, XrefRangeEnd = 167891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Stack-allocated, one slot, and valid only while this call runs.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The virtual lookup lets the object's runtime class pick the implementation, as for ID.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static twin of GetProperties. With no instance and no virtual lookup, this class's own
	/// method is invoked regardless of the caller's object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167891, XrefRangeEnd = 167903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		// The int comes back boxed and is read through il2cpp_object_unbox, like the ReferenceID
		// getters above.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// A null native result is returned as null. Any other pointer is turned into a managed wrapper
	/// of this type by Il2CppObjectPool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167903, XrefRangeEnd = 167905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SquadRegistrationRuleComplianceReference GetInstance()
	{
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SquadRegistrationRuleComplianceReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr instancePtr = value;
		SquadRegistrationRuleComplianceReference result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SquadRegistrationRuleComplianceReference>(instancePtr);
		}
		return result;
	}

	/// <summary>
	/// Allocation then construction, in that order. il2cpp_object_new creates a native object of
	/// this class for the pointer constructor to wrap, and then the native parameterless
	/// constructor runs on it. Leaving out the invoke would keep an allocated but unconstructed
	/// native object.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SquadRegistrationRuleComplianceReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Ordering is required: the class pointer is stored and the class initialised first, since
	/// each method lookup below uses that pointer, and so does allocation in the public
	/// constructor.
	/// </summary>
	static SquadRegistrationRuleComplianceReference()
	{
		Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadRegistrationRuleComplianceReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr, 100674411);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr, 100674412);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr, 100674413);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr, 100674414);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr, 100674415);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr, 100674416);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr, 100674417);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr, 100674418);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr, 100674419);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr, 100674420);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr, 100674421);
		NativeMethodInfoPtr_GetInstance_Public_Static_SquadRegistrationRuleComplianceReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr, 100674422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationRuleComplianceReference>.NativeClassPtr, 100674423);
	}

	/// <summary>
	/// Binds to a native object that already exists without running its native constructor. The
	/// allocating constructor above calls it with the object it just created.
	/// </summary>
	public SquadRegistrationRuleComplianceReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
