/*
 * Exposes the fields of a native IL2CPP module object as managed properties, and adds two nested
 * wrapper types. Every instance property finds its field by adding the runtime-reported field
 * offset, masked to its low 32 bits, to the object's native pointer. Reference fields are read
 * through the object pool and written through a garbage-collector write barrier. Ints, bools, keys
 * and job states are read and written in place. The one static list goes through the runtime's
 * static field get and set calls. Each nested type's static constructor resolves the native class,
 * field and method handles that its members later use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using System;
using UnityEngine;
using UnityEngine.InputSystem;


#nullable disable

namespace FM.UI;

public sealed partial class GameWorldTabsAndBookmarksModule : ScriptableObject
{
	/// <summary>
	/// Getter only, so this wrapper has no way to assign the handle field. The handle is a value
	/// struct stored inline in the native object, so the getter boxes the bytes at that address and
	/// wraps the resulting box.
	/// </summary>
	public unsafe ResourceHandle<PanelID> m_homeRibbonPanelHandle
	{
		get
		{
			// The mask keeps the low 32 bits of the reported offset, so an offset of 0x20 gives
			// this.Pointer + 0x20, the start of the inline handle.
			IntPtr num = (IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_homeRibbonPanelHandle) & 4294967295L));
			return new ResourceHandle<PanelID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<PanelID>>.NativeClassPtr, num));
		}
	}

	public unsafe PanelID m_subtabToOpen
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_subtabToOpen) & 4294967295L));
			// A zero pointer in the slot maps to null. Otherwise the object pool supplies a
			// managed wrapper for the native object at that address.
			return (*(long*)num == 0L) ? null : Il2CppObjectPool.Get<PanelID>(*(IntPtr*)num);
		}
		set
		{
			// Takes this object's native pointer through the non-null helper, then stores the new
			// reference through the write barrier rather than with a raw write, so the collector
			// is told about it. A null value goes through the plain pointer helper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_subtabToOpen) & 4294967295L)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 32-bit int stored inline. It holds no object reference, so it is read and written directly
	/// at the computed address with no barrier.
	/// </summary>
	public unsafe int m_subtabObjectUniqueIDToOpen
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_subtabObjectUniqueIDToOpen) & 4294967295L));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_subtabObjectUniqueIDToOpen) & 4294967295L)) = value;
		}
	}

	/// <summary>
	/// Same null mapping and barrier write as m_subtabToOpen, applied to its own field slot.
	/// </summary>
	public unsafe PanelID m_bookmarkToOpen
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_bookmarkToOpen) & 4294967295L));
			return (*(long*)num == 0L) ? null : Il2CppObjectPool.Get<PanelID>(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_bookmarkToOpen) & 4294967295L)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Panel reference using the same slot pattern: zero reads back as null, and writes go
	/// through the barrier.
	/// </summary>
	public unsafe Panel m_homeRibbonPanel
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_homeRibbonPanel) & 4294967295L));
			return (*(long*)num == 0L) ? null : Il2CppObjectPool.Get<Panel>(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_homeRibbonPanel) & 4294967295L)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SIButton m_navigationBlocker
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_navigationBlocker) & 4294967295L));
			return (*(long*)num == 0L) ? null : Il2CppObjectPool.Get<SIButton>(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_navigationBlocker) & 4294967295L)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BindingSubsystem m_bindings
	{
		get
		{
			// Unlike the other getters, this one keeps the slot address as a long and casts it
			// back to IntPtr before each dereference. It still reads the same pointer-sized slot.
			long num = (long)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_bindings) & 4294967295L));
			return (*(long*)((IntPtr)num) == 0L) ? null : Il2CppObjectPool.Get<BindingSubsystem>(*(IntPtr*)((IntPtr)num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_bindings) & 4294967295L)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A delegate reference of the Bindings callback type. The getter returns null when the slot is
	/// empty; otherwise it returns a pooled wrapper.
	/// </summary>
	public unsafe global::BRARARIO.Bindable.Bindings.ValueChangedCallback m_humanTeamSetCallback
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_humanTeamSetCallback) & 4294967295L));
			return (*(long*)num == 0L) ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.Bindings.ValueChangedCallback>(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_humanTeamSetCallback) & 4294967295L)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PanelSubtabsList m_currentSubtabsList
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_currentSubtabsList) & 4294967295L));
			return (*(long*)num == 0L) ? null : Il2CppObjectPool.Get<PanelSubtabsList>(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_currentSubtabsList) & 4294967295L)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_isPhone
	{
		get
		{
			// The bool occupies one byte. Any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *(sbyte*)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_isPhone) & 4294967295L)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_isPhone) & 4294967295L)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as m_isPhone: any nonzero byte is true.
	/// </summary>
	public unsafe bool m_phoneNavBarAllowed
	{
		get
		{
			return *(sbyte*)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_phoneNavBarAllowed) & 4294967295L)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_phoneNavBarAllowed) & 4294967295L)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe global::BRARARIO.Bindable.Bindings.Key m_gameStartedKey
	{
		get
		{
			// The Key value is read and written inline at the field address, with its size given
			// by the Key type. No barrier is used.
			return *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_gameStartedKey) & 4294967295L));
		}
		set
		{
			*(global::BRARARIO.Bindable.Bindings.Key*)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_gameStartedKey) & 4294967295L)) = value;
		}
	}

	public unsafe HumanJobState m_currentHumanJobState
	{
		get
		{
			// Stored inline like the key field and accessed as a HumanJobState at the computed
			// address.
			return *(HumanJobState*)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_currentHumanJobState) & 4294967295L));
		}
		set
		{
			*(HumanJobState*)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_currentHumanJobState) & 4294967295L)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameWorldTabsAndBookmarksModule.InputData> m_inputData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_inputData) & 4294967295L));
			// The getter returns null when no list is stored. Assigning replaces the whole list
			// reference rather than editing its contents.
			return (*(long*)num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameWorldTabsAndBookmarksModule.InputData>>(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_inputData) & 4294967295L)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<PanelManager.LayerSection> s_validLayerSections
	{
		get
		{
			IntPtr intPtr;
			// A static field has no per-object address, so the runtime copies its pointer value
			// into a local. A value equal to IntPtr.Zero becomes null.
			IL2CPP.il2cpp_field_static_get_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_s_validLayerSections, (void*)(&intPtr));
			IntPtr num = intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PanelManager.LayerSection>>(num);
		}
		set
		{
			// The object's native pointer, cast to void*, is what the runtime is handed to store
			// in the static slot.
			IL2CPP.il2cpp_field_static_set_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_s_validLayerSections, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that holds three references: an input action, a bookmark and a
	/// callback that takes the action's callback context.
	/// </summary>
	public sealed class InputData : Il2CppSystem.Object
	{
		static InputData()
		{
			// The class is found by name as a nested type under the outer module's class pointer.
			// The runtime class init then runs before the field and constructor lookups that take
			// this pointer.
			Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule.InputData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "InputData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule.InputData>.NativeClassPtr);
			GameWorldTabsAndBookmarksModule.InputData.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule.InputData>.NativeClassPtr, "Action");
			GameWorldTabsAndBookmarksModule.InputData.NativeFieldInfoPtr_Bookmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule.InputData>.NativeClassPtr, "Bookmark");
			GameWorldTabsAndBookmarksModule.InputData.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule.InputData>.NativeClassPtr, "Callback");
			// The constructor is found by metadata token rather than by name.
			GameWorldTabsAndBookmarksModule.InputData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule.InputData>.NativeClassPtr, 100663679);
		}

		/// <summary>
		/// The chained constructor first allocates a fresh native object. The native parameterless
		/// constructor then runs on it, and an exception pointer returned through the out argument
		/// is raised as a managed exception.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule.InputData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule.InputData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer. No native constructor runs here.
		/// </summary>
		public InputData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The InputAction reference uses the null-on-zero read and the barrier write.
		/// </summary>
		public unsafe InputAction Action
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.InputData.NativeFieldInfoPtr_Action) & 4294967295L));
				return (*(long*)num == 0L) ? null : Il2CppObjectPool.Get<InputAction>(*(IntPtr*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.InputData.NativeFieldInfoPtr_Action) & 4294967295L)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The BookmarkInfo reference uses the same slot pattern as Action.
		/// </summary>
		public unsafe BookmarkInfo Bookmark
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.InputData.NativeFieldInfoPtr_Bookmark) & 4294967295L));
				return (*(long*)num == 0L) ? null : Il2CppObjectPool.Get<BookmarkInfo>(*(IntPtr*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.InputData.NativeFieldInfoPtr_Bookmark) & 4294967295L)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate is stored as a native reference. The getter returns a pooled wrapper, or
		/// null when the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<InputAction.CallbackContext> Callback
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.InputData.NativeFieldInfoPtr_Callback) & 4294967295L));
				return (*(long*)num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(*(IntPtr*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.InputData.NativeFieldInfoPtr_Callback) & 4294967295L)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor. Every accessor reads the field offset through this
		/// handle on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Action;

		private static readonly IntPtr NativeFieldInfoPtr_Bookmark;

		private static readonly IntPtr NativeFieldInfoPtr_Callback;

		/// <summary>
		/// Handle used by the parameterless constructor to invoke the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	[ObfuscatedName("GameWorldTabsAndBookmarksModule+<>c__DisplayClass116_0")]
	public sealed partial class __c__DisplayClass116_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The runtime name used in the lookup contains angle brackets, so it differs from the
		/// managed wrapper's name. The string must match the runtime name for the nested type to be
		/// found.
		/// </summary>
		static __c__DisplayClass116_0()
		{
			Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule.__c__DisplayClass116_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "<>c__DisplayClass116_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule.__c__DisplayClass116_0>.NativeClassPtr);
			GameWorldTabsAndBookmarksModule.__c__DisplayClass116_0.NativeFieldInfoPtr_onOpenCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule.__c__DisplayClass116_0>.NativeClassPtr, "onOpenCallback");
			GameWorldTabsAndBookmarksModule.__c__DisplayClass116_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule.__c__DisplayClass116_0>.NativeClassPtr, 100663680);
			// Handle for a lambda body that takes a Panel, looked up by token like the
			// constructor.
			GameWorldTabsAndBookmarksModule.__c__DisplayClass116_0.NativeMethodInfoPtr__InitialisePhoneNavigationPanel_b__0_Internal_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule.__c__DisplayClass116_0>.NativeClassPtr, 100663681);
		}

		/// <summary>
		/// Allocates and then constructs in the same way as InputData. A native exception from the
		/// constructor call is raised before the wrapper is returned.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass116_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule.__c__DisplayClass116_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule.__c__DisplayClass116_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handle for onOpenCallback, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onOpenCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle cached for the Panel-taking lambda body.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitialisePhoneNavigationPanel_b__0_Internal_Void_Panel_0;
	}
}
