/*
 * Exposes a native event object carrying two panel references to managed code. BookmarkPanelID has
 * a getter and setter and MainTabPanelID only a setter; both call the native accessors directly,
 * without virtual lookup, which is equivalent here because the class is sealed. The
 * underscore-named properties read and write the same two backing fields straight at their runtime
 * offsets, bypassing those accessors. The static constructor resolves the class, both field
 * handles and all method handles before any member can work.
 */
using System;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using BRARARIO.Bindable;
using BRARARIO.Core;
using UnityEngine.AddressableAssets;

namespace FM.UI;

public sealed class OpenBookmarkEvent : EventBase<OpenBookmarkEvent>
{
	/// <summary>
	/// Handle of the field behind BookmarkPanelID, read by the _BookmarkPanelID_k__BackingField
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BookmarkPanelID_k__BackingField;

	public unsafe AssetReferenceT<PanelID> BookmarkPanelID
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter is invoked directly on this instance with no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BookmarkPanelID_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise the pool returns a managed wrapper for the
			// native reference.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(result);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The new value is passed as the single entry of a one-slot pointer array; a null
			// value goes in as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BookmarkPanelID_Public_set_Void_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__MainTabPanelID_k__BackingField;

	/// <summary>
	/// Only a setter exists; to read this value, use _MainTabPanelID_k__BackingField.
	/// </summary>
	public unsafe AssetReferenceT<PanelID> MainTabPanelID
	{
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MainTabPanelID_Public_set_Void_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		// Invokes the native Reset handle directly on this instance; as the class is sealed, no
		// override can be skipped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 189965, RefRangeEnd = 189967, XrefRangeStart = 189964, XrefRangeEnd = 189965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenBookmarkEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr))
	{
		void** ptr = null;
		// Runs the native constructor on the freshly allocated object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public OpenBookmarkEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_BookmarkPanelID_Public_get_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BookmarkPanelID_Public_set_Void_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MainTabPanelID_Public_set_Void_AssetReferenceT_1_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AssetReferenceT<PanelID> _BookmarkPanelID_k__BackingField
	{
		get
		{
			// Reads the reference stored at the field's offset directly, without calling the
			// native getter.
			IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BookmarkPanelID_k__BackingField));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier without calling the native setter; a null value
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BookmarkPanelID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceT<PanelID> _MainTabPanelID_k__BackingField
	{
		get
		{
			// Same direct read as above for the main-tab field, the only way to read this value.
			IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainTabPanelID_k__BackingField));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected direct write as the bookmark field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainTabPanelID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OpenBookmarkEvent()
	{
		// The class pointer is resolved first, since every following lookup uses it.
		Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenBookmarkEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr);
		// Backing fields are looked up by their angle-bracket names as stored in the runtime
		// metadata.
		NativeFieldInfoPtr__BookmarkPanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr, "<BookmarkPanelID>k__BackingField");
		NativeFieldInfoPtr__MainTabPanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr, "<MainTabPanelID>k__BackingField");
		// Accessor, Reset and constructor handles are resolved by metadata token within this
		// class.
		NativeMethodInfoPtr_get_BookmarkPanelID_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr, 100678198);
		NativeMethodInfoPtr_set_BookmarkPanelID_Public_set_Void_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr, 100678199);
		NativeMethodInfoPtr_set_MainTabPanelID_Public_set_Void_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr, 100678200);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr, 100678201);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBookmarkEvent>.NativeClassPtr, 100678202);
	}
}
