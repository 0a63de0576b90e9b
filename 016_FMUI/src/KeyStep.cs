/*
 * Wraps the native KeyStep, an AutoPlayStep holding a Unity KeyCode and a flag named IsKeyDown.
 * Both are value fields read and written in place at runtime-reported offsets, so, unlike the
 * reference fields elsewhere, they need no write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace FM.UI;

public class KeyStep : AutoPlayStep
{
	public KeyStep(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 218631, RefRangeEnd = 218633, XrefRangeStart = 218631, XrefRangeEnd = 218631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe KeyStep()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyStep>.NativeClassPtr))
	{
		// Invokes the native parameterless constructor on the newly allocated object; a native
		// exception becomes Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	//
	// Gets & sets
	//
	public unsafe global::UnityEngine.KeyCode Key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
			// Reads the enum straight from native memory, so any stored integer comes back as a
			// KeyCode whether or not it names a defined key.
			return *(global::UnityEngine.KeyCode*)(void*)intPtr;
		}
		set
		{
			*(global::UnityEngine.KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
		}
	}

	public unsafe bool IsKeyDown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKeyDown));
			// The bool is read in place from the object's memory at the IsKeyDown offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKeyDown)) = value;
		}
	}

	//
	// Class info
	//
	private static readonly IntPtr NativeFieldInfoPtr_Key;

	private static readonly IntPtr NativeFieldInfoPtr_IsKeyDown;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class must be resolved and initialized before its field offsets and constructor handle
	/// can be looked up.
	/// </summary>
	static KeyStep()
	{
		Il2CppClassPointerStore<KeyStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "KeyStep");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyStep>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyStep>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_IsKeyDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyStep>.NativeClassPtr, "IsKeyDown");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyStep>.NativeClassPtr, 100681310);
	}
}
