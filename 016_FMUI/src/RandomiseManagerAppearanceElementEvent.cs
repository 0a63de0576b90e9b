/*
 * Wraps a native IL2CPP object of class FM.UI.RandomiseManagerAppearanceElementEvent so that
 * managed code can read and change its data. The static constructor resolves the native class
 * pointer, the field handles and the method handles once. The public properties then use those
 * handles in one of two ways. The named properties call the native getter through
 * il2cpp_runtime_invoke and unbox the result. The underscore-named properties read or write the
 * backing field directly in the object's memory. The parameterless constructor allocates a new
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// The class passes itself as the type argument to EventBase, and the pointer constructor forwards
/// the native object pointer to that base.
/// </summary>
public sealed class RandomiseManagerAppearanceElementEvent : EventBase<RandomiseManagerAppearanceElementEvent>
{
	/// <summary>
	/// This and the five field handles below are set by the static constructor. The backing-field
	/// properties use them to ask the runtime for each field's offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BodyType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DestinationKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RangeFrom_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RangeToMale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RangeToFemale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ForceUpdate_k__BackingField;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor, and each one
	/// is passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BodyType_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_BodyType_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_get_RangeFrom_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RangeFrom_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RangeToMale_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RangeToMale_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RangeToFemale_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RangeToFemale_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Key BodyType
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so the argument array is null, and any native
			// exception comes back through exc instead of being thrown.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyType_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The exception check runs before unboxing, so a failed call raises a managed
			// exception and never dereferences an invalid result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value-type result comes back boxed. Unboxing gives a pointer to its payload, and
			// dereferencing that pointer copies the Key out.
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Key DestinationKey
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This follows the same invoke, check and unbox sequence as BodyType, using the
			// DestinationKey getter handle.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int RangeFrom
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 83734, RefRangeEnd = 83761, XrefRangeStart = 83734, XrefRangeEnd = 83761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The int result arrives boxed and is copied out by the dereference after the
			// exception check.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeFrom_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int RangeToMale
	{
		[CallerCount(0)]
		get
		{
			// This uses the same call pattern as RangeFrom, with the RangeToMale getter handle.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeToMale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int RangeToFemale
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 86261, RefRangeEnd = 86263, XrefRangeStart = 86261, XrefRangeEnd = 86263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This uses the same call pattern as RangeFrom, with the RangeToFemale getter handle.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeToFemale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool ForceUpdate
	{
		[CallerCount(0)]
		get
		{
			// The bool result is unboxed and read as a single bool value, after any native
			// exception has been raised.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public override unsafe void Reset()
	{
		// Reset runs the native method on this object and produces no result to unbox. Only the
		// exception check follows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object of this class first, and the body
	/// below then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184962, XrefRangeEnd = 184963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomiseManagerAppearanceElementEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so this call is what runs the native
		// constructor's initialisation. Skipping it would leave the fields at their allocation
		// defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public RandomiseManagerAppearanceElementEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This runs before any instance or static member is used, so every handle above is resolved
	/// before an accessor needs it.
	/// </summary>
	static RandomiseManagerAppearanceElementEvent()
	{
		// The class pointer has to be stored first, because class initialisation and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RandomiseManagerAppearanceElementEvent");
		// Initialises the native class, including its static state, before any field or method
		// handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr);
		// Backing fields are looked up by their exact native field names.
		NativeFieldInfoPtr__BodyType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, "<BodyType>k__BackingField");
		NativeFieldInfoPtr__DestinationKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, "<DestinationKey>k__BackingField");
		NativeFieldInfoPtr__RangeFrom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, "<RangeFrom>k__BackingField");
		NativeFieldInfoPtr__RangeToMale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, "<RangeToMale>k__BackingField");
		NativeFieldInfoPtr__RangeToFemale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, "<RangeToFemale>k__BackingField");
		NativeFieldInfoPtr__ForceUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, "<ForceUpdate>k__BackingField");
		// The tokens are fixed metadata identifiers, and each one must match the native method
		// that the handle's name describes.
		NativeMethodInfoPtr_get_BodyType_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100677023);
		NativeMethodInfoPtr_set_BodyType_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100677024);
		NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100677025);
		NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100677026);
		NativeMethodInfoPtr_get_RangeFrom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100677027);
		NativeMethodInfoPtr_set_RangeFrom_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100677028);
		NativeMethodInfoPtr_get_RangeToMale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100677029);
		NativeMethodInfoPtr_set_RangeToMale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100677030);
		NativeMethodInfoPtr_get_RangeToFemale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100677031);
		NativeMethodInfoPtr_set_RangeToFemale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100677032);
		NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100677033);
		NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100677034);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100677035);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100677036);
	}

	/// <summary>
	/// Reading this bypasses the native getter. It takes the address of this object, adds the field
	/// offset reported by the runtime, and reads a Key straight from that memory.
	/// </summary>
	public unsafe Key _BodyType_k__BackingField
	{
		get
		{
			// The offset is queried from the runtime on every access rather than being cached.
			return *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyType_k__BackingField));
		}
		// The write goes straight into native memory, so no native setter and no exception check
		// run.
		set
		{
			*(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyType_k__BackingField)) = value;
		}
	}

	public unsafe Key _DestinationKey_k__BackingField
	{
		get
		{
			// This reads DestinationKey's storage directly, in the same way as the BodyType
			// backing field.
			return *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField));
		}
		set
		{
			*(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField)) = value;
		}
	}

	public unsafe int _RangeFrom_k__BackingField
	{
		get
		{
			// This reads the int at the RangeFrom field offset with no native call.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeFrom_k__BackingField));
		}
		// This stores the int directly. Any range checks in native code would not apply here.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeFrom_k__BackingField)) = value;
		}
	}

	public unsafe int _RangeToMale_k__BackingField
	{
		get
		{
			// This gives direct int access to RangeToMale's storage.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToMale_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToMale_k__BackingField)) = value;
		}
	}

	public unsafe int _RangeToFemale_k__BackingField
	{
		get
		{
			// This gives direct int access to RangeToFemale's storage.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToFemale_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToFemale_k__BackingField)) = value;
		}
	}

	public unsafe bool _ForceUpdate_k__BackingField
	{
		get
		{
			// This reads the bool at the ForceUpdate field offset straight from object memory.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField));
		}
		// This writes the flag directly, without invoking any native code.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField)) = value;
		}
	}
}
