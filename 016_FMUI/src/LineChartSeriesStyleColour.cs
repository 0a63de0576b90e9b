/*
 * Lets managed code read and write, in place, the four UnityEngine.Color fields of a native IL2CPP
 * object. The static constructor resolves the native class and initializes it. It then looks up
 * each field's info handle by name and the constructor's method handle by metadata token. Each
 * property adds that field's offset to the object's base address and copies a Color in or out. New
 * instances are allocated natively before the native constructor runs, while the IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI;

[Serializable]
public class LineChartSeriesStyleColour : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills in this field handle. The properties ask IL2CPP for the field's
	/// byte offset on every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_strokeColour;

	private static readonly nint NativeFieldInfoPtr_m_fillColour;

	private static readonly nint NativeFieldInfoPtr_m_geometryStrokeColour;

	private static readonly nint NativeFieldInfoPtr_m_geometryFillColour;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Color m_strokeColour
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strokeColour);
			// Dereferencing copies the whole Color, four floats, out of native memory, so changing
			// the returned value leaves the object untouched; use the setter to change it. For
			// example, with an offset of 0x10 the read covers bytes 0x10 through 0x1F past the
			// object's base.
			return *(UnityEngine.Color*)(void*)intPtr;
		}
		// Writes straight into the native field, so native code sees the new colour at once.
		set
		{
			*(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strokeColour)) = value;
		}
	}

	public unsafe UnityEngine.Color m_fillColour
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fillColour);
			return *(UnityEngine.Color*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fillColour)) = value;
		}
	}

	public unsafe UnityEngine.Color m_geometryStrokeColour
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geometryStrokeColour);
			return *(UnityEngine.Color*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geometryStrokeColour)) = value;
		}
	}

	public unsafe UnityEngine.Color m_geometryFillColour
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geometryFillColour);
			return *(UnityEngine.Color*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geometryFillColour)) = value;
		}
	}

	static LineChartSeriesStyleColour()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as its first argument.
		Il2CppClassPointerStore<LineChartSeriesStyleColour>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LineChartSeriesStyleColour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineChartSeriesStyleColour>.NativeClassPtr);
		NativeFieldInfoPtr_m_strokeColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyleColour>.NativeClassPtr, "m_strokeColour");
		NativeFieldInfoPtr_m_fillColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyleColour>.NativeClassPtr, "m_fillColour");
		NativeFieldInfoPtr_m_geometryStrokeColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyleColour>.NativeClassPtr, "m_geometryStrokeColour");
		NativeFieldInfoPtr_m_geometryFillColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyleColour>.NativeClassPtr, "m_geometryFillColour");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartSeriesStyleColour>.NativeClassPtr, 100682903);
	}

	[CallerCount(0)]
	public unsafe LineChartSeriesStyleColour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineChartSeriesStyleColour>.NativeClassPtr))
	{
		void** intPtrs = null;
		// The argument array is null because the native constructor takes no parameters. A native
		// exception comes back through obj and is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public LineChartSeriesStyleColour(IntPtr pointer)
		: base(pointer)
	{
	}
}
