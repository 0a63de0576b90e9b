/*
 * Exposes a native IL2CPP object of the FM.UI event class to managed code through Il2CppInterop.
 * The static constructor resolves the native class once, along with five backing-field handles and
 * twelve method handles. The public properties and Reset then forward each call to the native
 * method through il2cpp_runtime_invoke. The underscore-named properties instead read and write the
 * native fields in place at their runtime offsets. Each instance wraps one native object pointer,
 * either allocated by the parameterless constructor or passed in through the IntPtr constructor,
 * and all member access depends on that pointer being non-null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

public sealed class ManagerCreationRefreshReputationMandatoryFieldsEvent : 
	EventBase<ManagerCreationRefreshReputationMandatoryFieldsEvent>
{
	/// <summary>
	/// Reads the value by calling the native getter, so any logic in that getter runs, unlike
	/// _SelectionJobRenown_k__BackingField, which reads the field memory directly.
	/// </summary>
	public unsafe int SelectionJobRenown
	{
		// These attributes are metadata for Il2CppInterop's xref scan tooling and do not change
		// what the getter does at run time.
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is kept for its null check, which throws if the
			// wrapper holds no native object, before any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* reference = null;
			// num receives the native exception object if the getter throws; the return value is
			// the result boxed as an IL2CPP object, because the getter returns a value type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectionJobRenown_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out num);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below
			// never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the raw 32-bit value inside the boxed object, and that
			// value is copied out here.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-unbox path as SelectionJobRenown, but reads the boxed result as a
	/// Key struct, so the managed Key layout must match the native one byte for byte.
	/// </summary>
	public unsafe Key ListFieldsValidKey
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* reference = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Key*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Like ListFieldsValidKey, fetches the Key through the native getter rather than through the
	/// backing field.
	/// </summary>
	public unsafe Key FieldsSelectedKey
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* reference = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldsSelectedKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Key*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same Key-returning call pattern; the dereference copies the struct, so changing
	/// the returned value does not change the native object.
	/// </summary>
	public unsafe Key TotalMandatoryFieldsKey
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* reference = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalMandatoryFieldsKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Key*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native getter's int; _TotalMandatoryFieldsConst_k__BackingField below reads the
	/// field directly without invoking any native code.
	/// </summary>
	public unsafe int TotalMandatoryFieldsConst
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* reference = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalMandatoryFieldsConst_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native Reset with no arguments; a native exception surfaces as a managed
	/// throw.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* reference = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of the class resolved in the static constructor and lets the
	/// pointer constructor wrap it, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188264, XrefRangeEnd = 188265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerCreationRefreshReputationMandatoryFieldsEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* reference = null;
		// The returned pointer is ignored because a constructor yields nothing; only the exception
		// slot is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values the native side already holds.
	/// </summary>
	public ManagerCreationRefreshReputationMandatoryFieldsEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native auto-property backing field straight from memory, as the object
	/// pointer plus the field offset looked up from the handle, with no native method call and no
	/// exception check.
	/// </summary>
	public unsafe int _SelectionJobRenown_k__BackingField
	{
		get
		{
			// For example, if the runtime reports offset 16, the int is read from the four bytes
			// starting 16 bytes past the object's start.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionJobRenown_k__BackingField));
		}
		// Writing here skips any native setter, so no side effect that setter might have takes
		// place.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionJobRenown_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory access as _SelectionJobRenown_k__BackingField, sized for a Key struct
	/// instead of an int.
	/// </summary>
	public unsafe Key _ListFieldsValidKey_k__BackingField
	{
		get
		{
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField));
		}
		// Adds the offset to the IntPtr itself rather than to a byte pointer; IntPtr addition
		// counts in bytes, so both forms address the same location.
		set
		{
			*(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct field access for the selected-fields Key; reads and writes bypass the native getter
	/// and setter.
	/// </summary>
	public unsafe Key _FieldsSelectedKey_k__BackingField
	{
		get
		{
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField));
		}
		set
		{
			*(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct field access for the total-mandatory-fields Key, following the same offset arithmetic
	/// as the other Key fields.
	/// </summary>
	public unsafe Key _TotalMandatoryFieldsKey_k__BackingField
	{
		get
		{
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalMandatoryFieldsKey_k__BackingField));
		}
		set
		{
			*(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalMandatoryFieldsKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field access; unlike the TotalMandatoryFieldsConst property, this getter performs
	/// no native call and no exception check.
	/// </summary>
	public unsafe int _TotalMandatoryFieldsConst_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalMandatoryFieldsConst_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalMandatoryFieldsConst_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Handles to the native fields, filled once by the static constructor and used to look up each
	/// field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SelectionJobRenown_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TotalMandatoryFieldsKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TotalMandatoryFieldsConst_k__BackingField;

	/// <summary>
	/// Native method handles for each getter and setter, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectionJobRenown_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectionJobRenown_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ListFieldsValidKey_Public_set_Void_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FieldsSelectedKey_Public_get_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FieldsSelectedKey_Public_set_Void_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalMandatoryFieldsKey_Public_get_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TotalMandatoryFieldsKey_Public_set_Void_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalMandatoryFieldsConst_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TotalMandatoryFieldsConst_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle for the native Reset that the managed Reset override invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used, so every handle is in place before any property,
	/// Reset or constructor touches it.
	/// </summary>
	static ManagerCreationRefreshReputationMandatoryFieldsEvent()
	{
		// The class pointer is set first, because every field and method lookup below takes it as
		// an argument.
		Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationRefreshReputationMandatoryFieldsEvent");
		// Initializes the native class so that its static state is ready before any native method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr);
		// Fields are looked up by the exact backing-field names the runtime holds for each
		// auto-property.
		NativeFieldInfoPtr__SelectionJobRenown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, "<SelectionJobRenown>k__BackingField");
		NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, "<ListFieldsValidKey>k__BackingField");
		NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, "<FieldsSelectedKey>k__BackingField");
		NativeFieldInfoPtr__TotalMandatoryFieldsKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, "<TotalMandatoryFieldsKey>k__BackingField");
		NativeFieldInfoPtr__TotalMandatoryFieldsConst_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, "<TotalMandatoryFieldsConst>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native assembly that the class pointer came from.
		NativeMethodInfoPtr_get_SelectionJobRenown_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677757);
		NativeMethodInfoPtr_set_SelectionJobRenown_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677758);
		NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677759);
		NativeMethodInfoPtr_set_ListFieldsValidKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677760);
		NativeMethodInfoPtr_get_FieldsSelectedKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677761);
		NativeMethodInfoPtr_set_FieldsSelectedKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677762);
		NativeMethodInfoPtr_get_TotalMandatoryFieldsKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677763);
		NativeMethodInfoPtr_set_TotalMandatoryFieldsKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677764);
		NativeMethodInfoPtr_get_TotalMandatoryFieldsConst_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677765);
		NativeMethodInfoPtr_set_TotalMandatoryFieldsConst_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677766);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677767);
		// The last handle is the native constructor, which the parameterless managed constructor
		// invokes after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEvent>.NativeClassPtr, 100677768);
	}
}
