/*
 * Exposes a native IL2CPP object of the FM.UI type PanelDrivenStylesheetConfig to managed code
 * through Il2CppInterop. The static constructor first resolves the native class pointer, then a
 * handle for each field by name and for each method by metadata token; every accessor and wrapper
 * below depends on those handles. Field properties add the runtime-reported field offset to the
 * object's native address and read or write memory there. Method wrappers hand the native object
 * pointer to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI;

public sealed class PanelDrivenStylesheetConfig : RulesBasedStyleSheetConfigBase
{
	/// <summary>
	/// Field handles set once in the static constructor; il2cpp_field_get_offset turns each into a
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_stylesheetData;

	private static readonly IntPtr NativeFieldInfoPtr_m_panels;

	private static readonly IntPtr NativeFieldInfoPtr_m_panelIDs;

	private static readonly IntPtr NativeFieldInfoPtr_m_openPanelIDs;

	private static readonly IntPtr NativeFieldInfoPtr_m_shouldUseStylesheets;

	private static readonly IntPtr NativeFieldInfoPtr_m_scaleFactor;

	private static readonly IntPtr NativeFieldInfoPtr_m_sheetsAdded;

	/// <summary>
	/// Method handles looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PanelOpening_Private_Void_PanelID_UInt32_Key_RebindMethod_0;

	private static readonly IntPtr NativeMethodInfoPtr_PanelsOpenedChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PanelClosed_Private_Void_PanelID_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<StylesheetData> m_stylesheetData
	{
		get
		{
			// The field address is the object's native address plus the field offset, so an object
			// at address A with an offset of 16 has this field at A+16.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData));
			// A reference field holds a native object pointer, read here as a raw IntPtr.
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<StylesheetData> result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native array from the interop object pool rather
				// than building one by hand.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<StylesheetData>>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw write, so the native
			// collector sees the new reference; the non-NotNull conversion lets a null value be
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as m_stylesheetData, for an array of addressable asset references
	/// typed to PanelID.
	/// </summary>
	public unsafe Il2CppReferenceArray<AssetReferenceT<PanelID>> m_panels
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panels));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<AssetReferenceT<PanelID>> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AssetReferenceT<PanelID>>>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses Il2CppStructArray because the uint elements are value types stored inline, unlike the
	/// reference arrays above.
	/// </summary>
	public unsafe Il2CppStructArray<uint> m_panelIDs
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelIDs));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			Il2CppStructArray<uint> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native generic List of uint, not a System list; the getter returns a wrapper over the
	/// native list, so edits through it change the native object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<uint> m_openPanelIDs
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openPanelIDs));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<uint> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<uint>>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openPanelIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written directly at the computed address, with no null check,
	/// pool lookup or write barrier, since no reference is stored.
	/// </summary>
	public unsafe bool m_shouldUseStylesheets
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldUseStylesheets));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldUseStylesheets)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as the bool fields, using this field's own offset.
	/// </summary>
	public unsafe int m_scaleFactor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleFactor));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleFactor)) = value;
		}
	}

	public unsafe bool m_sheetsAdded
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sheetsAdded));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sheetsAdded)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229401, XrefRangeEnd = 229418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		void** args = null;
		// Invokes the native method on the native object, so the native implementation runs and
		// any exception it raises is returned in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		// Throws a managed exception when exc is non-null, so a native failure surfaces to the
		// caller as an ordinary exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method in the same way as OnLoaded, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PanelsOpenedChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PanelsOpenedChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229431, XrefRangeEnd = 229446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229446, XrefRangeEnd = 229452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PanelDrivenStylesheetConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PanelDrivenStylesheetConfig()
	{
		// Must run before any member is used: the class is found by assembly, namespace and type
		// name, and every later lookup takes this pointer.
		Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PanelDrivenStylesheetConfig");
		// Runs the native class's static initialisation so its static state is ready before fields
		// or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr);
		// Fields are resolved by their native names.
		NativeFieldInfoPtr_m_stylesheetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr, "m_stylesheetData");
		NativeFieldInfoPtr_m_panels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr, "m_panels");
		NativeFieldInfoPtr_m_panelIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr, "m_panelIDs");
		NativeFieldInfoPtr_m_openPanelIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr, "m_openPanelIDs");
		NativeFieldInfoPtr_m_shouldUseStylesheets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr, "m_shouldUseStylesheets");
		NativeFieldInfoPtr_m_scaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr, "m_scaleFactor");
		NativeFieldInfoPtr_m_sheetsAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr, "m_sheetsAdded");
		// Methods are resolved by metadata token within the class rather than by name.
		NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr, 100682096);
		NativeMethodInfoPtr_PanelOpening_Private_Void_PanelID_UInt32_Key_RebindMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr, 100682097);
		NativeMethodInfoPtr_PanelsOpenedChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr, 100682098);
		NativeMethodInfoPtr_PanelClosed_Private_Void_PanelID_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr, 100682099);
		NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr, 100682100);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr, 100682101);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelDrivenStylesheetConfig>.NativeClassPtr, 100682102);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public PanelDrivenStylesheetConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
