/*
 * Wraps a native IL2CPP object of class FM.UI.TryOpenOnlinePanelEvent so managed code can use it.
 * The static constructor runs before any member is used; it finds the native class and caches
 * handles for four fields and nine methods. The public properties, Reset and the parameterless
 * constructor pass their calls to the native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The _k__BackingField properties skip those native accessors
 * and read or write the four fields directly, at the offsets found through the cached field
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.AddressableAssets;

namespace FM.UI;

/// <summary>
/// A managed object of this type holds only a pointer to its native object, and every member works
/// on that pointer.
/// </summary>
public sealed class TryOpenOnlinePanelEvent : BRARARIO.Core.EventBase<TryOpenOnlinePanelEvent>
{
	/// <summary>
	/// The four field handles are looked up by backing-field name in the static constructor and are
	/// used only to get field offsets in the _k__BackingField properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PanelID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Anchor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Arguments_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RebindMethod_k__BackingField;

	/// <summary>
	/// The nine method handles are looked up by metadata token in the static constructor, and each
	/// is passed as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PanelID_Public_Virtual_Final_New_get_AssetReferenceT_1_PanelID_0;

	private static readonly nint NativeMethodInfoPtr_set_PanelID_Public_Virtual_Final_New_set_Void_AssetReferenceT_1_PanelID_0;

	private static readonly nint NativeMethodInfoPtr_get_Anchor_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Anchor_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Arguments_Public_Virtual_Final_New_get_List_1_Argument_0;

	private static readonly nint NativeMethodInfoPtr_get_RebindMethod_Public_Virtual_Final_New_get_RebindMethod_0;

	private static readonly nint NativeMethodInfoPtr_set_RebindMethod_Public_Virtual_Final_New_set_Void_RebindMethod_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> PanelID
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is thrown away, and the native pointer is fetched
			// again as an argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a zero pointer is passed in place of an argument
			// array.
			IntPtr* args = (IntPtr*)(void*)IntPtr.Zero;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelID_Public_Virtual_Final_New_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// exc holds the native exception pointer from the invoke, and this call raises it as a
			// managed exception when it is set, so callers never get a value from a failed native
			// call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; any other pointer is wrapped through Il2CppObjectPool as
			// the AssetReferenceT type.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(result);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack buffer holds the single argument, the native pointer of value, and
			// passing null stores a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PanelID_Public_Virtual_Final_New_set_Void_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Anchor
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = (IntPtr*)(void*)IntPtr.Zero;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is turned into a managed string, and a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Anchor_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The getter is the only accessor; the list pointer it returns is wrapped as it is, and a zero
	/// pointer gives null.
	/// </summary>
	public unsafe List<BRARARIO.Bindable.Events.IOpenPanelEvent.Argument> Arguments
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = (IntPtr*)(void*)IntPtr.Zero;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arguments_Public_Virtual_Final_New_get_List_1_Argument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BRARARIO.Bindable.Events.IOpenPanelEvent.Argument>>(result);
		}
	}

	public unsafe BRARARIO.Bindable.RebindMethod RebindMethod
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 184859, RefRangeEnd = 184863, XrefRangeStart = 184859, XrefRangeEnd = 184863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = (IntPtr*)(void*)IntPtr.Zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RebindMethod_Public_Virtual_Final_New_get_RebindMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the value boxed in a native object. il2cpp_object_unbox gives the
			// address of the value inside that box, and the value is read from there.
			return *(BRARARIO.Bindable.RebindMethod*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193318, XrefRangeEnd = 193321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193321, XrefRangeEnd = 193328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TryOpenOnlinePanelEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr))
	{
		IntPtr* args = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TryOpenOnlinePanelEvent()
	{
		// The class is found by assembly, namespace and type name. It is then initialized so that
		// its native static setup is done before any handle is looked up or used.
		Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TryOpenOnlinePanelEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr);
		// Fields are looked up by their backing-field names; the field of an auto-property is
		// named "<Name>k__BackingField".
		NativeFieldInfoPtr__PanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr, "<PanelID>k__BackingField");
		NativeFieldInfoPtr__Anchor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr, "<Anchor>k__BackingField");
		NativeFieldInfoPtr__Arguments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr, "<Arguments>k__BackingField");
		NativeFieldInfoPtr__RebindMethod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr, "<RebindMethod>k__BackingField");
		// Methods are looked up by metadata token on the same class pointer, one token for each
		// cached handle.
		NativeMethodInfoPtr_get_PanelID_Public_Virtual_Final_New_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr, 100679097);
		NativeMethodInfoPtr_set_PanelID_Public_Virtual_Final_New_set_Void_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr, 100679098);
		NativeMethodInfoPtr_get_Anchor_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr, 100679099);
		NativeMethodInfoPtr_set_Anchor_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr, 100679100);
		NativeMethodInfoPtr_get_Arguments_Public_Virtual_Final_New_get_List_1_Argument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr, 100679101);
		NativeMethodInfoPtr_get_RebindMethod_Public_Virtual_Final_New_get_RebindMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr, 100679102);
		NativeMethodInfoPtr_set_RebindMethod_Public_Virtual_Final_New_set_Void_RebindMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr, 100679103);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr, 100679104);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEvent>.NativeClassPtr, 100679105);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the pointer must
	/// already point to a built object of this class.
	/// </summary>
	public TryOpenOnlinePanelEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly and bypasses the native PanelID accessors.
	/// </summary>
	public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> _PanelID_k__BackingField
	{
		get
		{
			// The field address is the object address plus the field offset; an object at address
			// A with an offset of 16 gives a field at A + 16.
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelID_k__BackingField));
			nint ptr = *(IntPtr*)(void*)fieldAddress;
			// A zero field becomes null, as in the PanelID getter.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(ptr);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field and not by a plain
			// write, so the garbage collector records the new reference that this object holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Anchor_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchor_k__BackingField));
			// The raw string pointer at the field's address is turned into a managed string, and a
			// zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from value and stored through the write barrier, like
			// the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe List<BRARARIO.Bindable.Events.IOpenPanelEvent.Argument> _Arguments_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField));
			nint ptr = *(IntPtr*)(void*)fieldAddress;
			// A zero field becomes null; any other pointer is wrapped through Il2CppObjectPool as
			// the list type.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BRARARIO.Bindable.Events.IOpenPanelEvent.Argument>>(ptr);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer, and the store goes through the same write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BRARARIO.Bindable.RebindMethod _RebindMethod_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RebindMethod_k__BackingField));
			// The value is stored inline in the object, so it is read directly at the field's
			// address and not unboxed.
			return *(BRARARIO.Bindable.RebindMethod*)(void*)fieldAddress;
		}
		set
		{
			*(BRARARIO.Bindable.RebindMethod*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RebindMethod_k__BackingField)) = value;
		}
	}
}
