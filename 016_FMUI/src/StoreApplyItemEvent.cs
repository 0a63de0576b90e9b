/*
 * Wraps a native StoreApplyItemEvent object so managed code can read its StoreItemId and
 * ApplicableInstances values and call Reset. The static constructor resolves the native class,
 * field and method handles once. Every instance member then either calls a native method through
 * those handles or reads and writes the object's memory at a field offset. Instances come from the
 * parameterless constructor, which allocates and constructs a new native object, or from a native
 * pointer that already exists.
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
using BRARARIO.Core;

namespace FM.UI;

public sealed class StoreApplyItemEvent : EventBase<StoreApplyItemEvent>
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be set and the native class
	/// initialized before the field and method lookups, because each lookup takes that pointer as
	/// its first argument. The parameterless constructor also allocates from it.
	/// </summary>
	static unsafe StoreApplyItemEvent()
	{
		Il2CppClassPointerStore<StoreApplyItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreApplyItemEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreApplyItemEvent>.NativeClassPtr);
		NativeFieldInfoPtr__StoreItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreApplyItemEvent>.NativeClassPtr, "<StoreItemId>k__BackingField");
		NativeFieldInfoPtr__ApplicableInstances_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreApplyItemEvent>.NativeClassPtr, "<ApplicableInstances>k__BackingField");
		NativeMethodInfoPtr_get_StoreItemId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemEvent>.NativeClassPtr, 100677507);
		NativeMethodInfoPtr_set_StoreItemId_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemEvent>.NativeClassPtr, 100677508);
		NativeMethodInfoPtr_get_ApplicableInstances_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemEvent>.NativeClassPtr, 100677509);
		NativeMethodInfoPtr_set_ApplicableInstances_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemEvent>.NativeClassPtr, 100677510);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemEvent>.NativeClassPtr, 100677511);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemEvent>.NativeClassPtr, 100677512);
	}

	public unsafe uint StoreItemId
	{
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(31)]
		get
		{
			// Throws before the native call if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, and exc receives any exception thrown on the native side.
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoreItemId_Public_get_UInt32_0, Il2CppObjectPtr, null, out var exc);
			// Rethrows a native exception as a managed one, so the unbox below runs only on
			// success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed, and the raw uint is read from the box's data.
			return *(uint*)(IL2CPP.il2cpp_object_unbox(retval));
		}
	}

	public unsafe int ApplicableInstances
	{
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(9)]
		get
		{
			// Same call pattern as StoreItemId, but the unboxed value is read as a signed 32-bit
			// int.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplicableInstances_Public_get_Int32_0, Il2CppObjectPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(retval));
		}
	}

	[CallerCount(0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the resolved method directly rather than looking up an override on the object's
		// runtime class, which fits because the class is sealed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppObjectPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native constructor on it. Without that call the object would be allocated but never
	/// constructed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186808, XrefRangeEnd = 186809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe StoreApplyItemEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreApplyItemEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectPtr, null, out var exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public StoreApplyItemEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe uint _StoreItemId_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's offset, which is queried on every
			// access. With an offset of 16, a pointer p gives p + 16. Reading here bypasses the
			// native getter.
			var ptr = ((IntPtr)Il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoreItemId_k__BackingField)).ToPointer();
			return *(uint*)ptr;
		}
		set
		{
			// Writes the field in place, so no native setter runs.
			var ptr = ((IntPtr)Il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoreItemId_k__BackingField)).ToPointer();
			*(uint*)ptr = value;
		}
	}

	public unsafe int _ApplicableInstances_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the StoreItemId field, read as a signed int.
			var ptr = ((IntPtr)Il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplicableInstances_k__BackingField)).ToPointer();
			return *(int*)ptr;
		}
		set
		{
			// Writes in place, bypassing any native setter.
			var ptr = ((IntPtr)Il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplicableInstances_k__BackingField)).ToPointer();
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Handles filled in by the static constructor and read-only afterwards; every instance member
	/// depends on them being resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StoreItemId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ApplicableInstances_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoreItemId_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StoreItemId_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ApplicableInstances_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ApplicableInstances_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
