/*
 * Wraps a native serializable object that pairs a PlayerInterestLevel value with a TranslationID
 * and a Translation reference. Each is exposed as a property that reads or writes the native field
 * memory directly. The static constructor resolves the class and the three field handles before
 * any access. The two value fields are copied in place, while the Translation reference goes
 * through the object pool on read and the GC write barrier on write.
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
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using SI.Translation;

[Serializable]
public class PlayerInterestLevelData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_InterestLevel;

	private static readonly nint NativeFieldInfoPtr_TranslationID;

	private static readonly nint NativeFieldInfoPtr_Translation;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerInterestLevel InterestLevel
	{
		get
		{
			// The enum value is read straight from its offset in the native object, with no method
			// call or exception check.
			return *(PlayerInterestLevel*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterestLevel));
		}
		// This is a plain store with no write barrier, since an enum value holds no object
		// reference for the collector to track.
		set
		{
			*(PlayerInterestLevel*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterestLevel)) = value;
		}
	}

	public unsafe TranslationID TranslationID
	{
		get
		{
			// The TranslationID is copied by value out of the field memory, so changing the
			// returned copy does not change the native field.
			return *(TranslationID*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TranslationID));
		}
		set
		{
			*(TranslationID*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TranslationID)) = value;
		}
	}

	public unsafe Translation Translation
	{
		get
		{
			nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Translation);
			void* ptr = (void*)num;
			// The field holds a pointer to the native Translation; zero maps to null, and any
			// other value gets a pooled wrapper.
			nint num2 = *(nint*)ptr;
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Translation>(num2) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Translation);
			// Reference stores go through the GC write barrier; a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	static PlayerInterestLevelData()
	{
		// Every property and the constructor depend on the class pointer and field handles set
		// here.
		Il2CppClassPointerStore<PlayerInterestLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "PlayerInterestLevelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInterestLevelData>.NativeClassPtr);
		NativeFieldInfoPtr_InterestLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInterestLevelData>.NativeClassPtr, "InterestLevel");
		NativeFieldInfoPtr_TranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInterestLevelData>.NativeClassPtr, "TranslationID");
		NativeFieldInfoPtr_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInterestLevelData>.NativeClassPtr, "Translation");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInterestLevelData>.NativeClassPtr, 100663429u);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInterestLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInterestLevelData>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor; a native
		// exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or calling a constructor.
	/// </summary>
	public PlayerInterestLevelData(IntPtr pointer)
		: base(pointer)
	{
	}
}
