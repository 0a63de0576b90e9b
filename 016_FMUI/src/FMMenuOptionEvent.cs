/*
 * Lets managed code read and write a native IL2CPP event object through Il2CppInterop: its menu
 * option, a data collection reference and a panel column string. The static constructor must run
 * before anything else. It finds and initializes the native class and caches the field and method
 * handles that the accessors use. MenuOption, DataCollection, PanelIDColumn, Reset and the
 * parameterless constructor call native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The _k__BackingField properties skip the native methods and read
 * or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class FMMenuOptionEvent : EventBase<FMMenuOptionEvent>
{
	/// <summary>
	/// The enum is byte-backed because both MenuOption readers dereference an FMMenuOption pointer.
	/// The width decides how many bytes are read from the native box or field. The explicit values
	/// keep each name tied to the same number the native side stores.
	/// </summary>
	public enum FMMenuOption : byte
	{
		LoadGame = 0,
		SaveGame = 1,
		SaveGameAs = 2,
		GoOnHoliday = 3,
		AddNewManager = 4,
		QuitToStart = 5,
		QuitGameAndExit = 6,
		Preferences = 7,
		Store = 8,
		TouchStore = 9,
		StartNewCareer = 10,
		QuitToStartDemo = 11,
		QuitGameAndExitDemo = 12
	}

	public unsafe FMMenuOption MenuOption
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no parameters, so the argument array is null. The native runtime
			// returns the enum value boxed, so the result is an object pointer rather than the
			// value itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuOption_Public_get_FMMenuOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the box, and casting reads one
			// byte from it. For example, a stored 7 comes back as Preferences and a stored 12 as
			// QuitGameAndExitDemo.
			return *(FMMenuOption*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe DataCollection DataCollection
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataCollection_Public_get_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property held null and is returned as managed null.
			// Any other pointer is wrapped through Il2CppObjectPool.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataCollection>(result);
		}
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
			// carries the new value's native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataCollection_Public_set_Void_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string PanelIDColumn
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelIDColumn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(909)]
		[CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The native setter expects a native string object, so the managed value is converted
			// before it goes into the argument slot.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PanelIDColumn_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles serve only to look up each backing field's byte offset inside the native
	/// object. The direct-access properties further down add that offset to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MenuOption_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DataCollection_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PanelIDColumn_k__BackingField;

	/// <summary>
	/// Method handles are resolved once by metadata token in the static constructor. The matching
	/// wrappers pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MenuOption_Public_get_FMMenuOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MenuOption_Public_set_Void_FMMenuOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataCollection_Public_get_DataCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DataCollection_Public_set_Void_DataCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanelIDColumn_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PanelIDColumn_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FMMenuOptionEvent()
	{
		// The class pointer is stored first because every later lookup here, and the allocation in
		// the parameterless constructor, read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<FMMenuOptionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMMenuOptionEvent");
		// Runs the native class's static initialization before any handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMMenuOptionEvent>.NativeClassPtr);
		// Backing fields are found by their exact native names, angle brackets included.
		NativeFieldInfoPtr__MenuOption_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMenuOptionEvent>.NativeClassPtr, "<MenuOption>k__BackingField");
		NativeFieldInfoPtr__DataCollection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMenuOptionEvent>.NativeClassPtr, "<DataCollection>k__BackingField");
		NativeFieldInfoPtr__PanelIDColumn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMenuOptionEvent>.NativeClassPtr, "<PanelIDColumn>k__BackingField");
		// Methods are found by metadata token rather than by name. The tokens here are
		// consecutive, one per wrapped method.
		NativeMethodInfoPtr_get_MenuOption_Public_get_FMMenuOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEvent>.NativeClassPtr, 100677365);
		NativeMethodInfoPtr_set_MenuOption_Public_set_Void_FMMenuOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEvent>.NativeClassPtr, 100677366);
		NativeMethodInfoPtr_get_DataCollection_Public_get_DataCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEvent>.NativeClassPtr, 100677367);
		NativeMethodInfoPtr_set_DataCollection_Public_set_Void_DataCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEvent>.NativeClassPtr, 100677368);
		NativeMethodInfoPtr_get_PanelIDColumn_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEvent>.NativeClassPtr, 100677369);
		NativeMethodInfoPtr_set_PanelIDColumn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEvent>.NativeClassPtr, 100677370);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEvent>.NativeClassPtr, 100677371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEvent>.NativeClassPtr, 100677372);
	}

	/// <summary>
	/// Reads and writes the enum straight from memory at the object address plus the field offset.
	/// No native code runs and no exception check happens. If the offset were 0x10, the byte at
	/// address + 0x10 would be the option.
	/// </summary>
	public unsafe FMMenuOption _MenuOption_k__BackingField
	{
		get
		{
			return *(FMMenuOption*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MenuOption_k__BackingField));
		}
		set
		{
			*(FMMenuOption*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MenuOption_k__BackingField)) = value;
		}
	}

	public unsafe DataCollection _DataCollection_k__BackingField
	{
		get
		{
			// The field holds a raw native object pointer. Zero is returned as null, and anything
			// else is wrapped through Il2CppObjectPool.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataCollection_k__BackingField));
			return (num == 0) ? null : Il2CppObjectPool.Get<DataCollection>(num);
		}
		set
		{
			// A reference field is written through il2cpp_gc_wbarrier_set_field rather than a
			// plain store, so the garbage collector's write barrier records the new reference. The
			// enum field needs no barrier because it holds no reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataCollection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _PanelIDColumn_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored at the field offset and converts it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelIDColumn_k__BackingField)));
		}
		set
		{
			// Follows the same write-barrier rule as the data collection field, after first
			// converting the managed string into a native one.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelIDColumn_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186557, XrefRangeEnd = 186559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Invokes the cached handle directly, with no virtual lookup on the object's runtime
		// class, unlike the overridden members of the event context wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186559, XrefRangeEnd = 186560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMMenuOptionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMMenuOptionEvent>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object and bound this
		// wrapper to it. This call then runs the native constructor on that object before any
		// exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor also uses it after allocating.
	/// </summary>
	public FMMenuOptionEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
