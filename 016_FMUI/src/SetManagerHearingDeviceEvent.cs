/*
 * Exposes a native IL2CPP object of class FM.UI.SetManagerHearingDeviceEvent to managed code
 * through Il2CppInterop. The static constructor resolves the native class, runs its class
 * initializer and caches field and method handles, and every other member relies on those handles.
 * The five Key properties get their values by invoking the native getter and unboxing the result.
 * The matching backing-field accessors read and write the object's memory directly at the offset
 * the runtime reports. Reset and the constructors forward to native methods, and any exception
 * raised natively is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Instances are thin handles around a native pointer. All state lives in the native object, so two
/// wrappers over the same pointer see the same values.
/// </summary>
public class SetManagerHearingDeviceEvent : EventBase<SetManagerHearingDeviceEvent>
{
	/// <summary>
	/// Field handles for the five auto-property backing fields. They are filled once in the static
	/// constructor and passed to il2cpp_field_get_offset on every backing-field access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SelectedSide_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SelectedDevice_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BaseColour_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WireColour_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OverEarColour_k__BackingField;

	/// <summary>
	/// Method handles for the native property getters and setters, looked up by token in the static
	/// constructor before any instance member can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SelectedSide_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_SelectedSide_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectedDevice_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_SelectedDevice_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_get_BaseColour_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_BaseColour_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_get_WireColour_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_WireColour_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_get_OverEarColour_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_OverEarColour_Public_set_Void_Key_0;

	/// <summary>
	/// Handle for the declared Reset slot. The method actually called is resolved per object at
	/// call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Key SelectedSide
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded; the same conversion is repeated below to
			// supply the instance argument for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Invokes the native getter with a null argument array, since it takes no parameters.
			// The runtime returns the Key boxed as an object, and a native exception is stored in
			// exc instead of propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedSide_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Checked before unboxing, so a failing getter throws here rather than going on to
			// unbox an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the box, and dereferencing it copies
			// the Key out.
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Key SelectedDevice
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same invoke, check and unbox sequence as SelectedSide, using the SelectedDevice
			// getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedDevice_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Key BaseColour
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same sequence as SelectedSide, using the BaseColour getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseColour_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Key WireColour
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same sequence as SelectedSide, using the WireColour getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WireColour_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Key OverEarColour
	{
		[CallerCount(192)]
		[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same sequence as SelectedSide, using the OverEarColour getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverEarColour_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Key _SelectedSide_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field offset reported by the
			// runtime, looked up on every access. For example, a base of 0x1000 and an offset of
			// 0x18 give 0x1018, which is then read as a Key.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedSide_k__BackingField);
			return *(Key*)(void*)fieldAddress;
		}
		set
		{
			// Stores straight into native memory without calling the native SelectedSide setter,
			// so any logic inside that setter does not run.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedSide_k__BackingField);
			*(Key*)(void*)fieldAddress = value;
		}
	}

	public unsafe Key _SelectedDevice_k__BackingField
	{
		get
		{
			// Reads the same native field that the SelectedDevice getter ultimately returns, but
			// without a method call.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedDevice_k__BackingField);
			return *(Key*)(void*)fieldAddress;
		}
		set
		{
			// Direct store that skips the native SelectedDevice setter.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedDevice_k__BackingField);
			*(Key*)(void*)fieldAddress = value;
		}
	}

	public unsafe Key _BaseColour_k__BackingField
	{
		get
		{
			// Same offset-based read as the SelectedSide backing field, using the BaseColour field
			// handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseColour_k__BackingField);
			return *(Key*)(void*)fieldAddress;
		}
		set
		{
			// Direct store that skips the native BaseColour setter.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseColour_k__BackingField);
			*(Key*)(void*)fieldAddress = value;
		}
	}

	public unsafe Key _WireColour_k__BackingField
	{
		get
		{
			// Same offset-based read, using the WireColour field handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WireColour_k__BackingField);
			return *(Key*)(void*)fieldAddress;
		}
		set
		{
			// Direct store that skips the native WireColour setter.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WireColour_k__BackingField);
			*(Key*)(void*)fieldAddress = value;
		}
	}

	public unsafe Key _OverEarColour_k__BackingField
	{
		get
		{
			// Same offset-based read, using the OverEarColour field handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverEarColour_k__BackingField);
			return *(Key*)(void*)fieldAddress;
		}
		set
		{
			// Direct store that skips the native OverEarColour setter.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverEarColour_k__BackingField);
			*(Key*)(void*)fieldAddress = value;
		}
	}

	[CallerCount(0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method resolves the Reset override for the object's actual
		// native class. A native subclass's Reset therefore runs, not necessarily this class's own
		// implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows any exception the native Reset raised. There is no return value to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. The native memory is
	/// allocated first and handed to the pointer constructor, and only then is the native
	/// constructor run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186199, XrefRangeEnd = 186200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetManagerHearingDeviceEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the freshly allocated object. Until this
		// call, its native fields hold only the runtime's default values.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run any native constructor, so the
	/// object's current field values are kept as they are.
	/// </summary>
	public SetManagerHearingDeviceEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any other member of this class is used, so every handle is set before a
	/// property, Reset or a constructor touches it.
	/// </summary>
	static SetManagerHearingDeviceEvent()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup is
		// made against this class pointer.
		Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetManagerHearingDeviceEvent");
		// Runs the native class's static initialization before its fields and methods are resolved
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr);
		// Backing fields are found by their runtime names in angle-bracket form, which cannot
		// collide with ordinary field names.
		SetManagerHearingDeviceEvent.NativeFieldInfoPtr__SelectedSide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, "<SelectedSide>k__BackingField");
		SetManagerHearingDeviceEvent.NativeFieldInfoPtr__SelectedDevice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, "<SelectedDevice>k__BackingField");
		SetManagerHearingDeviceEvent.NativeFieldInfoPtr__BaseColour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, "<BaseColour>k__BackingField");
		SetManagerHearingDeviceEvent.NativeFieldInfoPtr__WireColour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, "<WireColour>k__BackingField");
		SetManagerHearingDeviceEvent.NativeFieldInfoPtr__OverEarColour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, "<OverEarColour>k__BackingField");
		// Methods are resolved by token rather than by name, so getters and setters with identical
		// names are told apart.
		SetManagerHearingDeviceEvent.NativeMethodInfoPtr_get_SelectedSide_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, 100677172);
		SetManagerHearingDeviceEvent.NativeMethodInfoPtr_set_SelectedSide_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, 100677173);
		SetManagerHearingDeviceEvent.NativeMethodInfoPtr_get_SelectedDevice_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, 100677174);
		SetManagerHearingDeviceEvent.NativeMethodInfoPtr_set_SelectedDevice_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, 100677175);
		SetManagerHearingDeviceEvent.NativeMethodInfoPtr_get_BaseColour_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, 100677176);
		SetManagerHearingDeviceEvent.NativeMethodInfoPtr_set_BaseColour_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, 100677177);
		SetManagerHearingDeviceEvent.NativeMethodInfoPtr_get_WireColour_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, 100677178);
		SetManagerHearingDeviceEvent.NativeMethodInfoPtr_set_WireColour_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, 100677179);
		SetManagerHearingDeviceEvent.NativeMethodInfoPtr_get_OverEarColour_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, 100677180);
		SetManagerHearingDeviceEvent.NativeMethodInfoPtr_set_OverEarColour_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, 100677181);
		// Looked up once here, while the per-object override is picked each time Reset is called.
		SetManagerHearingDeviceEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, 100677182);
		// Handle used by the parameterless constructor to run native construction on newly
		// allocated objects.
		SetManagerHearingDeviceEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerHearingDeviceEvent>.NativeClassPtr, 100677183);
	}
}
