/*
 * Wraps a native IL2CPP object of a Unity ScriptableObject class that holds an array of news
 * action entries. The nested NewsAction class describes one entry. Each property finds its field
 * by adding a runtime-reported offset to the object's native pointer, reads or writes that memory,
 * and maps a zero pointer to null. Methods call into native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The static constructors cache the class, field
 * and method handles that every member relies on, and C# guarantees they run before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI;

// ReSharper disable once InconsistentNaming
[Serializable]
public unsafe class NewsActionList : ScriptableObject
{
	/// <summary>
	/// Reads the native array reference stored in this object and returns a managed wrapper around
	/// it, or null when the field is unset.
	/// </summary>
	public Il2CppReferenceArray<NewsActionList.NewsAction> m_actionList
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for the cached field handle; with an offset of 24, the slot is at Pointer +
			// 24.
			nint* ptr = (nint*)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NativeFieldInfoPtr_m_actionList));
			nint num = *ptr;
			Il2CppReferenceArray<NewsActionList.NewsAction> arg;
			// A zero slot means the native field holds null, so null is returned instead of
			// wrapping address zero.
			if (num == 0L)
			{
				arg = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native array pointer.
				arg = Il2CppObjectPool.Get<Il2CppReferenceArray<NewsActionList.NewsAction>>(num);
			}
			return arg;
		}
		set
		{
			// Checks that this wrapper refers to a live native object before memory is written
			// through its pointer; the returned pointer is not needed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector tracks the
			// new reference. A null value becomes pointer zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NativeFieldInfoPtr_m_actionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asks the native method for the action list rather than reading the field directly, so any
	/// logic in that method applies.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(98)]
	public Il2CppReferenceArray<NewsActionList.NewsAction> GetActionList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so the argument pointer is null; exc receives a native
		// exception pointer, or zero if none was thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewsActionList.NativeMethodInfoPtr_GetActionList_Public_Il2CppReferenceArray_1_NewsAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Must run before the result is used, since a native exception leaves the returned pointer
		// meaningless.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<NewsActionList.NewsAction> result;
		// A zero return means the native method returned null.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<NewsActionList.NewsAction>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Runs the native validation routine on this object; it returns nothing and reports failure
	/// only through a rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229589, XrefRangeEnd = 229595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ValidateActionsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NewsActionList.NativeMethodInfoPtr_ValidateActionsList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The base call allocates the object, and the
	/// invoke then runs the native constructor, because allocation alone does not initialize
	/// fields.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public NewsActionList() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsActionList>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NewsActionList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor, for pointers
	/// that already refer to a constructed instance.
	/// </summary>
	public NewsActionList(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialized first, because every field and
	/// method lookup below takes that pointer as input.
	/// </summary>
	static NewsActionList()
	{
		// The native class is located by assembly file, namespace and class name, so all three
		// must match the loaded native metadata.
		Il2CppClassPointerStore<NewsActionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewsActionList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsActionList>.NativeClassPtr);
		NewsActionList.NativeFieldInfoPtr_m_actionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionList>.NativeClassPtr, "m_actionList");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded native metadata.
		NewsActionList.NativeMethodInfoPtr_GetPanel_Public_AssetReferenceT_1_PanelID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionList>.NativeClassPtr, 100682135);
		NewsActionList.NativeMethodInfoPtr_GetRequiredOpenedPanel_Public_AssetReferenceT_1_PanelID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionList>.NativeClassPtr, 100682136);
		NewsActionList.NativeMethodInfoPtr_GetActionList_Public_Il2CppReferenceArray_1_NewsAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionList>.NativeClassPtr, 100682137);
		NewsActionList.NativeMethodInfoPtr_GetNewsAction_Public_NewsAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionList>.NativeClassPtr, 100682138);
		NewsActionList.NativeMethodInfoPtr_GetActionType_Public_NewsActionType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionList>.NativeClassPtr, 100682139);
		NewsActionList.NativeMethodInfoPtr_GetGenericPanelID_Public_AssetReferenceT_1_PanelID_GenericCardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionList>.NativeClassPtr, 100682140);
		NewsActionList.NativeMethodInfoPtr_ValidateActionsList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionList>.NativeClassPtr, 100682141);
		NewsActionList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionList>.NativeClassPtr, 100682142);
	}

	/// <summary>
	/// Holds only the field handle; the offset is fetched again from the runtime on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_actionList;

	private static readonly IntPtr NativeMethodInfoPtr_GetPanel_Public_AssetReferenceT_1_PanelID_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredOpenedPanel_Public_AssetReferenceT_1_PanelID_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionList_Public_Il2CppReferenceArray_1_NewsAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNewsAction_Public_NewsAction_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionType_Public_NewsActionType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGenericPanelID_Public_AssetReferenceT_1_PanelID_GenericCardType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateActionsList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// One entry of the action list. Like the outer class, it is a view over a native object, and
	/// every property reads or writes native memory directly.
	/// </summary>
	[Serializable]
	public class NewsAction : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read converts the native string into a managed string. Each write converts the
		/// value into a native string and stores the reference through the write barrier.
		/// </summary>
		public unsafe string m_actionName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_actionName)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_actionName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns null when the native field is unset; otherwise it returns the pooled wrapper for
		/// the stored asset reference.
		/// </summary>
		public AssetReferenceT<PanelID> m_panel
		{
			get
			{
				nint* ptr = (nint*)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_panel));
				nint num = *ptr;
				AssetReferenceT<PanelID> arg;
				if (num == 0L)
				{
					arg = null;
				}
				else
				{
					arg = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(num);
				}
				return arg;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the field as a byte, and any nonzero byte counts as true. Writes store the bool
		/// directly; no write barrier is used because this field holds no reference.
		/// </summary>
		public unsafe bool m_panelReopeningAllowed
		{
			get
			{
				return *(byte*)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_panelReopeningAllowed)) != 0;
			}
			set
			{
				*(bool*)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_panelReopeningAllowed)) = value;
			}
		}

		/// <summary>
		/// Same null-to-null mapping and barrier-based write as m_panel, for a separate field.
		/// </summary>
		public AssetReferenceT<PanelID> m_requiredOpenedPanel
		{
			get
			{
				nint* ptr = (nint*)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_requiredOpenedPanel));
				nint num = *ptr;
				AssetReferenceT<PanelID> arg;
				if (num == 0L)
				{
					arg = null;
				}
				else
				{
					arg = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(num);
				}
				return arg;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_requiredOpenedPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum value is read from and written to the field's memory in place; no barrier is
		/// needed because it is a value type.
		/// </summary>
		public unsafe NewsActionType m_actionType
		{
			get
			{
				return *(NewsActionType*)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_actionType));
			}
			set
			{
				*(NewsActionType*)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_actionType)) = value;
			}
		}

		/// <summary>
		/// Wraps the native list stored in this entry, so changes made through the wrapper affect
		/// the native list itself.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<string> m_requiredParameters
		{
			get
			{
				nint* ptr = (nint*)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_requiredParameters));
				nint num = *ptr;
				Il2CppSystem.Collections.Generic.List<string> arg;
				if (num == 0L)
				{
					arg = null;
				}
				else
				{
					arg = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num);
				}
				return arg;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_requiredParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored by value like m_actionType, so writes need no barrier.
		/// </summary>
		public unsafe GenericCardType m_newsItemGenericCardType
		{
			get
			{
				return *(GenericCardType*)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_newsItemGenericCardType));
			}
			set
			{
				*(GenericCardType*)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_newsItemGenericCardType)) = value;
			}
		}

		/// <summary>
		/// Uses the same pattern as the other reference fields: zero maps to null, and writes go
		/// through the write barrier.
		/// </summary>
		public DynamicCardCollection m_dynamicCardCollection
		{
			get
			{
				nint* ptr = (nint*)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_dynamicCardCollection));
				nint num = *ptr;
				DynamicCardCollection arg;
				if (num == 0L)
				{
					arg = null;
				}
				else
				{
					arg = Il2CppObjectPool.Get<DynamicCardCollection>(num);
				}
				return arg;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_dynamicCardCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// As with m_panelReopeningAllowed, a nonzero byte reads as true.
		/// </summary>
		public unsafe bool m_exposeDynamicCardNameOnHeaderFile
		{
			get
			{
				return *(byte*)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_exposeDynamicCardNameOnHeaderFile)) != 0;
			}
			set
			{
				*(bool*)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_exposeDynamicCardNameOnHeaderFile)) = value;
			}
		}

		/// <summary>
		/// Uses the same string conversion on each access as m_actionName.
		/// </summary>
		public unsafe string m_sceneName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_sceneName)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((nuint)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NewsActionList.NewsAction.NativeFieldInfoPtr_m_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a native entry, then runs its native constructor, and rethrows any exception
		/// raised during construction.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 229564, RefRangeEnd = 229565, XrefRangeStart = 229564, XrefRangeEnd = 229564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public NewsAction() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsActionList.NewsAction>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NewsActionList.NewsAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used when a native entry already exists, such as an element of the action list array.
		/// </summary>
		public NewsAction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The nested type is found through the outer class pointer, so NewsActionList's class
		/// pointer must already be set when this runs.
		/// </summary>
		static NewsAction()
		{
			Il2CppClassPointerStore<NewsActionList.NewsAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewsActionList>.NativeClassPtr, "NewsAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsActionList.NewsAction>.NativeClassPtr);
			NewsActionList.NewsAction.NativeFieldInfoPtr_m_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionList.NewsAction>.NativeClassPtr, "m_actionName");
			NewsActionList.NewsAction.NativeFieldInfoPtr_m_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionList.NewsAction>.NativeClassPtr, "m_panel");
			NewsActionList.NewsAction.NativeFieldInfoPtr_m_panelReopeningAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionList.NewsAction>.NativeClassPtr, "m_panelReopeningAllowed");
			NewsActionList.NewsAction.NativeFieldInfoPtr_m_requiredOpenedPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionList.NewsAction>.NativeClassPtr, "m_requiredOpenedPanel");
			NewsActionList.NewsAction.NativeFieldInfoPtr_m_actionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionList.NewsAction>.NativeClassPtr, "m_actionType");
			NewsActionList.NewsAction.NativeFieldInfoPtr_m_requiredParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionList.NewsAction>.NativeClassPtr, "m_requiredParameters");
			NewsActionList.NewsAction.NativeFieldInfoPtr_m_newsItemGenericCardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionList.NewsAction>.NativeClassPtr, "m_newsItemGenericCardType");
			NewsActionList.NewsAction.NativeFieldInfoPtr_m_dynamicCardCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionList.NewsAction>.NativeClassPtr, "m_dynamicCardCollection");
			NewsActionList.NewsAction.NativeFieldInfoPtr_m_exposeDynamicCardNameOnHeaderFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionList.NewsAction>.NativeClassPtr, "m_exposeDynamicCardNameOnHeaderFile");
			NewsActionList.NewsAction.NativeFieldInfoPtr_m_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionList.NewsAction>.NativeClassPtr, "m_sceneName");
			// Only the constructor is resolved for this class; all of its field access goes
			// through the cached field handles above.
			NewsActionList.NewsAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionList.NewsAction>.NativeClassPtr, 100682143);
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_actionName;

		private static readonly IntPtr NativeFieldInfoPtr_m_panel;

		private static readonly IntPtr NativeFieldInfoPtr_m_panelReopeningAllowed;

		private static readonly IntPtr NativeFieldInfoPtr_m_requiredOpenedPanel;

		private static readonly IntPtr NativeFieldInfoPtr_m_actionType;

		private static readonly IntPtr NativeFieldInfoPtr_m_requiredParameters;

		private static readonly IntPtr NativeFieldInfoPtr_m_newsItemGenericCardType;

		private static readonly IntPtr NativeFieldInfoPtr_m_dynamicCardCollection;

		private static readonly IntPtr NativeFieldInfoPtr_m_exposeDynamicCardNameOnHeaderFile;

		private static readonly IntPtr NativeFieldInfoPtr_m_sceneName;

		/// <summary>
		/// Used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
