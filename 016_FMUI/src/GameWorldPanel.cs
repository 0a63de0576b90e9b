/*
 * Lets managed code drive a native IL2CPP Unity component, GameWorldPanel, by reading and writing
 * its fields and calling its methods through the IL2CPP runtime API. The static constructor runs
 * once. It resolves the native class, then looks up each field descriptor by name and each method
 * descriptor by token, and stores them in static readonly slots. Each property adds the
 * descriptor's field offset to the object's native address and reads or writes that slot in place.
 * Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any
 * native exception, and then unboxes or wraps the result. Two nested classes expose the native
 * iterator objects returned by Start and ActivateContinueManager in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Interop;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI;

/// <summary>
/// A thin proxy that keeps no managed state of its own. Every value read or written lives in the
/// native object that this wrapper points at, so two wrappers of the same pointer see the same
/// data.
/// </summary>
public sealed class GameWorldPanel : MonoBehaviour
{
	/// <summary>
	/// Every reference-typed property below follows this pattern. The getter reads the pointer
	/// stored in the field and wraps it, and the setter stores a new pointer through the GC write
	/// barrier.
	/// </summary>
	public unsafe GameModules m_gameModules
	{
		get
		{
			// Resolves the field's byte offset from its descriptor and adds it to the object's
			// base address. For example, with an offset of 24 the getter dereferences the
			// pointer-sized slot at base+24. The NotNull conversion makes the call fail at once on
			// a null wrapper instead of reading from address zero plus the offset.
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_gameModules)));
			GameModules result;
			// A zero slot means the native field holds no object, so the caller gets null rather
			// than a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer, typed
				// as GameModules.
				result = Il2CppObjectPool.Get<GameModules>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so that
			// the native garbage collector records the new reference. Il2CppObjectBaseToPtr turns
			// a null value into a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_gameModules), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an addressable asset typed by PanelID. It is read and written exactly like
	/// m_gameModules, and only the field descriptor and wrapper type differ.
	/// </summary>
	public unsafe AssetReferenceT<PanelID> m_backgroundPanelReference
	{
		get
		{
			// Same offset arithmetic as above, using this field's own descriptor. Mixing up
			// descriptors between properties would read another field's slot as this type.
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_backgroundPanelReference)));
			AssetReferenceT<PanelID> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_backgroundPanelReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another PanelID asset reference. It has the same null handling: a zero slot yields null, and
	/// assigning null stores zero through the write barrier.
	/// </summary>
	public unsafe AssetReferenceT<PanelID> m_initialBodyPanelReference
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_initialBodyPanelReference)));
			AssetReferenceT<PanelID> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_initialBodyPanelReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PanelID asset reference, stored and fetched through the same read-wrap and barrier-write
	/// pair.
	/// </summary>
	public unsafe AssetReferenceT<PanelID> m_storePanelReference
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_storePanelReference)));
			AssetReferenceT<PanelID> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_storePanelReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PanelID asset reference held in its own native slot, independent of m_storePanelReference
	/// even though both have the same type.
	/// </summary>
	public unsafe AssetReferenceT<PanelID> m_touchStorePanelReference
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_touchStorePanelReference)));
			AssetReferenceT<PanelID> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_touchStorePanelReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PanelID asset reference, accessed with the shared pattern.
	/// </summary>
	public unsafe AssetReferenceT<PanelID> m_iphoneHomeRibbonPanelReference
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_iphoneHomeRibbonPanelReference)));
			AssetReferenceT<PanelID> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_iphoneHomeRibbonPanelReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asset reference typed by DashboardHeaderSettings rather than PanelID. The pool is asked for
	/// that generic type, so the wrapper's type matches the field's declared type.
	/// </summary>
	public unsafe AssetReferenceT<DashboardHeaderSettings> m_phoneDashboardPanelSettingsReference
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_phoneDashboardPanelSettingsReference)));
			AssetReferenceT<DashboardHeaderSettings> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The type argument given to the pool must match the native field's type.
				// Otherwise the wrapper would expose members the native object does not have.
				result = Il2CppObjectPool.Get<AssetReferenceT<DashboardHeaderSettings>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_phoneDashboardPanelSettingsReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second DashboardHeaderSettings reference, separate from the phone one. The value-type
	/// handles further down pair with these two references by name only, and nothing in this
	/// wrapper links them.
	/// </summary>
	public unsafe AssetReferenceT<DashboardHeaderSettings> m_defaultDashboardPanelSettingsReference
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_defaultDashboardPanelSettingsReference)));
			AssetReferenceT<DashboardHeaderSettings> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<DashboardHeaderSettings>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_defaultDashboardPanelSettingsReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PanelID asset reference for a loading screen, read and written with the common pattern.
	/// </summary>
	public unsafe AssetReferenceT<PanelID> m_matchLoadingScreenAsset
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_matchLoadingScreenAsset)));
			AssetReferenceT<PanelID> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_matchLoadingScreenAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. Reads convert the native string into a managed string, and writes convert the
	/// managed string back, so each access crosses the boundary by conversion rather than by
	/// wrapping.
	/// </summary>
	public unsafe string m_playbackScene
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_playbackScene)));
			// Il2CppStringToManaged builds a new managed string on each read and yields null for a
			// zero pointer. Comparing two reads by reference is therefore meaningless; compare by
			// value.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a fresh native string. The write barrier then makes
			// the field point at it, so later reads reflect the new text.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_playbackScene), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type float field. It is read and written directly at its offset with no wrapper, no
	/// pool lookup and no write barrier, because it holds no object reference.
	/// </summary>
	public unsafe float m_maxTimeToWaitForPortal
	{
		get
		{
			// Reinterprets the four bytes at the field's offset as a float and returns a copy.
			// Changing the returned value does not change the field; use the setter.
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_maxTimeToWaitForPortal)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_maxTimeToWaitForPortal))) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place like the float above. The setter writes the byte directly into
	/// the native object.
	/// </summary>
	public unsafe bool m_showPhonePanels
	{
		get
		{
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_showPhonePanels)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_showPhonePanels))) = value;
		}
	}

	/// <summary>
	/// Bool flag read and written in place. Nothing in this wrapper sets it automatically; only
	/// native code or callers of this setter change it.
	/// </summary>
	public unsafe bool m_headerPanelUpdateSubscribed
	{
		get
		{
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_headerPanelUpdateSubscribed)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_headerPanelUpdateSubscribed))) = value;
		}
	}

	/// <summary>
	/// Object reference of type PanelID, as opposed to an asset reference to one. It uses the same
	/// null-or-wrapper getter and barrier setter.
	/// </summary>
	public unsafe PanelID m_lastOpenedHeaderPanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_lastOpenedHeaderPanel)));
			PanelID result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PanelID>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_lastOpenedHeaderPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a LoadingScreen object, accessed with the shared reference pattern. It is null
	/// until something stores a non-zero pointer in it.
	/// </summary>
	public unsafe LoadingScreen m_matchLoadingScreen
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_matchLoadingScreen)));
			LoadingScreen result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LoadingScreen>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_matchLoadingScreen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct-typed field with a getter and no setter. The getter hands back a boxed copy of the
	/// handle, so changes made through the returned object never reach the field inside this panel.
	/// </summary>
	public ResourceHandle<DashboardHeaderSettings> m_phoneDashboardPanelSettingsHandle
	{
		get
		{
			IntPtr destinationStructure = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_phoneDashboardPanelSettingsHandle);
			// il2cpp_value_box copies the struct bytes found at the field's address into a new
			// boxed native object of the handle's class, and the wrapper is built around that box.
			return new ResourceHandle<DashboardHeaderSettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<DashboardHeaderSettings>>.NativeClassPtr, destinationStructure));
		}
	}

	public ResourceHandle<DashboardHeaderSettings> m_defaultDashboardPanelSettingsHandle
	{
		get
		{
			// Same boxing-copy read as the phone handle, applied to the default handle's offset.
			// Two calls return two independent copies.
			IntPtr destinationStructure = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel.NativeFieldInfoPtr_m_defaultDashboardPanelSettingsHandle);
			return new ResourceHandle<DashboardHeaderSettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<DashboardHeaderSettings>>.NativeClassPtr, destinationStructure));
		}
	}

	/// <summary>
	/// Runs the native Start and returns the native enumerator it produces. The enumerator does
	/// nothing until someone advances it, for example by handing it to a coroutine runner or
	/// calling MoveNext on the nested proxy.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225957, XrefRangeEnd = 225960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		// Converts this wrapper to its native pointer once to fail early on a null instance,
		// before any argument setup. The result of this call is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// No parameters, so the argument array is null. The third argument receives a native
		// exception pointer, which stays zero on success.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameWorldPanel.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// Checks the exception pointer before the return value is used. A native throw becomes a
		// managed exception here, and the possibly meaningless result pointer is never wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result, meaning the native method returned no enumerator, maps to null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Forwards a plugin event into the native handler. The single argument travels as a
	/// one-element array of native object pointers.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225960, XrefRangeEnd = 225971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEventFromPlugin(SI.Interop.EventFromPlugin evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc places the one-slot argument array on the stack. It lives only for this call,
		// which is all il2cpp_runtime_invoke needs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr value;
		// Passing a null evt puts a zero pointer in the argument slot. What the native handler
		// does with that is decided on the native side.
		IL2CPP.il2cpp_runtime_invoke(GameWorldPanel.NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same one-argument forwarding as OnEventFromPlugin, for a ReturnToBasePanelEvent.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225971, XrefRangeEnd = 225980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReturnToBasePanel(ReturnToBasePanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr value;
		// The arguments array is cast to void** because the runtime expects one pointer per
		// parameter, in declaration order.
		IL2CPP.il2cpp_runtime_invoke(GameWorldPanel.NativeMethodInfoPtr_OnReturnToBasePanel_Private_Void_ReturnToBasePanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Parameterless void call. The only outcomes are normal return or a rethrown native exception.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 226005, RefRangeEnd = 226007, XrefRangeStart = 225980, XrefRangeEnd = 226005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenPanels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The return pointer is discarded because the native method is void.
		IL2CPP.il2cpp_runtime_invoke(GameWorldPanel.NativeMethodInfoPtr_OpenPanels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns the native enumerator for ActivateContinueManager. Its progress and locals can be
	/// inspected through the _ActivateContinueManager_d__21 proxy.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226007, XrefRangeEnd = 226010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ActivateContinueManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Invoked with no arguments; the result pointer is wrapped only after the exception check
		// below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameWorldPanel.NativeMethodInfoPtr_ActivateContinueManager_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Parameterless call into native code. It may act on the m_playbackScene field, but that
	/// depends on native code this wrapper cannot observe.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226010, XrefRangeEnd = 226014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPlaybackScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Any exception thrown inside the native method surfaces through the out value and the
		// following check.
		IL2CPP.il2cpp_runtime_invoke(GameWorldPanel.NativeMethodInfoPtr_LoadPlaybackScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. Calling it through the wrapper runs the native body
	/// directly, separately from any engine-driven invocation.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226014, XrefRangeEnd = 226052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(GameWorldPanel.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes a Panel to the native header update. A null panel is sent as a zero pointer.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226052, XrefRangeEnd = 226064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDashboardHeaderPanel(Panel panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(GameWorldPanel.NativeMethodInfoPtr_UpdateDashboardHeaderPanel_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static method, so there is no instance to convert. The native call receives the PanelID
	/// argument and reports success as a boxed bool.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 226073, RefRangeEnd = 226075, XrefRangeStart = 226064, XrefRangeEnd = 226073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool TryOpenDashboardPanel(PanelID panelToOpen)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(panelToOpen);
		IntPtr value;
		// IntPtr.Zero is passed as the instance pointer because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameWorldPanel.NativeMethodInfoPtr_TryOpenDashboardPanel_Private_Static_Boolean_PanelID_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns value types boxed. il2cpp_object_unbox yields the address of the
		// payload, and its first byte is read as the bool result.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Creating a new panel takes two steps. The chained constructor allocates a native object of
	/// this class and wraps it, then the body runs the native instance constructor on that
	/// allocation.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226075, XrefRangeEnd = 226076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameWorldPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr))
	{
		IntPtr value;
		// Without this invoke the native object would exist with default field values but without
		// its constructor having run.
		IL2CPP.il2cpp_runtime_invoke(GameWorldPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Parameterless native helper returning a bool. Its result is unboxed the same way as in
	/// TryOpenDashboardPanel.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _Start_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameWorldPanel.NativeMethodInfoPtr__Start_b__17_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		// Reads the unboxed payload only after the exception check, so a thrown native exception
		// never reaches this dereference.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor. The given pointer
	/// becomes the address that every accessor above offsets from.
	/// </summary>
	public GameWorldPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before first use of the type. Everything in it must complete before any accessor
	/// or method works, because those read the descriptors stored here.
	/// </summary>
	static GameWorldPanel()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup in
		// this constructor hangs off this pointer, so it must come first.
		Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameWorldPanel");
		// Forces native class initialisation so that static native state is ready before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr);
		// Field descriptors are found by exact native field name. The properties use them only to
		// obtain offsets, so each string must name the field its property reads.
		GameWorldPanel.NativeFieldInfoPtr_m_gameModules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_gameModules");
		GameWorldPanel.NativeFieldInfoPtr_m_backgroundPanelReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_backgroundPanelReference");
		GameWorldPanel.NativeFieldInfoPtr_m_initialBodyPanelReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_initialBodyPanelReference");
		GameWorldPanel.NativeFieldInfoPtr_m_storePanelReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_storePanelReference");
		GameWorldPanel.NativeFieldInfoPtr_m_touchStorePanelReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_touchStorePanelReference");
		GameWorldPanel.NativeFieldInfoPtr_m_iphoneHomeRibbonPanelReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_iphoneHomeRibbonPanelReference");
		GameWorldPanel.NativeFieldInfoPtr_m_phoneDashboardPanelSettingsReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_phoneDashboardPanelSettingsReference");
		GameWorldPanel.NativeFieldInfoPtr_m_defaultDashboardPanelSettingsReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_defaultDashboardPanelSettingsReference");
		GameWorldPanel.NativeFieldInfoPtr_m_matchLoadingScreenAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_matchLoadingScreenAsset");
		GameWorldPanel.NativeFieldInfoPtr_m_playbackScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_playbackScene");
		GameWorldPanel.NativeFieldInfoPtr_m_maxTimeToWaitForPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_maxTimeToWaitForPortal");
		GameWorldPanel.NativeFieldInfoPtr_m_showPhonePanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_showPhonePanels");
		GameWorldPanel.NativeFieldInfoPtr_m_headerPanelUpdateSubscribed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_headerPanelUpdateSubscribed");
		GameWorldPanel.NativeFieldInfoPtr_m_lastOpenedHeaderPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_lastOpenedHeaderPanel");
		GameWorldPanel.NativeFieldInfoPtr_m_matchLoadingScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_matchLoadingScreen");
		// Also resolved by name. The struct getters use this descriptor's offset to locate the
		// bytes to box.
		GameWorldPanel.NativeFieldInfoPtr_m_phoneDashboardPanelSettingsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_phoneDashboardPanelSettingsHandle");
		GameWorldPanel.NativeFieldInfoPtr_m_defaultDashboardPanelSettingsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "m_defaultDashboardPanelSettingsHandle");
		// Method descriptors are looked up by metadata token rather than by name. Each token must
		// correspond to the method whose wrapper uses the slot.
		GameWorldPanel.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681699);
		GameWorldPanel.NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681700);
		GameWorldPanel.NativeMethodInfoPtr_OnReturnToBasePanel_Private_Void_ReturnToBasePanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681701);
		GameWorldPanel.NativeMethodInfoPtr_OpenPanels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681702);
		GameWorldPanel.NativeMethodInfoPtr_ActivateContinueManager_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681703);
		GameWorldPanel.NativeMethodInfoPtr_LoadPlaybackScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681704);
		GameWorldPanel.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681705);
		GameWorldPanel.NativeMethodInfoPtr_UpdateDashboardHeaderPanel_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681706);
		// The static TryOpenDashboardPanel is resolved the same way as the instance methods.
		// Static versus instance is decided only by the instance pointer passed at call time.
		GameWorldPanel.NativeMethodInfoPtr_TryOpenDashboardPanel_Private_Static_Boolean_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681707);
		GameWorldPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681708);
		GameWorldPanel.NativeMethodInfoPtr__Start_b__17_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, 100681709);
	}

	/// <summary>
	/// Descriptor for the m_gameModules field, set once in the static constructor and used on each
	/// get and set to compute the slot's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_gameModules;

	private static readonly IntPtr NativeFieldInfoPtr_m_backgroundPanelReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_initialBodyPanelReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_storePanelReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_touchStorePanelReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_iphoneHomeRibbonPanelReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_phoneDashboardPanelSettingsReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultDashboardPanelSettingsReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_matchLoadingScreenAsset;

	/// <summary>
	/// Descriptor for the string field. Like the others it supplies only an offset; the string
	/// conversion happens in the property itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_playbackScene;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxTimeToWaitForPortal;

	private static readonly IntPtr NativeFieldInfoPtr_m_showPhonePanels;

	private static readonly IntPtr NativeFieldInfoPtr_m_headerPanelUpdateSubscribed;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastOpenedHeaderPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_matchLoadingScreen;

	/// <summary>
	/// Descriptor for the phone handle struct field, used only by its read-only getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_phoneDashboardPanelSettingsHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultDashboardPanelSettingsHandle;

	/// <summary>
	/// Native method descriptor for Start, passed to il2cpp_runtime_invoke on each call. It is
	/// never reassigned after the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReturnToBasePanel_Private_Void_ReturnToBasePanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPanels_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateContinueManager_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPlaybackScene_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDashboardHeaderPanel_Private_Void_Panel_0;

	/// <summary>
	/// Descriptor for the static TryOpenDashboardPanel, invoked with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryOpenDashboardPanel_Private_Static_Boolean_PanelID_0;

	/// <summary>
	/// Descriptor for the native instance constructor, used only by the parameterless managed
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__17_0_Private_Boolean_0;

	/// <summary>
	/// Proxy for the iterator object that Start returns. It exposes the iterator's step counter,
	/// current yielded value, owning panel and one saved local, and forwards MoveNext, Current,
	/// Reset and Dispose to native code.
	/// </summary>
	[ObfuscatedName("FM.UI.GameWorldPanel+<Start>d__17")]
	public sealed class _Start_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer step counter of the native iterator, read and written in place. Writing it moves
		/// the iterator to a different step without running that step's code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Four bytes at this field's offset inside the iterator object, which is a
				// different object from the panel.
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._Start_d__17.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._Start_d__17.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Value most recently yielded by the iterator, wrapped like any other reference field. It
		/// is null before the first advance or when nothing was yielded.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._Start_d__17.NativeFieldInfoPtr___2__current)));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because this slot holds a native object reference that
				// the collector must see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._Start_d__17.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the GameWorldPanel whose Start created it. Reading
		/// it yields a wrapper of the same native panel.
		/// </summary>
		public unsafe GameWorldPanel __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._Start_d__17.NativeFieldInfoPtr___4__this)));
				GameWorldPanel result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameWorldPanel>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._Start_d__17.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool local of Start kept across yields. It is stored in the iterator so its value
		/// survives between MoveNext calls.
		/// </summary>
		public unsafe bool _shouldGoToStore_5__2
		{
			get
			{
				return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._Start_d__17.NativeFieldInfoPtr__shouldGoToStore_5__2)));
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._Start_d__17.NativeFieldInfoPtr__shouldGoToStore_5__2))) = value;
			}
		}

		/// <summary>
		/// Advances the native iterator one step. A true result means a new current value is
		/// available, and false means the sequence has finished.
		/// </summary>
		[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225909, XrefRangeEnd = 225957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The bool result comes back boxed and is unboxed only after the exception check that
			// follows.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameWorldPanel._Start_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Current exposed through the generic enumerator interface. It is fetched by a native
		/// call, not read from the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(98), CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// Invokes the native interface getter, which may apply native logic beyond simply
				// reading the current-value field.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameWorldPanel._Start_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator. Whether resetting is supported depends entirely
		/// on the native implementation, which reports failure as a rethrown exception.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(GameWorldPanel._Start_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Non-generic Current. Like the generic one, it is a native call whose result is wrapped
		/// or mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(98), CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameWorldPanel._Start_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native iterator so it can run any cleanup it defines. Calling it
		/// before the sequence ends stops the iteration on the native side.
		/// </summary>
		[CallerCount(384), CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(GameWorldPanel._Start_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native iterator, such as the pointer returned by Start, without
		/// constructing anything.
		/// </summary>
		public _Start_d__17(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the iterator class as a nested type of the panel's class and then loads its own
		/// descriptors, in the same order as the outer static constructor.
		/// </summary>
		static _Start_d__17()
		{
			// The nested type is found by its exact native nested name under the outer class
			// pointer.
			Il2CppClassPointerStore<GameWorldPanel._Start_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "<Start>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameWorldPanel._Start_d__17>.NativeClassPtr);
			// The iterator's field names include angle brackets, matching the names stored in
			// native metadata rather than the managed property names.
			GameWorldPanel._Start_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel._Start_d__17>.NativeClassPtr, "<>1__state");
			GameWorldPanel._Start_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel._Start_d__17>.NativeClassPtr, "<>2__current");
			GameWorldPanel._Start_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel._Start_d__17>.NativeClassPtr, "<>4__this");
			GameWorldPanel._Start_d__17.NativeFieldInfoPtr__shouldGoToStore_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel._Start_d__17>.NativeClassPtr, "<shouldGoToStore>5__2");
			// Each iterator method is resolved by token against the nested class pointer, not the
			// outer one.
			GameWorldPanel._Start_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel._Start_d__17>.NativeClassPtr, 100681716);
			GameWorldPanel._Start_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel._Start_d__17>.NativeClassPtr, 100681717);
			GameWorldPanel._Start_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel._Start_d__17>.NativeClassPtr, 100681718);
			GameWorldPanel._Start_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel._Start_d__17>.NativeClassPtr, 100681719);
			GameWorldPanel._Start_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel._Start_d__17>.NativeClassPtr, 100681720);
			GameWorldPanel._Start_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel._Start_d__17>.NativeClassPtr, 100681721);
		}

		/// <summary>
		/// Offset source for the step counter field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Offset source for the saved bool local.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__shouldGoToStore_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Descriptor used by MoveNext for every advance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Proxy for the iterator that ActivateContinueManager returns. Besides the usual step counter,
	/// current value and owning panel, it exposes three saved locals: a ContinueManagerModule, a
	/// PanelManager and a float elapsed-time counter.
	/// </summary>
	[ObfuscatedName("FM.UI.GameWorldPanel+<ActivateContinueManager>d__21")]
	public sealed class _ActivateContinueManager_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Step counter of this iterator, kept apart from the Start iterator's counter because each
		/// proxy uses its own descriptor.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Last yielded value of this iterator; a zero slot maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr___2__current)));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Panel that owns this iterator, returned as a GameWorldPanel wrapper.
		/// </summary>
		public unsafe GameWorldPanel __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr___4__this)));
				GameWorldPanel result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameWorldPanel>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved ContinueManagerModule local, kept as a native reference so it persists across
		/// yields. Writes use the barrier.
		/// </summary>
		public unsafe ContinueManagerModule _continueModule_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr__continueModule_5__2)));
				ContinueManagerModule result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ContinueManagerModule>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr__continueModule_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved PanelManager local, read and written with the same reference pattern.
		/// </summary>
		public unsafe PanelManager _panelManager_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr__panelManager_5__3)));
				PanelManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PanelManager>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr__panelManager_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float local that accumulates across steps. It is read in place and can be compared by
		/// callers with the panel's m_maxTimeToWaitForPortal, though any such comparison happens in
		/// native code.
		/// </summary>
		public unsafe float _timeWaiting_5__4
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr__timeWaiting_5__4)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr__timeWaiting_5__4))) = value;
			}
		}

		/// <summary>
		/// Advances this iterator one step, returning false once it has run to completion.
		/// </summary>
		[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225899, XrefRangeEnd = 225909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The boxed bool result is checked for a native exception before it is unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameWorldPanel._ActivateContinueManager_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(98), CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// Generic Current getter, routed through the native interface method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameWorldPanel._ActivateContinueManager_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(2), CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Native Reset for this iterator; any failure is rethrown by the following check.
			IL2CPP.il2cpp_runtime_invoke(GameWorldPanel._ActivateContinueManager_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(98), CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// Non-generic Current getter, wrapped or mapped to null like the others.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameWorldPanel._ActivateContinueManager_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(384), CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Native Dispose for this iterator, letting it run whatever cleanup it defines.
			IL2CPP.il2cpp_runtime_invoke(GameWorldPanel._ActivateContinueManager_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps the pointer returned by ActivateContinueManager without running any native
		/// constructor.
		/// </summary>
		public _ActivateContinueManager_d__21(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves this iterator's class under the outer panel class, then its field and method
		/// descriptors. It must finish before any property or method of this proxy runs.
		/// </summary>
		static _ActivateContinueManager_d__21()
		{
			Il2CppClassPointerStore<GameWorldPanel._ActivateContinueManager_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr, "<ActivateContinueManager>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameWorldPanel._ActivateContinueManager_d__21>.NativeClassPtr);
			GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel._ActivateContinueManager_d__21>.NativeClassPtr, "<>1__state");
			GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel._ActivateContinueManager_d__21>.NativeClassPtr, "<>2__current");
			GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel._ActivateContinueManager_d__21>.NativeClassPtr, "<>4__this");
			// The names of the saved locals include the numbered suffixes stored in native
			// metadata, and must match exactly for the lookup to find the field.
			GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr__continueModule_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel._ActivateContinueManager_d__21>.NativeClassPtr, "<continueModule>5__2");
			GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr__panelManager_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel._ActivateContinueManager_d__21>.NativeClassPtr, "<panelManager>5__3");
			GameWorldPanel._ActivateContinueManager_d__21.NativeFieldInfoPtr__timeWaiting_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldPanel._ActivateContinueManager_d__21>.NativeClassPtr, "<timeWaiting>5__4");
			// Method descriptors for this iterator come from its own token range, resolved against
			// the nested class pointer.
			GameWorldPanel._ActivateContinueManager_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel._ActivateContinueManager_d__21>.NativeClassPtr, 100681710);
			GameWorldPanel._ActivateContinueManager_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel._ActivateContinueManager_d__21>.NativeClassPtr, 100681711);
			GameWorldPanel._ActivateContinueManager_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel._ActivateContinueManager_d__21>.NativeClassPtr, 100681712);
			GameWorldPanel._ActivateContinueManager_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel._ActivateContinueManager_d__21>.NativeClassPtr, 100681713);
			GameWorldPanel._ActivateContinueManager_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel._ActivateContinueManager_d__21>.NativeClassPtr, 100681714);
			GameWorldPanel._ActivateContinueManager_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldPanel._ActivateContinueManager_d__21>.NativeClassPtr, 100681715);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Offset source for the saved ContinueManagerModule local.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__continueModule_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__panelManager_5__3;

		/// <summary>
		/// Offset source for the float elapsed-time local.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timeWaiting_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Descriptor that MoveNext invokes on each advance of this iterator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
