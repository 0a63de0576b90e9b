/*
 * Gives managed code typed access to three serializable objects that live in native memory of the
 * FM.Graphics assembly: BlendShapeTargetInfo with two strings, BoneShapeTargetInfo with a string
 * and a MorphAxis, and ControlData with a name, two floats and an array of BlendShapeTargetInfo.
 * Each type's static constructor finds its native class, initializes it, and caches handles for
 * its fields and its parameterless constructor. Every property then reads or writes the native
 * object directly, at its address plus the field's offset, so the wrapper never holds its own copy
 * of the data. Reference fields are stored through the GC write barrier, while value fields are
 * written as raw bytes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

/// <summary>
/// BlendShapeTargetInfo carries two name strings in native fields; each get or set goes to native
/// memory.
/// </summary>
[Serializable]
public class BlendShapeTargetInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles are set once by the static constructor and shared by every
	/// instance; the properties ask the runtime for the field offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IncreaseName;

	private static readonly IntPtr NativeFieldInfoPtr_DecreaseName;

	/// <summary>
	/// Handle of the native parameterless constructor, which the public parameterless constructor
	/// below invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string IncreaseName
	{
		get
		{
			// The field address is the object's native pointer plus the field offset; the slot
			// there holds a pointer to a native string, which is read and converted to a managed
			// string.
			IntPtr num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncreaseName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to point at a live native object
			// before anything is written.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is converted to a native string and then stored through the GC write
			// barrier, not by a raw write, so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncreaseName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DecreaseName
	{
		get
		{
			IntPtr num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecreaseName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecreaseName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static BlendShapeTargetInfo()
	{
		// The class is looked up by assembly file, namespace and type name, so all three must
		// match the loaded assembly or every member of this wrapper fails.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BlendShapeTargetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "BlendShapeTargetInfo");
		// The native class is initialized before the field and method handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlendShapeTargetInfo>.NativeClassPtr);
		NativeFieldInfoPtr_IncreaseName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlendShapeTargetInfo>.NativeClassPtr, "IncreaseName");
		NativeFieldInfoPtr_DecreaseName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlendShapeTargetInfo>.NativeClassPtr, "DecreaseName");
		// The constructor is found by metadata token rather than by name, so the token must match
		// the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlendShapeTargetInfo>.NativeClassPtr, 100665337);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlendShapeTargetInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlendShapeTargetInfo>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new,
		// which does not run its constructor; the call below then runs the native parameterless
		// constructor on it.
		void** parameters = null;
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
		// An exception thrown by the native constructor comes back as a pointer and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public BlendShapeTargetInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// BoneShapeTargetInfo follows the same pattern, holding a string Name and a MorphAxis Axis.
/// </summary>
[Serializable]
public class BoneShapeTargetInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Axis;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Name
	{
		get
		{
			IntPtr num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe MorphAxis Axis
	{
		get
		{
			IntPtr pointer = base.Pointer;
			// Axis is stored inline in the object, so it is read and written as raw bytes at the
			// field offset, with no string conversion and no write barrier.
			return *(MorphAxis*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axis));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(MorphAxis*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axis)) = value;
		}
	}

	static BoneShapeTargetInfo()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BoneShapeTargetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "BoneShapeTargetInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoneShapeTargetInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoneShapeTargetInfo>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Axis = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoneShapeTargetInfo>.NativeClassPtr, "Axis");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoneShapeTargetInfo>.NativeClassPtr, 100665338);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoneShapeTargetInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoneShapeTargetInfo>.NativeClassPtr))
	{
		void** parameters = null;
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public BoneShapeTargetInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// ControlData pairs a name and two floats, Min and Max, with an array of BlendShapeTargetInfo
/// entries.
/// </summary>
[Serializable]
public class ControlData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Min;

	private static readonly IntPtr NativeFieldInfoPtr_Max;

	private static readonly IntPtr NativeFieldInfoPtr_TargetInfos;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Name
	{
		get
		{
			IntPtr num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Min and Max are inline floats written straight into native memory; neither setter checks its
	/// value, so nothing here keeps Min at or below Max.
	/// </summary>
	public unsafe float Min
	{
		get
		{
			IntPtr pointer = base.Pointer;
			return *(float*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(float*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min)) = value;
		}
	}

	public unsafe float Max
	{
		get
		{
			IntPtr pointer = base.Pointer;
			return *(float*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(float*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<BlendShapeTargetInfo> TargetInfos
	{
		get
		{
			IntPtr num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetInfos));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero field pointer means the native array is null and the getter returns null;
			// otherwise the pool hands back a wrapper over that same native array, so writes to
			// its elements reach native memory.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BlendShapeTargetInfo>>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears the
			// field; a non-null array is stored by reference through the write barrier, not
			// copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ControlData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "ControlData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlData>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlData>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlData>.NativeClassPtr, "Min");
		NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlData>.NativeClassPtr, "Max");
		NativeFieldInfoPtr_TargetInfos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlData>.NativeClassPtr, "TargetInfos");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlData>.NativeClassPtr, 100665339);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControlData()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlData>.NativeClassPtr))
	{
		// This follows the same construction path as the two types above: native allocation, then
		// the native parameterless constructor, with native exceptions rethrown.
		void** parameters = null;
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native ControlData; its TargetInfos array is read from native memory on
	/// demand.
	/// </summary>
	public ControlData(IntPtr pointer)
		: base(pointer)
	{
	}
}
