/*
 * Exposes a native IL2CPP line-chart class and its nested UXML serialized-data class to managed
 * code through Il2CppInterop. Each static constructor looks up its class pointer and then the
 * field and method handles that every instance member relies on. Field accessors add the
 * runtime-reported field offset to the object's native address and read or write memory there.
 * Reference writes go through the GC write barrier. Method wrappers pack their arguments into a
 * pointer array, call `il2cpp_runtime_invoke`, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Charts;
using SI.VisualScripting;

namespace FM.UI;

public sealed class FMLineChart : SILineChart
{
	/// <summary>
	/// Field and method handles are filled once by the static constructor below; accessors use them
	/// without checking for zero.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_bindingHandler;

	private static readonly nint NativeFieldInfoPtr_m_bindDataPointsFunc;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each one is tied to
	/// the exact native method that token identifies.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetFMLineChartSeriesData_Public_Virtual_Final_New_Void_List_1_SeriesData_0;

	private static readonly nint NativeMethodInfoPtr_set_BindDataPointsFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_FMLineChart_VisualArgs_0;

	private static readonly nint NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Serialized UXML attribute data for the chart, wrapped the same way as the outer class and
	/// resolved as its nested type.
	/// </summary>
	[Serializable]
	public sealed class UxmlSerializedData : SILineChart.UxmlSerializedData
	{
		private static readonly nint NativeFieldInfoPtr_BindDataPointsFunction;

		private static readonly nint NativeFieldInfoPtr_BindDataPointsFunction_UxmlAttributeFlags;

		private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMLineChart>, VisualArgs> BindDataPointsFunction
		{
			get
			{
				// Adds the field's byte offset to the native object address to get the slot that
				// holds the referenced object's pointer.
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataPointsFunction);
				nint val2 = *(IntPtr*)(void*)val;
				// A zero pointer becomes null; otherwise the pool returns a managed wrapper for
				// that native object.
				return (val2 != 0) ? Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMLineChart>, VisualArgs>>(val2) : null;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Storing a reference through `il2cpp_gc_wbarrier_set_field` instead of a plain
				// write lets the IL2CPP garbage collector track the new reference; assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataPointsFunction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232575, XrefRangeEnd = 232580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object CreateInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null; `exc` receives the native
			// exception pointer, or zero if none is thrown.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			// A nonzero `exc` is raised here as a managed exception, so a native failure never
			// goes unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native return value is mapped back to a managed wrapper, and a zero pointer
			// becomes null.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232580, XrefRangeEnd = 232593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Deserialize(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The argument array has one slot: the address of a local holding `obj`'s native
			// pointer, which the runtime reads as the first parameter.
			IntPtr* obj2 = (IntPtr*)(&intPtr);
			*obj2 = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
			IntPtr exc = default(IntPtr);
			// The call passes `this` as the native instance, plus the single-argument array built
			// above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlSerializedData()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMLineChart>.NativeClassPtr, "UxmlSerializedData");
			// Initializes the class in the runtime before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			NativeFieldInfoPtr_BindDataPointsFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BindDataPointsFunction");
			NativeFieldInfoPtr_BindDataPointsFunction_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BindDataPointsFunction_UxmlAttributeFlags");
			// Each handle assigned here is stored in a static readonly field and is never changed
			// afterwards.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682598);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682599);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682600);
		}

		/// <summary>
		/// Construction takes two steps: `il2cpp_object_new` allocates the native object, passes it
		/// to the pointer constructor, and then the native constructor is invoked on it.
		/// </summary>
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BindDataPointsFunction_UxmlAttributeFlags
		{
			get
			{
				// The flags field is a value type, so it is read straight from memory at the
				// offset and no wrapper lookup is needed.
				nint structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataPointsFunction_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)structPtr;
			}
			set
			{
				// A value-type store holds no object reference, so a plain write is used instead
				// of the GC write barrier.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataPointsFunction_UxmlAttributeFlags);
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)num = value;
			}
		}
	}

	/// <summary>
	/// Reads and writes the native `m_bindingHandler` field directly and skips any native property
	/// logic; the getter returns null when the slot is zero.
	/// </summary>
	public unsafe IBindingHandler m_bindingHandler
	{
		get
		{
			nint structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingHandler);
			nint val = *(IntPtr*)(void*)structPtr;
			return (val != 0) ? Il2CppObjectPool.Get<IBindingHandler>(val) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingHandler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the native `m_bindDataPointsFunc` field, which holds the same config type
	/// as `BindDataPointsFunction`.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMLineChart>, VisualArgs> m_bindDataPointsFunc
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindDataPointsFunc);
			nint val2 = *(IntPtr*)(void*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMLineChart>, VisualArgs>>(val2) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindDataPointsFunc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs before first use of the class and stores the class pointer that the nested type's
	/// static constructor also reads.
	/// </summary>
	static FMLineChart()
	{
		// The class is resolved by assembly file, namespace and type name.
		Il2CppClassPointerStore<FMLineChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMLineChart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMLineChart>.NativeClassPtr);
		NativeFieldInfoPtr_m_bindingHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMLineChart>.NativeClassPtr, "m_bindingHandler");
		NativeFieldInfoPtr_m_bindDataPointsFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMLineChart>.NativeClassPtr, "m_bindDataPointsFunc");
		// Fields are resolved by name and methods by token; all of them are resolved against the
		// class pointer stored above.
		NativeMethodInfoPtr_SetFMLineChartSeriesData_Public_Virtual_Final_New_Void_List_1_SeriesData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMLineChart>.NativeClassPtr, 100682593);
		NativeMethodInfoPtr_set_BindDataPointsFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_FMLineChart_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMLineChart>.NativeClassPtr, 100682594);
		NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMLineChart>.NativeClassPtr, 100682595);
		NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMLineChart>.NativeClassPtr, 100682596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMLineChart>.NativeClassPtr, 100682597);
	}

	/// <summary>
	/// Sends the list's native pointer as the only argument; a null list is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232593, XrefRangeEnd = 232596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFMLineChartSeriesData(Il2CppSystem.Collections.Generic.List<SILineChart.SeriesData> seriesData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = (IntPtr*)(&intPtr);
		*obj = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)seriesData);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFMLineChartSeriesData_Public_Virtual_Final_New_Void_List_1_SeriesData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the override to the native implementation with no arguments, so whatever that
	/// method does runs inside the IL2CPP runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232602, XrefRangeEnd = 232604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindToDataInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr zero = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The counterpart of `BindToDataInternal`, invoked the same way with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232604, XrefRangeEnd = 232606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnbindFromDataInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr zero = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Setter-only property: unlike writing `m_bindDataPointsFunc` through its field accessor, this
	/// invokes the native setter method, so any work that setter does also runs.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMLineChart>, VisualArgs> BindDataPointsFunction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232596, XrefRangeEnd = 232602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr zero = default(IntPtr);
			// The one-slot argument array points at the local holding `value`'s native pointer.
			IntPtr* obj = (IntPtr*)(&zero);
			*obj = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindDataPointsFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_FMLineChart_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232606, XrefRangeEnd = 232609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMLineChart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMLineChart>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by the object pool and the allocating constructor to wrap a native object that already
	/// exists.
	/// </summary>
	public FMLineChart(IntPtr pointer)
		: base(pointer)
	{
	}
}
