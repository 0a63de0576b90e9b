/*
 * Wraps a native IL2CPP UI Toolkit debug menu panel so managed code can read its fields and call
 * its methods. Each static constructor resolves the native class once, then caches field and
 * method handles in static pointers that every member uses. Field properties read or write at the
 * field's offset from the object's native pointer and hand back pooled wrappers. Methods pack
 * their arguments into a native pointer array, run the method through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. A nested wrapper gives access to a native helper
 * object that holds a panel and a reference back to this class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using System;
using UnityEngine.UIElements;

namespace FM.UI;

/// <summary>
/// Each member here forwards to the native object this wrapper points at, so the native object
/// holds all state and logic, not this class.
/// </summary>
public sealed class SiteMapDebugMenuPanel : UxmlDebugMenu
{
	/// <summary>
	/// Wraps a native type nested in SiteMapDebugMenuPanel that holds a reference back to the panel
	/// menu and one PanelID, with one parameterless method of its own.
	/// </summary>
	[ObfuscatedName("FM.UI.SiteMapDebugMenuPanel+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles filled once by the static constructor below, which the runtime runs before any
		/// member of this nested type is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_panel;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnPanelListListBindItem_b__0_Internal_Void_0;

		static __c__DisplayClass11_0()
		{
			// Finds the nested type by name inside the outer class's native pointer, so it is
			// found relative to its declaring type and not by assembly and namespace.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Runs the native class initializer before any field or method handle is looked up on
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "panel");
			// Looks up the methods by metadata token and not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100681450);
			NativeMethodInfoPtr__OnPanelListListBindItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100681451);
		}

		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(384)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The argument pointer is null because the native constructor takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero native exception pointer into a managed throw, so a failed native
			// call does not pass unseen.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220524, XrefRangeEnd = 220525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnPanelListListBindItem_b__0()
		{
			// The result is discarded, so only the check that this call makes on the wrapper's
			// pointer has any effect.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPanelListListBindItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor, which lets
		/// Il2CppObjectPool build wrappers for pointers read from fields.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native back reference field directly in the native object's memory.
		/// </summary>
		public unsafe SiteMapDebugMenuPanel __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer stored at the object's base address plus the field offset that
				// the native runtime reports.
				intPtr = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				SiteMapDebugMenuPanel result;
				// A zero field maps to null and not to a wrapper around a zero pointer.
				if (intPtr != IntPtr.Zero)
				{
					// The pool returns a wrapper for this pointer, so repeated reads need not
					// allocate a new wrapper each time.
					result = Il2CppObjectPool.Get<SiteMapDebugMenuPanel>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference;
				// assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier write as the back reference, applied to the held
		/// PanelID field.
		/// </summary>
		public unsafe PanelID panel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel));
				PanelID result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<PanelID>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, all set by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_allPanels;

	private static readonly IntPtr NativeFieldInfoPtr_m_filteredPanels;

	private static readonly IntPtr NativeFieldInfoPtr_m_panelList;

	private static readonly IntPtr NativeFieldInfoPtr_m_panelManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_searchField;

	private static readonly IntPtr NativeFieldInfoPtr_SiteMapButtonStyleClass;

	private static readonly IntPtr NativeFieldInfoPtr_m_introScene;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSearchEdited_Private_Void_ChangeEvent_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSearch_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPanelListMakeItem_Private_Static_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPanelListListBindItem_Private_Void_VisualElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Open_b__7_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Open_b__7_1_Private_Void_0;

	/// <summary>
	/// Returns a wrapper around the native list itself, so adding to or removing from it changes
	/// the native object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PanelID> m_allPanels
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the list pointer into a second local and returns early, but otherwise follows
			// the same rule: a zero pointer gives null.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allPanels));
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PanelID>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allPanels), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second native list of PanelID, read and written the same way as m_allPanels.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PanelID> m_filteredPanels
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filteredPanels));
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PanelID>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filteredPanels), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The UI Toolkit ListView held by the native object.
	/// </summary>
	public unsafe ListView m_panelList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelList));
			ListView result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ListView>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The PanelManager reference held by the native object.
	/// </summary>
	public unsafe PanelManager m_panelManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelManager));
			PanelManager result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<PanelManager>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextField held by the native object.
	/// </summary>
	public unsafe TextField m_searchField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_searchField));
			TextField result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TextField>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_searchField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field, so it takes no instance pointer and is read and written through the
	/// class-level field handle.
	/// </summary>
	public unsafe static string SiteMapButtonStyleClass
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the static field's string pointer into a local, then converts it to a managed
			// string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SiteMapButtonStyleClass, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed string to a new native string before storing it, and stores it
			// without the write barrier that the instance setters use.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SiteMapButtonStyleClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read returns a fresh managed copy, so editing the returned string never reaches the
	/// native field; writes must go through the setter.
	/// </summary>
	public unsafe string m_introScene
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_introScene)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native string from the value and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_introScene), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SiteMapDebugMenuPanel()
	{
		// Finds the native class by assembly file, namespace and type name; every handle below
		// depends on this pointer being set first.
		Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SiteMapDebugMenuPanel");
		// Initializes the native class before its field and method handles are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr);
		NativeFieldInfoPtr_m_allPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, "m_allPanels");
		NativeFieldInfoPtr_m_filteredPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, "m_filteredPanels");
		NativeFieldInfoPtr_m_panelList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, "m_panelList");
		NativeFieldInfoPtr_m_panelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, "m_panelManager");
		NativeFieldInfoPtr_m_searchField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, "m_searchField");
		NativeFieldInfoPtr_SiteMapButtonStyleClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, "SiteMapButtonStyleClass");
		NativeFieldInfoPtr_m_introScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, "m_introScene");
		// Each method handle is looked up by its metadata token.
		NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, 100681442);
		NativeMethodInfoPtr_OnSearchEdited_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, 100681443);
		NativeMethodInfoPtr_RefreshSearch_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, 100681444);
		NativeMethodInfoPtr_OnPanelListMakeItem_Private_Static_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, 100681445);
		NativeMethodInfoPtr_OnPanelListListBindItem_Private_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, 100681446);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, 100681447);
		NativeMethodInfoPtr__Open_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, 100681448);
		NativeMethodInfoPtr__Open_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr, 100681449);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220525, XrefRangeEnd = 220589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Open(VisualElement parentRoot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentRoot);
		// Invokes the resolved native method handle directly on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220589, XrefRangeEnd = 220591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSearchEdited(ChangeEvent<string> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchEdited_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220606, RefRangeEnd = 220607, XrefRangeStart = 220591, XrefRangeEnd = 220606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSearch(string searchStr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(searchStr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSearch_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220607, XrefRangeEnd = 220617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VisualElement OnPanelListMakeItem()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The native method's return value is the object pointer of the element it creates.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPanelListMakeItem_Private_Static_VisualElement_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		VisualElement il2CppObject;
		// A zero return maps to null, and anything else is wrapped through the pool.
		if (intPtr2 == IntPtr.Zero)
		{
			il2CppObject = null;
		}
		else
		{
			il2CppObject = Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		return il2CppObject;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SiteMapDebugMenuPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SiteMapDebugMenuPanel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// No arguments are passed, so the argument pointer stays null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220635, XrefRangeEnd = 220637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Open_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220637, XrefRangeEnd = 220641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Open_b__7_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor; this is the form the object
	/// pool uses.
	/// </summary>
	public SiteMapDebugMenuPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
