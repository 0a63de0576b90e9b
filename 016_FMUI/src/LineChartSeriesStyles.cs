/*
 * Wraps a native ScriptableObject that holds an array of LineChartSeriesStyleType entries and an
 * array of LineChartSeriesStyleColour entries. Both arrays are exposed as reference-array
 * properties, and OnEnable and construction are forwarded to native methods. The static
 * constructor resolves the class, runs its class initializer and fills the field and method
 * handles that every other member depends on. The runtime completes a static constructor before
 * any member is used, so the handles are ready first. Getters turn the stored native pointer into
 * a pooled managed wrapper, and setters store through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public sealed class LineChartSeriesStyles : UnityEngine.ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_m_styleTypes;

	private static readonly nint NativeFieldInfoPtr_m_styleColours;

	/// <summary>
	/// This method handle and the ones below are resolved by metadata token, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetStyleType_Public_LineChartSeriesStyleType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetStyleColour_Public_LineChartSeriesStyleColour_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<LineChartSeriesStyleType> m_styleTypes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleTypes);
			// Reads the raw reference stored in the field; zero means the native array is null,
			// and the getter then returns null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<LineChartSeriesStyleType> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed Il2CppReferenceArray wrapper for this
				// native array pointer.
				Il2CppReferenceArray<LineChartSeriesStyleType> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<LineChartSeriesStyleType>>(intPtr2);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native heap object goes through the write barrier so the
			// IL2CPP garbage collector tracks it. A null value becomes a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<LineChartSeriesStyleColour> m_styleColours
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleColours);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<LineChartSeriesStyleColour> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<LineChartSeriesStyleColour> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<LineChartSeriesStyleColour>>(intPtr2);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleColours), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LineChartSeriesStyles()
	{
		Il2CppClassPointerStore<LineChartSeriesStyles>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LineChartSeriesStyles");
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineChartSeriesStyles>.NativeClassPtr);
		NativeFieldInfoPtr_m_styleTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyles>.NativeClassPtr, "m_styleTypes");
		NativeFieldInfoPtr_m_styleColours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyles>.NativeClassPtr, "m_styleColours");
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartSeriesStyles>.NativeClassPtr, 100682904);
		NativeMethodInfoPtr_GetStyleType_Public_LineChartSeriesStyleType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartSeriesStyles>.NativeClassPtr, 100682905);
		NativeMethodInfoPtr_GetStyleColour_Public_LineChartSeriesStyleColour_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartSeriesStyles>.NativeClassPtr, 100682906);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartSeriesStyles>.NativeClassPtr, 100682907);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtrs = null;
		// Invokes the native OnEnable on this object with no arguments. The next call turns any
		// native exception into a managed one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LineChartSeriesStyles()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineChartSeriesStyles>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and here the native
		// parameterless constructor runs on it.
		void** intPtrs = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native pointer without invoking the native constructor.
	/// </summary>
	public LineChartSeriesStyles(IntPtr pointer)
		: base(pointer)
	{
	}
}
