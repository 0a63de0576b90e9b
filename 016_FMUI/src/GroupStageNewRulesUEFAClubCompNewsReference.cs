/*
 * Lets managed C# code use a class that lives in the IL2CPP runtime of FM.UI.dll. The static
 * constructor finds the native class and runs its class initializer. It then resolves each native
 * method by metadata token into a static pointer field. Each wrapper member passes its pointer to
 * il2cpp_runtime_invoke: static members use IntPtr.Zero as the target, and instance members use
 * the object's own native pointer. A native exception comes back through an out pointer and is
 * rethrown in managed code before any result is read.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI;

/// <summary>
/// Holds no managed instance state of its own; everything an instance reads or changes lives in the
/// native object it points to.
/// </summary>
[Serializable]
public class GroupStageNewRulesUEFAClubCompNewsReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles are filled in by the static constructor, which the runtime runs before
	/// any member of this class is used.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_GroupStageNewRulesUEFAClubCompNewsReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122075, RefRangeEnd = 122076, XrefRangeStart = 122075, XrefRangeEnd = 122075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The getter is static, so no target object and no argument array are passed; the
			// native method returns its ReferenceID boxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// This check must come before unboxing, because obj carries no valid result when the
			// native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the struct inside the boxed object, and dereferencing it
			// copies the value out to the caller.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122075, RefRangeEnd = 122076, XrefRangeStart = 122075, XrefRangeEnd = 122076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper actually points to a native object before the
			// virtual lookup below uses it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolves the override for the runtime class of this native object, so a native
			// subclass's ID getter runs in place of this class's own.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122081, XrefRangeEnd = 122082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke takes an array of pointers to the arguments; a single slot on the
		// stack holds the one argument for this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		// A reference-type argument goes in as its native object pointer, so the native method
		// works on the same list object the caller passed in.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The call is dispatched virtually like ID, so an override in a native subclass decides
		// which properties are written to the list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122106, RefRangeEnd = 122107, XrefRangeStart = 122082, XrefRangeEnd = 122106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// This is the static counterpart of GetProperties: no instance target, same single list
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		// No arguments are needed; the count comes back boxed and is unboxed below.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and copies its int value out.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122107, XrefRangeEnd = 122109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GroupStageNewRulesUEFAClubCompNewsReference GetInstance()
	{
		IntPtr exc;
		// The result is a native object pointer rather than a boxed value, so it is not unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GroupStageNewRulesUEFAClubCompNewsReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// A zero pointer means the native method returned null, and null is returned; otherwise
		// the object pool supplies a managed wrapper for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GroupStageNewRulesUEFAClubCompNewsReference>(pointer);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GroupStageNewRulesUEFAClubCompNewsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the object just allocated, so its fields
		// are set up before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor above goes through here after allocation.
	/// </summary>
	public GroupStageNewRulesUEFAClubCompNewsReference(IntPtr pointer)
		: base(pointer)
	{
	}

	static GroupStageNewRulesUEFAClubCompNewsReference()
	{
		// Must come first, because the class initializer and every token lookup below take this
		// class pointer.
		Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GroupStageNewRulesUEFAClubCompNewsReference");
		// Runs the native static initializer, so static members called through the pointers below
		// see the class in its initialized state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr);
		// Each handle is found by its metadata token within this class, so these tokens must match
		// the FM.UI.dll that is loaded at run time.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr, 100669621);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr, 100669622);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr, 100669623);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr, 100669624);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr, 100669625);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr, 100669626);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr, 100669627);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr, 100669628);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr, 100669629);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr, 100669630);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr, 100669631);
		// GetInstance and the ID getter both resolve against the same class pointer, so the object
		// GetInstance returns can be used directly with the instance members.
		NativeMethodInfoPtr_GetInstance_Public_Static_GroupStageNewRulesUEFAClubCompNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr, 100669632);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompNewsReference>.NativeClassPtr, 100669633);
	}
}
