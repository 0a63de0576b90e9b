/*
 * Wraps a native IL2CPP event object that carries one Key value, Hide, and exposes it in two ways:
 * a getter that calls the native property accessor, and a field property that reads and writes the
 * backing field in native memory at its offset. The static constructor resolves the class, the
 * backing field and the method handles once, before any member uses them. Reset and the
 * constructors forward to native code, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

public class SetDoNotShowEyePatchReplacementDialogEvent : EventBase<SetDoNotShowEyePatchReplacementDialogEvent>
{
	private static readonly nint NativeFieldInfoPtr__Hide_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Hide_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_Hide_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SetDoNotShowEyePatchReplacementDialogEvent()
	{
		Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetDoNotShowEyePatchReplacementDialogEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr);
		// The backing field is found by name rather than by token; its byte offset is read from
		// this handle on every field access.
		NativeFieldInfoPtr__Hide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr, "<Hide>k__BackingField");
		NativeMethodInfoPtr_get_Hide_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr, 100677242);
		NativeMethodInfoPtr_set_Hide_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr, 100677243);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr, 100677244);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr, 100677245);
	}

	public unsafe Key Hide
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** arguments = null;
			// Invokes the getter handle directly, with no virtual lookup, unlike Reset.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hide_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Key is an unmanaged value type, so its value is copied straight out of the boxed
			// result's payload.
			return *(Key*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186167, RefRangeEnd = 186168, XrefRangeStart = 186167, XrefRangeEnd = 186168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		// Dispatches virtually so a subclass's native Reset override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it; a native exception surfaces only after the allocation has happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186309, XrefRangeEnd = 186310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetDoNotShowEyePatchReplacementDialogEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr))
	{
		nint exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SetDoNotShowEyePatchReplacementDialogEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field straight in native memory, so, unlike Hide, no native
	/// accessor code runs on either side.
	/// </summary>
	public unsafe Key _Hide_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field offset: an object at 0x1000
			// with offset 0x10 puts the field at 0x1010.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide_k__BackingField);
			return *(Key*)field;
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide_k__BackingField);
			*(Key*)field = value;
		}
	}
}
