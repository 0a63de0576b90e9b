/*
 * Gives managed code access to a native event object that lives in the IL2CPP runtime, and reads
 * and writes that object's state in one of two ways. The static constructor has to run first. It
 * resolves and initialises the native class, then fills the field-info and method-info pointers
 * that every accessor below depends on. The property accessors, Reset and the parameterless
 * constructor pass this object's native pointer to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The backing-field properties skip the native methods and read or
 * write memory directly at the field offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// All data stays in the native object. Both constructors hand a native pointer to EventBase, and
/// every member reaches that pointer through Il2CppObjectBaseToPtrNotNull, which throws when the
/// wrapper has no live object.
/// </summary>
public sealed class ManagerCreationCheckMandatoryDropdownEvent : EventBase<ManagerCreationCheckMandatoryDropdownEvent>
{
	/// <summary>
	/// These field-info handles stay IntPtr.Zero until the static constructor assigns them. The
	/// backing-field properties pass them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Selection_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SelectionNation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IndexListFieldsValid_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField;

	/// <summary>
	/// These method-info handles are resolved by metadata token in the static constructor. The
	/// accessors, Reset and the constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Selection_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectionNation_Public_set_Void_DbSummaryNationReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ListFieldsValidKey_Public_set_Void_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IndexListFieldsValid_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IndexListFieldsValid_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FieldsSelectedKey_Public_get_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FieldsSelectedKey_Public_set_Void_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe DbSummaryNationReference SelectionNation
	{
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[method: CallerCount(902)]
		set
		{
			// The native setter takes one argument, so a one-slot stack array carries value's
			// object pointer. The plain Il2CppObjectBaseToPtr is used here, not the NotNull form,
			// so a null nation travels as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectionNation_Public_set_Void_DbSummaryNationReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Turns a non-null native exception into a managed throw, so a failure inside the
			// setter surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Key ListFieldsValidKey
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no parameters, so args is null. The Key result comes back boxed as
			// an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value inside the box. Dereferencing copies the Key
			// out, which relies on the native and managed Key having the same layout.
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int IndexListFieldsValid
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 86261, RefRangeEnd = 86263, XrefRangeStart = 86261, XrefRangeEnd = 86263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same path as the Key getter, but the boxed result holds an int.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndexListFieldsValid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Key FieldsSelectedKey
	{
		[CallerCount(192)]
		[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This getter runs the native property method, not a raw field read, so any logic in
			// that method applies. _FieldsSelectedKey_k__BackingField reads the same storage
			// without it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldsSelectedKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188235, XrefRangeEnd = 188236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Reset takes no arguments. Whatever it clears is decided by the native method, not by
		// this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a native object of this class. The body then runs
	/// the native parameterless constructor on it, so both steps are needed for a fully built
	/// event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188236, XrefRangeEnd = 188237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerCreationCheckMandatoryDropdownEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object the runtime already owns. No native constructor runs, so the pointer must
	/// refer to an initialised instance.
	/// </summary>
	public ManagerCreationCheckMandatoryDropdownEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must exist before the field and method lookups,
	/// because each lookup is made against it.
	/// </summary>
	static ManagerCreationCheckMandatoryDropdownEvent()
	{
		Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationCheckMandatoryDropdownEvent");
		// Runs the native class initialiser before any member is touched, so static state on the
		// native side is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Selection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, "<Selection>k__BackingField");
		NativeFieldInfoPtr__SelectionNation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, "<SelectionNation>k__BackingField");
		NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, "<ListFieldsValidKey>k__BackingField");
		NativeFieldInfoPtr__IndexListFieldsValid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, "<IndexListFieldsValid>k__BackingField");
		NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, "<FieldsSelectedKey>k__BackingField");
		// Methods are found by metadata token, not by name, and each token is bound to the class
		// pointer resolved above.
		NativeMethodInfoPtr_set_Selection_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, 100677738);
		NativeMethodInfoPtr_set_SelectionNation_Public_set_Void_DbSummaryNationReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, 100677739);
		NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, 100677740);
		NativeMethodInfoPtr_set_ListFieldsValidKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, 100677741);
		NativeMethodInfoPtr_get_IndexListFieldsValid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, 100677742);
		NativeMethodInfoPtr_set_IndexListFieldsValid_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, 100677743);
		NativeMethodInfoPtr_get_FieldsSelectedKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, 100677744);
		NativeMethodInfoPtr_set_FieldsSelectedKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, 100677745);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, 100677746);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEvent>.NativeClassPtr, 100677747);
	}

	public unsafe int _Selection_k__BackingField
	{
		get
		{
			// Reads the int directly at the object address plus the field offset, bypassing the
			// native property methods entirely.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selection_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selection_k__BackingField)) = value;
		}
	}

	public unsafe DbSummaryNationReference _SelectionNation_k__BackingField
	{
		get
		{
			// Loads the stored reference as a raw pointer.
			IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionNation_k__BackingField));
			DbSummaryNationReference result = null;
			// A zero pointer yields null rather than a wrapper around nothing.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies the managed wrapper for a non-zero pointer.
				return Il2CppObjectPool.Get<DbSummaryNationReference>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
			// garbage collector records the new reference. A null value is stored as IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionNation_k__BackingField), value?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Key _ListFieldsValidKey_k__BackingField
	{
		get
		{
			// Key is read as a value at the field address, so the caller gets a copy. Changing it
			// does not touch the native object unless the setter is used.
			return *(Key*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField));
		}
		set
		{
			*(Key*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField)) = value;
		}
	}

	public unsafe int _IndexListFieldsValid_k__BackingField
	{
		get
		{
			// Raw int access to the index field, with no bounds check against any list; callers
			// must keep the value in range themselves.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexListFieldsValid_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexListFieldsValid_k__BackingField)) = value;
		}
	}

	public unsafe Key _FieldsSelectedKey_k__BackingField
	{
		get
		{
			// Same raw Key access as the list key field. Writing here changes the value the
			// FieldsSelectedKey getter later returns, assuming that getter reads this backing
			// field.
			return *(Key*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField));
		}
		set
		{
			*(Key*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField)) = value;
		}
	}
}
