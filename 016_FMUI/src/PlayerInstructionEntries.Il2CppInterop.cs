/*
 * Wraps a native Unity ScriptableObject that holds an array of PlayerInstructionGroup objects.
 * Managed code can read that array through the native getter method or straight from the backing
 * field's memory, and can run the object's OnEnable, Setup and constructor methods. The static
 * constructor must finish first, because it resolves the native class and stores the field and
 * method pointers that every member below uses. Method calls pass the wrapped object's pointer
 * with no arguments and turn any native exception into a managed one; a reference that comes back
 * as zero becomes null.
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
using BRARARIO.UI;
using UnityEngine;

[Serializable]
public class PlayerInstructionEntries : ScriptableObject
{
	/// <summary>
	/// Field handle for m_playerInstructionGroups; its offset, looked up on each access, locates
	/// the array reference inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_playerInstructionGroups;

	private static readonly nint NativeMethodInfoPtr_get_PlayerInstructionGroups_Public_get_Il2CppReferenceArray_1_PlayerInstructionGroup_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<PlayerInstructionGroup> PlayerInstructionGroups
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Runs the native getter on this object with no arguments; a native exception is
			// handed back through exc instead of unwinding here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerInstructionGroups_Public_get_Il2CppReferenceArray_1_PlayerInstructionGroup_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native array is null; otherwise the object pool returns a
			// managed wrapper for it.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInstructionGroup>>(intPtr) : null;
		}
	}

	static PlayerInstructionEntries()
	{
		// Finds the class by assembly, empty namespace and name, and stores it where the
		// constructors and other wrappers read it.
		Il2CppClassPointerStore<PlayerInstructionEntries>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "PlayerInstructionEntries");
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInstructionEntries>.NativeClassPtr);
		NativeFieldInfoPtr_m_playerInstructionGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionEntries>.NativeClassPtr, "m_playerInstructionGroups");
		// Methods are looked up by metadata token, while the field above is looked up by name.
		NativeMethodInfoPtr_get_PlayerInstructionGroups_Public_get_Il2CppReferenceArray_1_PlayerInstructionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionEntries>.NativeClassPtr, 100663425u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionEntries>.NativeClassPtr, 100663426u);
		NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionEntries>.NativeClassPtr, 100663427u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionEntries>.NativeClassPtr, 100663428u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2300, XrefRangeEnd = 2309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2309, XrefRangeEnd = 2310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInstructionEntries()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInstructionEntries>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor body on it and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public PlayerInstructionEntries(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<PlayerInstructionGroup> m_playerInstructionGroups
	{
		get
		{
			// The field's address is the object pointer plus the field offset; for an object at
			// 0x1000 with offset 0x18, the array reference is read from 0x1018.
			nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionGroups);
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInstructionGroup>>(num2) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionGroups);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
}
