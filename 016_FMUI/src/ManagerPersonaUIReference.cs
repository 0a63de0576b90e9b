/*
 * Wraps a native IL2CPP class so managed code can create instances, set and read its attribute
 * lists and flags, and query its identifiers and property metadata. The static constructor runs
 * before any member is used. It looks up the native class and runs its class initialization, then
 * resolves each field and method handle once into static fields. Every instance or static member
 * then follows one pattern: marshal the arguments into a native argument array, call
 * il2cpp_runtime_invoke with the stored handle, turn any reported native exception into a managed
 * one, and convert the returned pointer or boxed value back into a managed result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Marked Serializable and derived from DynamicReferenceWithNotify. Each wrapper holds a pointer to
/// a native object, and all state lives on that native side.
/// </summary>
[Serializable]
public class ManagerPersonaUIReference : DynamicReferenceWithNotify
{
	/// <summary>
	/// Creates a new native object and then runs the native constructor on it. Allocation happens
	/// in the chained call, so the native constructor always runs against a pointer that is already
	/// bound to this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 105662, RefRangeEnd = 105664, XrefRangeStart = 105662, XrefRangeEnd = 105664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerPersonaUIReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr))
	{
		// No arguments are passed, so the argument array is null. The exception slot is filled by
		// the runtime whenever the native constructor throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		// Without this check, a failure in the native constructor would pass silently and leave a
		// half-initialized object behind.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Write-only from managed code, because only a setter is exposed. The assigned list is handed
	/// to the native setter by reference, so later changes to that list object are seen on the
	/// native side.
	/// </summary>
	public unsafe List<TypedValue> CoachingAttributes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 140959, RefRangeEnd = 140960, XrefRangeStart = 140956, XrefRangeEnd = 140959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The returned pointer is discarded, so this call matters only for its check of this
			// before any marshalling begins.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke expects an array of argument pointers. One slot is enough for the
			// single list argument, and stack allocation avoids a heap allocation on each set.
			nint* ptr = stackalloc nint[1];
			*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CoachingAttributes_Public_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same marshalling as CoachingAttributes, but bound to a separate native setter handle. The
	/// wrapper does no sorting; any ordering is left to the native side.
	/// </summary>
	public unsafe List<TypedValue> CoachingAttributesSorted
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 140963, RefRangeEnd = 140964, XrefRangeStart = 140960, XrefRangeEnd = 140963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CoachingAttributesSorted_Public_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same one-slot marshalling as the coaching setters, targeting the mental-attributes native
	/// setter.
	/// </summary>
	public unsafe List<TypedValue> MentalAttributes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 140967, RefRangeEnd = 140968, XrefRangeStart = 140964, XrefRangeEnd = 140967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MentalAttributes_Public_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Mirrors CoachingAttributesSorted for the mental list. It is bound to a separate setter
	/// handle and does no ordering itself.
	/// </summary>
	public unsafe List<TypedValue> MentalAttributesSorted
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 140971, RefRangeEnd = 140972, XrefRangeStart = 140968, XrefRangeEnd = 140971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MentalAttributesSorted_Public_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The only list property here with both a getter and a setter. The getter returns a wrapper
	/// around the native list, not a copy of it.
	/// </summary>
	public unsafe List<TypedValue> AttributesItemsList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 140977, RefRangeEnd = 140978, XrefRangeStart = 140972, XrefRangeEnd = 140977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Takes no arguments, so a null argument array is passed along with the receiver
			// pointer.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributesItemsList_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native code maps to null. Otherwise Il2CppObjectPool.Get
			// supplies a managed wrapper of type List<TypedValue> for that native list.
			return (obj != 0) ? Il2CppObjectPool.Get<List<TypedValue>>(obj) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 140981, RefRangeEnd = 140983, XrefRangeStart = 140978, XrefRangeEnd = 140981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Has the same single-argument shape as the other list setters, routed through the
			// AttributesItemsList setter handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttributesItemsList_Public_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here, although a setter handle for this flag is resolved in the static
	/// constructor.
	/// </summary>
	public unsafe bool IsQuickStart
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 140988, RefRangeEnd = 140989, XrefRangeStart = 140983, XrefRangeEnd = 140988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns value-type results boxed, so obj points to a native boxed bool
			// rather than to the bool itself.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the box. Reading it as bool* gives
			// the flag, for example true when the native getter returned true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Read-only flag. The getter follows IsQuickStart step for step: invoke, check the exception,
	/// then unbox a bool.
	/// </summary>
	public unsafe bool IsOnlyEdit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 140999, RefRangeEnd = 141000, XrefRangeStart = 140994, XrefRangeEnd = 140999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnlyEdit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Static counterpart of ID, readable without an instance.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 141005, RefRangeEnd = 141006, XrefRangeStart = 141005, XrefRangeEnd = 141005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Passing IntPtr.Zero as the instance is how a static native method is invoked, since
			// there is no receiver object.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ReferenceID is read straight out of the boxed result, so the managed and native
			// layouts of that struct must match.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Overrides the base wrapper's ID. The call dispatches virtually on the native object, so a
	/// native subclass override is honored.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 141005, RefRangeEnd = 141006, XrefRangeStart = 141005, XrefRangeEnd = 141006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method resolves the stored handle against the runtime type
			// of this before invoking. A direct invoke of the handle would bypass native
			// overrides.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Virtual and instance-bound. The caller supplies the list, and its native pointer is the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141007, XrefRangeEnd = 141008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Resolves the override for this object's native type first, as ID does, so a derived
		// native class can change the behavior.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static variant that takes the same caller-supplied list but needs no instance. IntPtr.Zero
	/// stands in for the receiver.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141040, RefRangeEnd = 141041, XrefRangeStart = 141008, XrefRangeEnd = 141040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		// This static path does no NotNull check on a receiver, because there is none.
		nint* ptr = stackalloc nint[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141041, XrefRangeEnd = 141042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		// Static and argument-free, so both the instance and the argument array are empty.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count comes back boxed. Unboxing and reading through an int pointer gives the plain
		// value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Static accessor for an instance held on the native side. It returns null when native code
	/// yields no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141044, XrefRangeEnd = 141047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ManagerPersonaUIReference GetInstance()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ManagerPersonaUIReference_0, IntPtr.Zero, null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer yields null. Otherwise the pool maps the pointer to a
		// ManagerPersonaUIReference wrapper.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<ManagerPersonaUIReference>(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor. The
	/// parameterless constructor relies on this after allocating.
	/// </summary>
	public ManagerPersonaUIReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only static field mirrored from native code. Each get reads the current native value,
	/// with nothing cached on the managed side.
	/// </summary>
	public unsafe static uint UID
	{
		get
		{
			uint value;
			// The runtime writes the field value into the local through its address. The local
			// must match the native field's size, here 4 bytes for uint.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &value);
			return value;
		}
	}

	/// <summary>
	/// Read on every access from the native static field, using the same pattern as UID.
	/// </summary>
	public unsafe static int CoachingPropsCount
	{
		get
		{
			int value;
			// The value is copied into an int local by address, so it is a snapshot that later
			// native writes will not update.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoachingPropsCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Same per-access native read as CoachingPropsCount, for the mental count field.
	/// </summary>
	public unsafe static int MentalPropsCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MentalPropsCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. They stay zero until it has run,
	/// which the runtime guarantees before any static member is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UID;

	private static readonly IntPtr NativeFieldInfoPtr_CoachingPropsCount;

	private static readonly IntPtr NativeFieldInfoPtr_MentalPropsCount;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each handle ties a
	/// wrapper member to one native method, and a mismatched handle would invoke the wrong method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CoachingAttributes_Public_set_Void_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CoachingAttributesSorted_Public_set_Void_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MentalAttributes_Public_set_Void_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MentalAttributesSorted_Public_set_Void_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttributesItemsList_Public_get_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttributesItemsList_Public_set_Void_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOnlyEdit_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOnlyEdit_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ManagerPersonaUIReference_0;

	/// <summary>
	/// Runs once, before any member of this class is used. Every handle that the properties and
	/// methods read is filled here.
	/// </summary>
	static ManagerPersonaUIReference()
	{
		// The class pointer must be stored first, because object allocation and every field and
		// method lookup below depend on it.
		Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerPersonaUIReference");
		// Runs native class initialization now, so the static field reads and static method calls
		// find initialized native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr);
		// Fields are looked up by name on the resolved class, while methods below are looked up by
		// token.
		ManagerPersonaUIReference.NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, "UID");
		ManagerPersonaUIReference.NativeFieldInfoPtr_CoachingPropsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, "CoachingPropsCount");
		ManagerPersonaUIReference.NativeFieldInfoPtr_MentalPropsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, "MentalPropsCount");
		// Each token resolves one native method on the class. The handle is stored in the matching
		// static field for the wrapper member that invokes it.
		ManagerPersonaUIReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670433);
		ManagerPersonaUIReference.NativeMethodInfoPtr_set_CoachingAttributes_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670434);
		ManagerPersonaUIReference.NativeMethodInfoPtr_set_CoachingAttributesSorted_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670435);
		ManagerPersonaUIReference.NativeMethodInfoPtr_set_MentalAttributes_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670436);
		ManagerPersonaUIReference.NativeMethodInfoPtr_set_MentalAttributesSorted_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670437);
		ManagerPersonaUIReference.NativeMethodInfoPtr_get_AttributesItemsList_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670438);
		ManagerPersonaUIReference.NativeMethodInfoPtr_set_AttributesItemsList_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670439);
		ManagerPersonaUIReference.NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670440);
		ManagerPersonaUIReference.NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670441);
		ManagerPersonaUIReference.NativeMethodInfoPtr_get_IsOnlyEdit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670442);
		ManagerPersonaUIReference.NativeMethodInfoPtr_set_IsOnlyEdit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670443);
		ManagerPersonaUIReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670444);
		ManagerPersonaUIReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670445);
		ManagerPersonaUIReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670446);
		ManagerPersonaUIReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670447);
		ManagerPersonaUIReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670448);
		ManagerPersonaUIReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670449);
		ManagerPersonaUIReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670450);
		ManagerPersonaUIReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670451);
		ManagerPersonaUIReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670452);
		ManagerPersonaUIReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670453);
		ManagerPersonaUIReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670454);
		ManagerPersonaUIReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670455);
		ManagerPersonaUIReference.NativeMethodInfoPtr_GetInstance_Public_Static_ManagerPersonaUIReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaUIReference>.NativeClassPtr, 100670456);
	}
}
