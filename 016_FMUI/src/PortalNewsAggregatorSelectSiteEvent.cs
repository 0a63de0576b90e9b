/*
 * Exposes a native IL2CPP event class to managed code as a proxy object that holds only a pointer
 * to the native instance. The static constructor resolves the native class and then looks up field
 * and method handles on it. The public properties, `Reset` and the parameterless constructor each
 * call their native counterpart through `il2cpp_runtime_invoke` on this object's pointer. Native
 * exceptions are rethrown as managed ones, and returned pointers are turned into pooled wrappers.
 * The underscore-prefixed properties bypass the native accessors and read or write the same
 * backing fields directly at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using FM.UI;
using System.Runtime.CompilerServices;

namespace FM.UI;

/// <summary>
/// The event type passes itself as the type argument of its generic event base.
/// </summary>
public sealed class PortalNewsAggregatorSelectSiteEvent : BRARARIO.Core.EventBase<PortalNewsAggregatorSelectSiteEvent>
{
	/// <summary>
	/// This handle is resolved once in the static constructor, and the direct-access property below
	/// turns it into a byte offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SelectedValue_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NewsAggregatorPanelID_k__BackingField;

	/// <summary>
	/// Each method handle is resolved by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke` as the target method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewsAggregatorPanelID_Public_get_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NewsAggregatorPanelID_Public_set_Void_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BRARARIO.Core.TypedValue SelectedValue
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call runs its check on this object before any native
			// work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Any exception raised natively is rethrown here, before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returned;
			BRARARIO.Core.TypedValue result;
			// A zero pointer from the native getter becomes a managed null instead of a wrapper
			// around address zero.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// `Il2CppObjectPool` supplies the managed wrapper for the returned native object.
				result = Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(objectPtr);
			}
			return result;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A one-slot stack buffer holds the single setter argument; `Il2CppObjectBaseToPtr` is
			// used rather than the NotNull variant, so a null value is passed as a zero pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe BRARARIO.Bindable.PanelID NewsAggregatorPanelID
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same invoke pattern as `SelectedValue`, but targeting the `PanelID` getter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewsAggregatorPanelID_Public_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returned;
			BRARARIO.Bindable.PanelID result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(objectPtr);
			}
			return result;
		}
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The `PanelID` setter follows the same one-argument pattern as the `SelectedValue`
			// setter, and a null value is passed as zero.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewsAggregatorPanelID_Public_set_Void_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		// The managed override is public while the native method handle is named protected
		// virtual; the call is forwarded with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215585, XrefRangeEnd = 215586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortalNewsAggregatorSelectSiteEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated an uninitialised native object of
		// this class and bound it; here the native parameterless constructor runs on it.
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object by pointer, and no native constructor is invoked.
	/// </summary>
	public PortalNewsAggregatorSelectSiteEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static PortalNewsAggregatorSelectSiteEvent()
	{
		// The class is located by assembly, namespace and name; every lookup below takes this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PortalNewsAggregatorSelectSiteEvent");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr);
		// Field handles are looked up by the backing-field names of the two auto-properties.
		NativeFieldInfoPtr__SelectedValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, "<SelectedValue>k__BackingField");
		NativeFieldInfoPtr__NewsAggregatorPanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, "<NewsAggregatorPanelID>k__BackingField");
		// The six method handles use consecutive tokens, in the same order as the fields that
		// store them.
		NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, 100680892);
		NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, 100680893);
		NativeMethodInfoPtr_get_NewsAggregatorPanelID_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, 100680894);
		NativeMethodInfoPtr_set_NewsAggregatorPanelID_Public_set_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, 100680895);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, 100680896);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteEvent>.NativeClassPtr, 100680897);
	}

	public unsafe BRARARIO.Core.TypedValue _SelectedValue_k__BackingField
	{
		get
		{
			// Reads the pointer-sized field at the object's address plus the field offset, so any
			// logic in the native getter is skipped.
			nint fieldValue = *(nint*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedValue_k__BackingField));
			BRARARIO.Core.TypedValue result;
			// A zero field value maps to null, matching the public getter.
			if ((IntPtr)fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(new IntPtr((void*)fieldValue));
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through `il2cpp_gc_wbarrier_set_field` so the garbage collector's
			// write barrier records the new reference, which a raw pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((IntPtr)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BRARARIO.Bindable.PanelID _NewsAggregatorPanelID_k__BackingField
	{
		get
		{
			// Same direct read as `_SelectedValue_k__BackingField`, at the `PanelID` field's
			// offset.
			nint fieldValue = *(nint*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsAggregatorPanelID_k__BackingField));
			BRARARIO.Bindable.PanelID result;
			if ((IntPtr)fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(new IntPtr((void*)fieldValue));
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-tracked store as the `SelectedValue` backing field; a null value writes
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((IntPtr)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsAggregatorPanelID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
