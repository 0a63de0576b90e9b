/*
 * Wraps a native IL2CPP event object that holds one bool, the IsQuickStart backing field, and
 * exposes Reset and construction. The static constructor resolves the class, finds that field by
 * name, and resolves method handles by token. Reset and the constructor invoke native methods and
 * rethrow native exceptions. The flag is read and written straight in the native object's memory
 * at the field's offset, with no native method call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class NewGameConfirmCreateGameEvent : EventBase<NewGameConfirmCreateGameEvent>
{
	/// <summary>
	/// Field handle, used only to fetch the byte offset of the flag inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsQuickStart_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override void Reset()
	{
		// Only confirms that this wrapper has a native object; the returned pointer is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* excPtr = null;
		// The Reset handle is invoked directly on this object, with a null argument array because
		// Reset takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189762, XrefRangeEnd = 189763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewGameConfirmCreateGameEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameConfirmCreateGameEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* excPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NewGameConfirmCreateGameEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static NewGameConfirmCreateGameEvent()
	{
		Il2CppClassPointerStore<NewGameConfirmCreateGameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameConfirmCreateGameEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameConfirmCreateGameEvent>.NativeClassPtr);
		// The field is found by its literal backing-field name, unlike the methods below, which
		// are found by token.
		NativeFieldInfoPtr__IsQuickStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameConfirmCreateGameEvent>.NativeClassPtr, "<IsQuickStart>k__BackingField");
		NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameConfirmCreateGameEvent>.NativeClassPtr, 100678069);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameConfirmCreateGameEvent>.NativeClassPtr, 100678070);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameConfirmCreateGameEvent>.NativeClassPtr, 100678071);
	}

	/// <summary>
	/// Each access fetches the field offset again from the handle and touches native memory
	/// directly.
	/// </summary>
	public unsafe bool _IsQuickStart_k__BackingField
	{
		get
		{
			// Adds the field's offset to the object's native address and reads the bool stored
			// there.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsQuickStart_k__BackingField));
			return *(bool*)ptr;
		}
		// Writes exactly one byte, 1 for true and 0 for false, so the native field never holds any
		// other value through this setter.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsQuickStart_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
