/*
 * Exposes a native IL2CPP ScriptableObject that stores advertising data for a stadium:
 * integer-keyed dictionaries, integer sets and integer lists. The static constructor runs once
 * before first use. It finds the native class, runs its static initialisation, and caches handles
 * to every field and method. Each property getter adds the cached field offset to the object's
 * native address, reads the stored pointer there, and wraps it. Each setter writes the pointer
 * back through the garbage collector's write barrier. Clear, Equals and the parameterless
 * constructor pass their calls to the native methods and rethrow any native exception as a managed
 * one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Core;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.Graphics.StadiumBuilder;

public class ProcessedAdRecords : ScriptableObject
{
	/// <summary>
	/// Field handles are filled once by the static constructor, which looks each field up by name.
	/// They are only used to ask the runtime for that field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Options;

	private static readonly nint NativeFieldInfoPtr_Records;

	private static readonly nint NativeFieldInfoPtr_SubRecords;

	private static readonly nint NativeFieldInfoPtr_IsAnimated;

	private static readonly nint NativeFieldInfoPtr_ExcludeClubAds;

	private static readonly nint NativeFieldInfoPtr_ForceLEDAds;

	private static readonly nint NativeFieldInfoPtr_ConcatenateNext;

	private static readonly nint NativeFieldInfoPtr_DisableRemoteAds;

	private static readonly nint NativeFieldInfoPtr_ExcludeOnGameCenter;

	private static readonly nint NativeFieldInfoPtr_ExcludeOnSwitch;

	private static readonly nint NativeFieldInfoPtr_ExcludeOnEpic;

	private static readonly nint NativeFieldInfoPtr_ExcludeOnMSStore;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name. Each token must match the
	/// native assembly, or the invoke calls below target the wrong method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ProcessedAdRecords_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SerializableDictionary<int, string> Options
	{
		get
		{
			// The field's address is the object's base address plus the runtime-reported offset.
			// For example, an object at address B with an offset of 0x18 is read at B + 0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field becomes null. Any other pointer is turned into a managed
			// wrapper by the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableDictionary<int, string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier lets the native collector record the new reference
			// stored in this object, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Records uses the same offset-read and barrier-write pattern as Options, with integer keys
	/// mapped to integer lists.
	/// </summary>
	public unsafe SerializableDictionary<int, List<int>> Records
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableDictionary<int, List<int>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SubRecords has the same shape as Records and is stored in its own native field, so changing
	/// one never touches the other.
	/// </summary>
	public unsafe SerializableDictionary<int, List<int>> SubRecords
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubRecords);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableDictionary<int, List<int>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The hash-set properties from here through DisableRemoteAds all follow the same pattern. Each
	/// holds a separate native set of integers, and a getter returns null when its field is empty.
	/// </summary>
	public unsafe SerializableHashSet<int> IsAnimated
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAnimated);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableHashSet<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAnimated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SerializableHashSet<int> ExcludeClubAds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeClubAds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableHashSet<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeClubAds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SerializableHashSet<int> ForceLEDAds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceLEDAds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableHashSet<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceLEDAds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SerializableHashSet<int> ConcatenateNext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcatenateNext);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableHashSet<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcatenateNext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SerializableHashSet<int> DisableRemoteAds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableRemoteAds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableHashSet<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableRemoteAds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List here is the Il2CppSystem list brought in by the using directive, not the System one.
	/// Callers must therefore build or pass the Il2CppSystem type.
	/// </summary>
	public unsafe List<int> ExcludeOnGameCenter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnGameCenter);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnGameCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ExcludeOnSwitch reads and writes its own field offset. Apart from that it behaves exactly
	/// like ExcludeOnGameCenter.
	/// </summary>
	public unsafe List<int> ExcludeOnSwitch
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnSwitch);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ExcludeOnEpic follows the same list pattern, and a null getter result means the native field
	/// holds no list.
	/// </summary>
	public unsafe List<int> ExcludeOnEpic
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnEpic);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnEpic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ExcludeOnMSStore is the last of the four parallel list fields. Adding a new field needs a
	/// matching handle, a lookup in the static constructor and a property like this one.
	/// </summary>
	public unsafe List<int> ExcludeOnMSStore
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnMSStore);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeOnMSStore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704530, XrefRangeEnd = 704538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native Clear with no argument array. Any exception thrown natively is
		// returned through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero exception pointer into a managed exception, so a failed native call
		// surfaces here rather than being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual bool Equals(ProcessedAdRecords other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack carries the native pointer of other. This is how
		// the runtime receives the method's single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ProcessedAdRecords_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool as a boxed native object. Unboxing gives the address of the
		// raw value, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Construction happens in two steps. The chained call allocates a fresh native instance and
	/// attaches this wrapper to it, then the body runs the native constructor on that instance so
	/// its fields get their initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704538, XrefRangeEnd = 704599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProcessedAdRecords()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor must run after allocation, because the invoke needs the pointer
		// that the chained constructor attached.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ProcessedAdRecords()
	{
		// The class is located by assembly file, namespace and type name. The class pointer that
		// is stored is shared by the allocation in the parameterless constructor.
		Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "ProcessedAdRecords");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr);
		// Field lookups use the native field names. The order of these lines does not matter, but
		// all of them depend on the class pointer set above.
		NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "Options");
		NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "Records");
		NativeFieldInfoPtr_SubRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "SubRecords");
		NativeFieldInfoPtr_IsAnimated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "IsAnimated");
		NativeFieldInfoPtr_ExcludeClubAds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "ExcludeClubAds");
		NativeFieldInfoPtr_ForceLEDAds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "ForceLEDAds");
		NativeFieldInfoPtr_ConcatenateNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "ConcatenateNext");
		NativeFieldInfoPtr_DisableRemoteAds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "DisableRemoteAds");
		NativeFieldInfoPtr_ExcludeOnGameCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "ExcludeOnGameCenter");
		NativeFieldInfoPtr_ExcludeOnSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "ExcludeOnSwitch");
		NativeFieldInfoPtr_ExcludeOnEpic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "ExcludeOnEpic");
		NativeFieldInfoPtr_ExcludeOnMSStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, "ExcludeOnMSStore");
		// Token lookups for Clear, Equals and the constructor. The three values are consecutive,
		// and each is paired with its handle by position.
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ProcessedAdRecords_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessedAdRecords>.NativeClassPtr, 100663883);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ProcessedAdRecords(IntPtr pointer)
		: base(pointer)
	{
	}
}
