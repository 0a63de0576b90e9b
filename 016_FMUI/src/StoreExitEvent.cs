/*
 * Wraps a native StoreExitEvent object, exposing its IsInSave flag and Reset. The static
 * constructor resolves the native class, field and method handles. IsInSave calls the native
 * getter, while _IsInSave_k__BackingField reads and writes the flag directly in the object's
 * memory. The parameterless constructor allocates and constructs a new native object, and the
 * pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public sealed class StoreExitEvent : EventBase<StoreExitEvent>
{
	/// <summary>
	/// Must finish before any instance member runs, since all of them read the handles set here.
	/// The class is initialized before the lookups that depend on it.
	/// </summary>
	static unsafe StoreExitEvent()
	{
		Il2CppClassPointerStore<StoreExitEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreExitEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreExitEvent>.NativeClassPtr);
		NativeFieldInfoPtr__IsInSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreExitEvent>.NativeClassPtr, "<IsInSave>k__BackingField");
		NativeMethodInfoPtr_get_IsInSave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreExitEvent>.NativeClassPtr, 100677496);
		NativeMethodInfoPtr_set_IsInSave_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreExitEvent>.NativeClassPtr, 100677497);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreExitEvent>.NativeClassPtr, 100677498);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreExitEvent>.NativeClassPtr, 100677499);
	}

	public unsafe bool IsInSave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInSave_Public_get_Boolean_0, Il2CppObjectPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool, and its data byte is read as the result.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(retval));
		}
	}

	[CallerCount(0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the resolved method directly, with no override lookup, since the class is sealed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppObjectPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186795, XrefRangeEnd = 186796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe StoreExitEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreExitEvent>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by il2cpp_object_new. If it
		// throws, the exception is rethrown after the wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectPtr, null, out var exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public StoreExitEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool _IsInSave_k__BackingField
	{
		get
		{
			// Reads one byte at the object pointer plus the field offset; the native getter is not
			// called.
			var ptr = ((IntPtr)Il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInSave_k__BackingField)).ToPointer();
			return *(bool*)ptr;
		}
		set
		{
			// Writes the byte in place, so no native setter logic runs.
			var ptr = ((IntPtr)Il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInSave_k__BackingField)).ToPointer();
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Handles resolved once by the static constructor and fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsInSave_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInSave_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsInSave_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
