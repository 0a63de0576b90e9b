/*
 * Wraps a native IL2CPP event object that carries an integer index and a boolean selected flag.
 * The static constructor resolves the native class, field handles and method handles once, before
 * any member can run. The Index and Selected getters and Reset invoke native methods through those
 * handles and rethrow any native exception as a managed one. The backing-field properties instead
 * read and write native memory directly at runtime offsets. Instances either allocate and
 * construct a fresh native object or bind to an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

public sealed class ToggleMentalAttributesEvent : EventBase<ToggleMentalAttributesEvent>
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; its runtime offset added to the
	/// object address locates the Index storage inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Selected_k__BackingField;

	/// <summary>
	/// Method handles are resolved once by metadata token in the static constructor and passed
	/// straight to il2cpp_runtime_invoke, so this class depends on the native assembly having
	/// matching tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Selected_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Index
	{
		[CallerCount(31)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 118, RefRangeStart = 87, XrefRangeEnd = 118, XrefRangeStart = 87)]
		get
		{
			// Throws before any native call if this wrapper has no native object; the pointer is
			// converted again below for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, hence null; the int result comes back boxed, and a
			// native exception comes back through intPtr instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before unboxing, because after a native failure the returned pointer is not
			// a valid box.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the raw value inside the box, read here as a 4-byte
			// int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool Selected
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 188424, RefRangeStart = 188423, XrefRangeEnd = 188424, XrefRangeStart = 188423)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same pattern as Index, but the box payload is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			// Reads the field directly at object address plus offset, so the native getter and any
			// logic in it never run; the setter below writes the same way.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe bool _Selected_k__BackingField
	{
		get
		{
			// Direct one-byte read of the Selected storage, bypassing the native Selected getter.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selected_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selected_k__BackingField)) = value;
		}
	}

	[CallerCount(0)]
	public override unsafe void Reset()
	{
		// Pointer check only; no result is read from Reset.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle is invoked as is, without looking up a virtual override, so this class's own
		// native Reset runs even on a derived native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 188438, XrefRangeStart = 188437)]
	public unsafe ToggleMentalAttributesEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleMentalAttributesEvent>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object and bound this
		// wrapper to it; only now does the native constructor run on that memory.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an already existing native object without running its native constructor.
	/// </summary>
	public ToggleMentalAttributesEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static ToggleMentalAttributesEvent()
	{
		// The class lookup by assembly, namespace and name must come first, since every field and
		// method lookup below is made against this class pointer.
		Il2CppClassPointerStore<ToggleMentalAttributesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ToggleMentalAttributesEvent");
		// Runs the native class's static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleMentalAttributesEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleMentalAttributesEvent>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__Selected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleMentalAttributesEvent>.NativeClassPtr, "<Selected>k__BackingField");
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleMentalAttributesEvent>.NativeClassPtr, 100677892);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleMentalAttributesEvent>.NativeClassPtr, 100677893);
		NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleMentalAttributesEvent>.NativeClassPtr, 100677894);
		NativeMethodInfoPtr_set_Selected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleMentalAttributesEvent>.NativeClassPtr, 100677895);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleMentalAttributesEvent>.NativeClassPtr, 100677896);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleMentalAttributesEvent>.NativeClassPtr, 100677897);
	}
}
