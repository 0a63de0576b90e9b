/*
 * Wraps a native precomposition asset that holds two native lists: shapes of type LayerShape and
 * nested layers of type Layer. Each getter reads the list pointer stored at the field's offset and
 * turns it into a managed list wrapper, returning null when the stored pointer is zero. Each
 * setter stores the native pointer of the given list through the GC write barrier. The lists are
 * shared with native code, so changes made through a returned list change the asset's own data.
 * The static constructor resolves the field and constructor handles these members use.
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
using UnityEngine.Scripting;

namespace FM.UI.Bodymovin;

[Serializable]
public class AnimationAssetPrecomp : AnimationAsset
{
	private static readonly nint NativeFieldInfoPtr_Shapes;

	private static readonly nint NativeFieldInfoPtr_NestedLayers;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<LayerShape> Shapes
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw native reference held in the field, before any wrapper exists.
			nint intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shapes));
			Il2CppSystem.Collections.Generic.List<LayerShape> result;
			// A zero pointer means the field holds no list, and it maps to null rather than a
			// wrapper around address zero.
			if (!(intPtr2 == 0L))
			{
				// Gets a managed wrapper for the native list at this address; it refers to the
				// same native list rather than a copy.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LayerShape>>(intPtr2);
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
			// Stores the native address behind the wrapper, so the field then refers to that same
			// list object through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shapes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Layer> NestedLayers
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NestedLayers));
			Il2CppSystem.Collections.Generic.List<Layer> result;
			if (!(intPtr2 == 0L))
			{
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
			// Assigning null stores a zero pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NestedLayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AnimationAssetPrecomp()
	{
		Il2CppClassPointerStore<AnimationAssetPrecomp>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "AnimationAssetPrecomp");
		// Class initialisation must come before the field handles are used for any read or write.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationAssetPrecomp>.NativeClassPtr);
		NativeFieldInfoPtr_Shapes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationAssetPrecomp>.NativeClassPtr, "Shapes");
		NativeFieldInfoPtr_NestedLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationAssetPrecomp>.NativeClassPtr, "NestedLayers");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationAssetPrecomp>.NativeClassPtr, 100684706);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationAssetPrecomp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationAssetPrecomp>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Native constructor call on the newly allocated object; native exceptions are raised as
		// managed ones right after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AnimationAssetPrecomp(IntPtr pointer)
		: base(pointer)
	{
	}
}
