/*
 * Wraps a native object of the class FM.UI.TacticRoleMenuShowEvent so managed code can read and
 * write its five values: a VisualElement target and four TypedValue entries. The static
 * constructor runs first and resolves the native class, the five field handles and the method
 * handles that every member later uses. Each value has two access paths. The underscore-named
 * properties read or write the native field memory directly. The plain-named properties call the
 * native getter or setter through il2cpp_runtime_invoke. Every invoke hands back a native
 * exception pointer, which is rethrown as a managed exception before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI;

/// <summary>
/// Declares no instance fields of its own, so every read and write goes to native memory or native
/// methods. The statics below are handles that the static constructor resolves once.
/// </summary>
public sealed unsafe class TacticRoleMenuShowEvent : BRARARIO.Core.EventBase<TacticRoleMenuShowEvent>
{
	/// <summary>
	/// Holds a handle found by name in the static constructor. The byte offset behind it is
	/// requested from the runtime on each access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AvailableRolesData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TeamSelectionIndexData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InPossessionData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TacticData_k__BackingField;

	/// <summary>
	/// Holds a method handle found by metadata token. It is passed to il2cpp_runtime_invoke with
	/// this object as the instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_get_AvailableRolesData_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_AvailableRolesData_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_TeamSelectionIndexData_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_TeamSelectionIndexData_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_InPossessionData_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_InPossessionData_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_TacticData_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_TacticData_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field directly and skips the native Target accessors, so any
	/// logic in those accessors does not run on this path.
	/// </summary>
	public VisualElement _Target_k__BackingField
	{
		get
		{
			// Throws instead of continuing when this wrapper has no object, so the pointer
			// arithmetic below never starts from a missing instance.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Finds the field by adding its runtime offset to the object's address and reading the
			// pointer stored there. For example, an object at address A with offset 16 is read at
			// A+16.
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
			// A zero pointer becomes null. Any other pointer is turned into a VisualElement
			// wrapper by the object pool.
			return (num2 != 0) ? Il2CppObjectPool.Get<VisualElement>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the GC write barrier rather than with a plain store, so
			// the native collector sees the new reference. Assigning null stores zero and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native getter and setter, unlike the underscore property, which touches the field
	/// memory directly.
	/// </summary>
	public VisualElement Target
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Discards the returned pointer. The call only makes the wrapper throw early when it
			// has no object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj2;
			// Passes no argument array because the getter takes no parameters. obj2 receives the
			// native exception pointer, which is zero when the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
			// Converts a non-zero exception pointer into a managed exception, so the returned
			// pointer is only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(obj2);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a stack array with room for one argument. For a reference-type parameter, the
			// slot holds the object pointer itself.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint obj2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
			// Runs after the setter returns, so a failure inside the native setter surfaces here
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(obj2);
		}
	}

	/// <summary>
	/// Holds the raw field for the available-roles value. It uses the same offset read and barrier
	/// write as the Target field, but wraps the result as a TypedValue.
	/// </summary>
	public TypedValue _AvailableRolesData_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableRolesData_k__BackingField));
			return (num2 != 0) ? Il2CppObjectPool.Get<TypedValue>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableRolesData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native accessors for the available-roles value, with null in and out mapped to
	/// pointer zero.
	/// </summary>
	public TypedValue AvailableRolesData
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableRolesData_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr);
		}
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint obj2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AvailableRolesData_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
		}
	}

	/// <summary>
	/// Gives direct field access to the team-selection value. Reading it never runs native code,
	/// only the offset lookup.
	/// </summary>
	public TypedValue _TeamSelectionIndexData_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamSelectionIndexData_k__BackingField));
			return (num2 != 0) ? Il2CppObjectPool.Get<TypedValue>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamSelectionIndexData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Routes through the native accessors for the team-selection value. Native exceptions are
	/// rethrown after each call.
	/// </summary>
	public TypedValue TeamSelectionIndexData
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamSelectionIndexData_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr);
		}
		[CallerCount(909)]
		[CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint obj2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TeamSelectionIndexData_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
		}
	}

	/// <summary>
	/// Gives direct field access to the possession value. Writing null clears the reference through
	/// the write barrier.
	/// </summary>
	public TypedValue _InPossessionData_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPossessionData_k__BackingField));
			return (num2 != 0) ? Il2CppObjectPool.Get<TypedValue>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPossessionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter and setter for the possession value. Each call first checks that the
	/// wrapper has an object.
	/// </summary>
	public TypedValue InPossessionData
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InPossessionData_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr);
		}
		[CallerCount(907)]
		[CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint obj2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InPossessionData_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
		}
	}

	/// <summary>
	/// Gives direct field access to the tactic value, using the field handle resolved by name at
	/// type initialisation.
	/// </summary>
	public TypedValue _TacticData_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TacticData_k__BackingField));
			return (num2 != 0) ? Il2CppObjectPool.Get<TypedValue>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TacticData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native accessors for the tactic value. A zero return becomes null and any other
	/// pointer becomes a pooled TypedValue wrapper.
	/// </summary>
	public TypedValue TacticData
	{
		[CallerCount(192)]
		[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TacticData_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr);
		}
		[CallerCount(904)]
		[CachedScanResults(RefRangeStart = 188711, RefRangeEnd = 189615, XrefRangeStart = 188711, XrefRangeEnd = 189615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint obj2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TacticData_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
		}
	}

	/// <summary>
	/// Dispatches to the native Reset through its handle with no arguments. What Reset changes on
	/// the object is decided by that native method, not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	/// <summary>
	/// Creates the object in two steps. il2cpp_object_new allocates a zeroed native object that the
	/// pointer constructor wraps, and the body then runs the native parameterless constructor on
	/// it. Without that invoke, the object would keep its zeroed field values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217374, XrefRangeEnd = 217375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public TacticRoleMenuShowEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr))
	{
		nint obj2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above uses it to attach a freshly allocated pointer.
	/// </summary>
	public TacticRoleMenuShowEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. Every handle the members read is assigned only
	/// here, so the order of these lookups sets up all later calls.
	/// </summary>
	static TacticRoleMenuShowEvent()
	{
		// Finds the native class by assembly file, namespace and class name. Storing the pointer
		// lets the generic allocation in the constructor find the same class.
		Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticRoleMenuShowEvent");
		// Runs the native class initialisation before any field or method is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr);
		// Finds each field by its exact native name, angle brackets included. A mismatch in the
		// name would break the lookup for that field.
		NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, "<Target>k__BackingField");
		NativeFieldInfoPtr__AvailableRolesData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, "<AvailableRolesData>k__BackingField");
		NativeFieldInfoPtr__TeamSelectionIndexData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, "<TeamSelectionIndexData>k__BackingField");
		NativeFieldInfoPtr__InPossessionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, "<InPossessionData>k__BackingField");
		NativeFieldInfoPtr__TacticData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, "<TacticData>k__BackingField");
		// Finds each method by metadata token rather than by name. Each token is bound to exactly
		// one handle, and the getters and setters each have their own.
		NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, 100681138);
		NativeMethodInfoPtr_set_Target_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, 100681139);
		NativeMethodInfoPtr_get_AvailableRolesData_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, 100681140);
		NativeMethodInfoPtr_set_AvailableRolesData_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, 100681141);
		NativeMethodInfoPtr_get_TeamSelectionIndexData_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, 100681142);
		NativeMethodInfoPtr_set_TeamSelectionIndexData_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, 100681143);
		NativeMethodInfoPtr_get_InPossessionData_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, 100681144);
		NativeMethodInfoPtr_set_InPossessionData_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, 100681145);
		NativeMethodInfoPtr_get_TacticData_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, 100681146);
		NativeMethodInfoPtr_set_TacticData_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, 100681147);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, 100681148);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEvent>.NativeClassPtr, 100681149);
	}
}
