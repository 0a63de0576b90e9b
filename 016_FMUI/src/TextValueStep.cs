/*
 * Wraps the native TextValueStep, an AutoPlayStep carrying two strings, Path and Value. The
 * two-argument constructor builds the object natively with no arguments, then assigns both strings
 * through the setters, which marshal each one into a new native string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace FM.UI;

public class TextValueStep : AutoPlayStep
{
	public TextValueStep(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TextValueStep()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextValueStep>.NativeClassPtr))
	{
		// Runs the native parameterless constructor; the two-string constructor depends on this
		// having finished before it sets any field.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Chains to this() so the native object exists before Path and Value are written; whatever the
	/// native constructor put in those fields is overwritten.
	/// </summary>
	public TextValueStep(string xpath, string text)
		: this()
	{
		Path = xpath;
		Value = text;
	}

	//
	// Gets & sets
	//
	public unsafe string Path
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
			// The field holds a native string pointer, which is converted into a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a new native string and stores it through the write barrier
			// at the Path offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same store as Path, at the Value field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	//
	// Class info
	//
	private static readonly IntPtr NativeFieldInfoPtr_Path;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class, its two string fields and its constructor, in that order, once before
	/// first use.
	/// </summary>
	static TextValueStep()
	{
		Il2CppClassPointerStore<TextValueStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TextValueStep");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextValueStep>.NativeClassPtr);
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextValueStep>.NativeClassPtr, "Path");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextValueStep>.NativeClassPtr, "Value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextValueStep>.NativeClassPtr, 100681311);
	}
}
