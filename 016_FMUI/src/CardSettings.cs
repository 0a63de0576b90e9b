/*
 * Exposes a native IL2CPP ScriptableObject that holds card settings to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its four fields and its four
 * methods once. The field properties then read and write native memory at each field's offset. The
 * method wrappers call into native code with il2cpp_runtime_invoke and rethrow any native
 * exception. Reference-typed values are read back as null for a zero pointer, or else as a wrapper
 * from Il2CppObjectPool, and they are stored through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

[Serializable]
public class CardSettings : ScriptableObject
{
	/// <summary>
	/// The enum is stored inline in the native object, so the getter dereferences the field's
	/// address directly, and the setter overwrites it in place with no write barrier because no
	/// reference is involved.
	/// </summary>
	public unsafe CardSettings.CardType m_cardType
	{
		get
		{
			return *(CardSettings.CardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSettings.NativeFieldInfoPtr_m_cardType));
		}
		set
		{
			*(CardSettings.CardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSettings.NativeFieldInfoPtr_m_cardType)) = value;
		}
	}

	public unsafe AssetReferenceT<VisualTreeAsset> m_defaultAsset
	{
		get
		{
			// The field's offset is looked up again on every access from the handle cached by the
			// static constructor; the native object holds a pointer here, not the asset itself.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSettings.NativeFieldInfoPtr_m_defaultAsset));
			AssetReferenceT<VisualTreeAsset> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for this native pointer, so callers never
				// see a raw IntPtr.
				result = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardSettings.NativeFieldInfoPtr_m_defaultAsset));
			// The non-NotNull conversion is used for the value, so assigning null stores a zero
			// pointer and clears the field.
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference fields are stored through the GC write barrier so that the collector
			// tracks the new reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
		}
	}

	public unsafe string m_defaultAssetStyleClass
	{
		get
		{
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSettings.NativeFieldInfoPtr_m_defaultAssetStyleClass)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardSettings.NativeFieldInfoPtr_m_defaultAssetStyleClass));
			// The managed value is copied into a newly allocated native string before its pointer
			// is stored.
			IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
		}
	}

	/// <summary>
	/// This dictionary maps device types to assets and follows the same null-or-pooled read and
	/// write-barrier store as m_defaultAsset.
	/// </summary>
	public unsafe SerializableDictionary<SIDeviceType, AssetReferenceT<VisualTreeAsset>> m_deviceTypeAssets
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardSettings.NativeFieldInfoPtr_m_deviceTypeAssets));
			SerializableDictionary<SIDeviceType, AssetReferenceT<VisualTreeAsset>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SerializableDictionary<SIDeviceType, AssetReferenceT<VisualTreeAsset>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardSettings.NativeFieldInfoPtr_m_deviceTypeAssets));
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
		}
	}

	public unsafe bool IsCard
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6576, RefRangeEnd = 6577, XrefRangeStart = 6576, XrefRangeEnd = 6576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The native getter runs with no arguments, and any native exception comes back
			// through ptr instead of being thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CardSettings.NativeMethodInfoPtr_get_IsCard_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Rethrows the native exception as a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The bool comes back boxed, so it is unboxed to read its value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string DefaultAssetStyleClass
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CardSettings.NativeMethodInfoPtr_get_DefaultAssetStyleClass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The string returned by the native getter is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 6581, RefRangeEnd = 6582, XrefRangeStart = 6577, XrefRangeEnd = 6581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe AssetReferenceT<VisualTreeAsset> GetActiveCardAsset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The choice of asset is made inside the native method; this wrapper only forwards the
		// call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardSettings.NativeMethodInfoPtr_GetActiveCardAsset_Public_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		AssetReferenceT<VisualTreeAsset> result;
		// A zero pointer from the native call becomes null rather than a pooled wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6582, XrefRangeEnd = 6588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CardSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardSettings>.NativeClassPtr))
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(CardSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native construction; the pointer must
	/// refer to a CardSettings instance.
	/// </summary>
	public CardSettings(IntPtr pointer) : base(pointer)
	{
	}

	static CardSettings()
	{
		// The class is found by assembly and type name, and its static initialization is forced
		// before any field or method handle is taken from it.
		Il2CppClassPointerStore<CardSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "CardSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardSettings>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token, so both must match the native
		// assembly.
		CardSettings.NativeFieldInfoPtr_m_cardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSettings>.NativeClassPtr, "m_cardType");
		CardSettings.NativeFieldInfoPtr_m_defaultAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSettings>.NativeClassPtr, "m_defaultAsset");
		CardSettings.NativeFieldInfoPtr_m_defaultAssetStyleClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSettings>.NativeClassPtr, "m_defaultAssetStyleClass");
		CardSettings.NativeFieldInfoPtr_m_deviceTypeAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSettings>.NativeClassPtr, "m_deviceTypeAssets");
		CardSettings.NativeMethodInfoPtr_get_IsCard_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSettings>.NativeClassPtr, 100663688);
		CardSettings.NativeMethodInfoPtr_get_DefaultAssetStyleClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSettings>.NativeClassPtr, 100663689);
		CardSettings.NativeMethodInfoPtr_GetActiveCardAsset_Public_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSettings>.NativeClassPtr, 100663690);
		CardSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSettings>.NativeClassPtr, 100663691);
	}

	/// <summary>
	/// These handles are set once in the static constructor and are read-only after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_cardType;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultAsset;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultAssetStyleClass;

	private static readonly IntPtr NativeFieldInfoPtr_m_deviceTypeAssets;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCard_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultAssetStyleClass_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveCardAsset_Public_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The members take the values 0, 1 and 2 in this order, and these values are what the
	/// m_cardType property reads from and writes to native memory.
	/// </summary>
	public enum CardType
	{
		Card,
		Report,
		Tool
	}
}
