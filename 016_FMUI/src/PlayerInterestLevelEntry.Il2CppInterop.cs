/*
 * Wraps a native ScriptableObject that holds an array of PlayerInterestLevelData entries and an
 * Il2CppSystem list of integers. Both are reached by reading or writing reference fields directly
 * in the native object's memory. The static constructor resolves the class, both field handles and
 * two method handles, and the constructors rely on the class pointer and the constructor handle.
 * Reads turn a zero pointer into null and otherwise return a pooled wrapper; writes go through the
 * GC write barrier.
 */
using System;
using FM.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem.Collections.Generic;
using BRARARIO.UI;
using UnityEngine;

[Serializable]
public class PlayerInterestLevelEntry : ScriptableObject
{
	/// <summary>
	/// Handle for the array field; its offset is looked up on every access rather than kept.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_interestLevels;

	private static readonly nint NativeFieldInfoPtr_InterestLevelValues;

	private static readonly nint NativeMethodInfoPtr_GetInterestLevelTranslation_Public_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<PlayerInterestLevelData> m_interestLevels
	{
		get
		{
			nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interestLevels);
			nint num2 = *(nint*)(void*)num;
			// Zero means no array is assigned; otherwise the pool supplies the wrapper for that
			// native array.
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInterestLevelData>>(num2) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interestLevels);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// This is Il2CppSystem.Collections.Generic.List, the native list type, not
	/// System.Collections.Generic.List.
	/// </summary>
	public unsafe List<int> InterestLevelValues
	{
		get
		{
			nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterestLevelValues);
			nint num2 = *(nint*)(void*)num;
			// The same zero-to-null rule applies: a missing list reads as null, not as an empty
			// list.
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<int>>(num2) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterestLevelValues);
			// A null value clears the field by storing zero through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	static PlayerInterestLevelEntry()
	{
		Il2CppClassPointerStore<PlayerInterestLevelEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "PlayerInterestLevelEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInterestLevelEntry>.NativeClassPtr);
		NativeFieldInfoPtr_m_interestLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInterestLevelEntry>.NativeClassPtr, "m_interestLevels");
		NativeFieldInfoPtr_InterestLevelValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInterestLevelEntry>.NativeClassPtr, "InterestLevelValues");
		// Method handles are found by metadata token, while fields are found by name.
		NativeMethodInfoPtr_GetInterestLevelTranslation_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInterestLevelEntry>.NativeClassPtr, 100663430u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInterestLevelEntry>.NativeClassPtr, 100663431u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2365, XrefRangeEnd = 2380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInterestLevelEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInterestLevelEntry>.NativeClassPtr))
	{
		// Allocation already happened in the chained constructor; this runs the native constructor
		// on that object and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything.
	/// </summary>
	public PlayerInterestLevelEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
