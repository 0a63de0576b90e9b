/*
 * Exposes a native event carrying two strings, RichPresenceKey and RichPresenceVar, to managed
 * code. The static constructor resolves the native class, both backing fields and six method
 * handles. The public properties then call the native getters and setters and convert strings in
 * each direction. The _k__BackingField properties read and write the same fields directly at their
 * native offsets without running any native accessor. Reset and the parameterless constructor
 * forward to native methods, and each invoked native method has any native exception rethrown as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class SetRichPresenceVariableEvent : EventBase<SetRichPresenceVariableEvent>
{
	public unsafe string RichPresenceKey
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			// The native getter returns a pointer to a native string, which is converted to a
			// managed string after the exception check.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RichPresenceKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			// The native call takes its arguments as an array of pointers, so a one-slot stack
			// buffer holds the converted native string for value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter handle is invoked directly instead of through a virtual lookup, so it
			// always runs this class's native setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RichPresenceKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	public unsafe string RichPresenceVar
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RichPresenceVar_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RichPresenceVar_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// Field handles are used only to look up byte offsets for the direct field properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RichPresenceKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RichPresenceVar_k__BackingField;

	/// <summary>
	/// The method handles are filled once by the static constructor, and every property and method
	/// call depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RichPresenceKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RichPresenceKey_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RichPresenceVar_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RichPresenceVar_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191018, XrefRangeEnd = 191019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetRichPresenceVariableEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRichPresenceVariableEvent>.NativeClassPtr))
	{
		IntPtr intPtr3;
		// Runs the native constructor on the object that the chained constructor allocated from
		// the cached class pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3;
		// Invokes Reset through the cached handle with no arguments and checks intPtr3 for a
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	static SetRichPresenceVariableEvent()
	{
		// The class pointer has to be set first, because class initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<SetRichPresenceVariableEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRichPresenceVariableEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRichPresenceVariableEvent>.NativeClassPtr);
		// Backing fields are found by their native names, including the angle brackets of
		// auto-property fields.
		NativeFieldInfoPtr__RichPresenceKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRichPresenceVariableEvent>.NativeClassPtr, "<RichPresenceKey>k__BackingField");
		NativeFieldInfoPtr__RichPresenceVar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRichPresenceVariableEvent>.NativeClassPtr, "<RichPresenceVar>k__BackingField");
		// Methods are looked up by metadata token; each token fills the handle named to its left.
		NativeMethodInfoPtr_get_RichPresenceKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceVariableEvent>.NativeClassPtr, 100678584);
		NativeMethodInfoPtr_set_RichPresenceKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceVariableEvent>.NativeClassPtr, 100678585);
		NativeMethodInfoPtr_get_RichPresenceVar_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceVariableEvent>.NativeClassPtr, 100678586);
		NativeMethodInfoPtr_set_RichPresenceVar_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceVariableEvent>.NativeClassPtr, 100678587);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceVariableEvent>.NativeClassPtr, 100678588);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceVariableEvent>.NativeClassPtr, 100678589);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running its native constructor, for objects
	/// created on the native side.
	/// </summary>
	public SetRichPresenceVariableEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the same storage as RichPresenceKey but skips the native getter and setter
	/// and works on object memory.
	/// </summary>
	public unsafe string _RichPresenceKey_k__BackingField
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's native offset to the object's address and reads the string pointer
			// stored there.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RichPresenceKey_k__BackingField)));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so that the collector
			// records the new string reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RichPresenceKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as above, applied to the RichPresenceVar backing field.
	/// </summary>
	public unsafe string _RichPresenceVar_k__BackingField
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RichPresenceVar_k__BackingField)));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RichPresenceVar_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
