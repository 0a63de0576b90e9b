/*
 * Wraps a native Unity ScriptableObject that describes one animation. It holds a version object,
 * frame rate, in and out points, width, height, name, a list of assets, a list of layers, and a
 * loading status value. Each property reads or writes the matching native field in place at the
 * object's address plus that field's runtime offset. Value fields are read and written directly,
 * strings are converted on each access, and object fields are wrapped when read and stored through
 * the GC write barrier when written. The static constructor resolves every field handle before any
 * accessor can be used, and the default constructor then allocates a native instance and runs its
 * native constructor.
 */
using System;
using System.Text.Json.Serialization;
using FM.UI.Bodymovin;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace FM.UI.Bodymovin;

[Serializable]
public class AnimationData : ScriptableObject
{
	/// <summary>
	/// The handles below are native field descriptors, not offsets; each accessor asks the runtime
	/// for the offset on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Version;

	private static readonly nint NativeFieldInfoPtr_FrameRate;

	private static readonly nint NativeFieldInfoPtr_InPoint;

	private static readonly nint NativeFieldInfoPtr_OutPoint;

	private static readonly nint NativeFieldInfoPtr_Width;

	private static readonly nint NativeFieldInfoPtr_Height;

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_Assets;

	private static readonly nint NativeFieldInfoPtr_Layers;

	private static readonly nint NativeFieldInfoPtr_assetLoadingStatus;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Version Version
	{
		get
		{
			// Throws if this wrapper has no native object behind it, so the pointer arithmetic
			// never begins at address zero.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			Il2CppSystem.Version result;
			// A zero reference means no version object is stored, and the getter returns null for
			// it.
			if (!(intPtr2 == 0L))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Version>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new version's native address, or zero for null, is stored through the write
			// barrier so the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float FrameRate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read as a 4-byte float at the field's offset; the managed read type has to match the
			// native field's size.
			return *(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameRate));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameRate)) = value;
		}
	}

	public unsafe int InPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// InPoint is read as a 4-byte int while OutPoint below is read as an 8-byte double, so
			// each accessor's pointer type follows its own native field.
			return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPoint));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPoint)) = value;
		}
	}

	public unsafe double OutPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reading 8 bytes at this offset only gives a correct value while the native field is
			// a double.
			return *(double*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPoint));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPoint)) = value;
		}
	}

	public unsafe float Width
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe float Height
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a new managed string from the native one on every read; a zero native pointer
			// yields null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a new native string, and that reference is
			// then stored through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AnimationAsset> Assets
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The asset list's native address as currently stored on the object.
			nint intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assets));
			Il2CppSystem.Collections.Generic.List<AnimationAsset> result;
			if (!(intPtr2 == 0L))
			{
				// The wrapper refers to the same native list, so adding or removing assets through
				// it changes this object's assets.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AnimationAsset>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference as a whole; the old list is no longer referenced from
			// this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Layer> Layers
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layers));
			Il2CppSystem.Collections.Generic.List<Layer> result;
			if (!(intPtr2 == 0L))
			{
				// Layer entries are reached through the same shared native list, not a copy.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Layer>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other object fields, and a null value
			// clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AnimationData()
	{
		Il2CppClassPointerStore<AnimationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "AnimationData");
		// Native static initialisation has to run before any of the field lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationData>.NativeClassPtr);
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "Version");
		NativeFieldInfoPtr_FrameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "FrameRate");
		NativeFieldInfoPtr_InPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "InPoint");
		NativeFieldInfoPtr_OutPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "OutPoint");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "Width");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "Height");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "Assets");
		NativeFieldInfoPtr_Layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "Layers");
		// This handle is resolved here like the others, although its property is declared after
		// the constructors.
		NativeFieldInfoPtr_assetLoadingStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "assetLoadingStatus");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100684707);
	}

	[CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(49)]
	public unsafe AnimationData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor; a native failure comes back in exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; the native constructor is not run again,
	/// so the fields keep their current native values.
	/// </summary>
	public AnimationData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AssetLoadingStatus assetLoadingStatus
	{
		// Reads the status as a raw value of the managed enum's size at the field's offset; the
		// managed enum has to match the native enum's size and values.
		get => *(AssetLoadingStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoadingStatus));
		// A direct store of the enum value with no write barrier, because the field holds no
		// object reference.
		set => *(AssetLoadingStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoadingStatus)) = value;
	}
}
