/*
 * Wraps a native event class that carries one typed value. Its getter, setter, Reset and
 * constructor call the matching native methods directly by handle, with no virtual lookup. Any
 * native exception is rethrown as a managed one. A separate accessor reads and writes the
 * auto-property's backing field in native memory, skipping the native getter and setter. The
 * static constructor resolves every handle those members use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class DialogChangeInputFieldEvent : EventBase<DialogChangeInputFieldEvent>
{
	/// <summary>
	/// The backing field is found by its native name as it stands, while the methods are found by
	/// metadata token.
	/// </summary>
	static DialogChangeInputFieldEvent()
	{
		Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DialogChangeInputFieldEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr);
		DialogChangeInputFieldEvent.NativeFieldInfoPtr__SelectedValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr, "<SelectedValue>k__BackingField");
		DialogChangeInputFieldEvent.NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr, 100677317);
		DialogChangeInputFieldEvent.NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr, 100677318);
		DialogChangeInputFieldEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr, 100677319);
		DialogChangeInputFieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr, 100677320);
	}

	public unsafe TypedValue SelectedValue
	{
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(98)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike the virtual calls elsewhere, this invokes the stored method handle directly.
			// The result is null for a zero pointer; otherwise it is the pooled TypedValue
			// wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogChangeInputFieldEvent.NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr3);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value is passed as a one-slot argument array. A null value is sent as a zero
			// pointer, and whether the native setter accepts it is left to the native side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogChangeInputFieldEvent.NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 184780, RefRangeEnd = 184782, XrefRangeStart = 184780, XrefRangeEnd = 184782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Although declared as an override, this invokes this class's own native Reset handle
		// directly rather than resolving an override on the runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogChangeInputFieldEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186408, XrefRangeEnd = 186409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DialogChangeInputFieldEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogChangeInputFieldEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object that the chained pointer constructor has just
		// allocated and wrapped.
		IL2CPP.il2cpp_runtime_invoke(DialogChangeInputFieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as it is, with no native constructor call.
	/// </summary>
	public DialogChangeInputFieldEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TypedValue _SelectedValue_k__BackingField
	{
		get
		{
			// Reads the same storage the SelectedValue property uses, but reads the field at its
			// offset without invoking the native getter.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChangeInputFieldEvent.NativeFieldInfoPtr__SelectedValue_k__BackingField)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the new reference is
			// tracked. This skips whatever the native setter would do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogChangeInputFieldEvent.NativeFieldInfoPtr__SelectedValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__SelectedValue_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
