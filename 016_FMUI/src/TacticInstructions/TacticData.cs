/*
 * Holds a serializable native tactic record with a width, a height, an entity list, an asset list
 * and a current layer number, all reached from managed code through Il2CppInterop. The static
 * constructor resolves the native class and one handle per field. Accessors then read or write at
 * the offset the runtime reports, storing value fields directly and the two list fields through
 * the GC write barrier, with a zero pointer read back as null. The public constructor allocates a
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using FM.UI.TacticInstructions;

namespace FM.UI.TacticInstructions;

[Serializable]
public class TacticData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Width;

	private static readonly nint NativeFieldInfoPtr_Height;

	private static readonly nint NativeFieldInfoPtr_Entities;

	private static readonly nint NativeFieldInfoPtr_Assets;

	private static readonly nint NativeFieldInfoPtr__CurrentLayer_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Width
	{
		get
		{
			// Adds the runtime-reported field offset to the native object's base address to reach
			// the stored float.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe float Height
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PitchEntity> Entities
	{
		get
		{
			nint value2 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entities));
			// Zero means the native list is null; otherwise the pointer is wrapped in a managed
			// list of pitch entities.
			return (value2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PitchEntity>>(value2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the newly stored list
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AssetImage> Assets
	{
		get
		{
			nint value2 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assets));
			return (value2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetImage>>(value2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing store of an auto-property named CurrentLayer; reading or writing it here bypasses
	/// any native property accessor.
	/// </summary>
	public unsafe int _CurrentLayer_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLayer_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLayer_k__BackingField)) = value;
		}
	}

	static TacticData()
	{
		Il2CppClassPointerStore<TacticData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.TacticInstructions", "TacticData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticData>.NativeClassPtr);
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticData>.NativeClassPtr, "Width");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticData>.NativeClassPtr, "Height");
		NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticData>.NativeClassPtr, "Entities");
		NativeFieldInfoPtr_Assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticData>.NativeClassPtr, "Assets");
		// Looked up under the exact angle-bracketed name the C# language gives auto-property
		// backing fields, so a shortened name would not resolve.
		NativeFieldInfoPtr__CurrentLayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticData>.NativeClassPtr, "<CurrentLayer>k__BackingField");
		// Only the parameterless native constructor is resolved, so it is the only native
		// constructor this type can call.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticData>.NativeClassPtr, 100684461);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247028, XrefRangeEnd = 247038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TacticData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticData>.NativeClassPtr))
	{
		// The null argument pointer matches the native constructor's empty parameter list.
		IntPtr* intPtr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer, leaving the fields exactly as the native side already set
	/// them.
	/// </summary>
	public TacticData(IntPtr pointer)
		: base(pointer)
	{
	}
}
