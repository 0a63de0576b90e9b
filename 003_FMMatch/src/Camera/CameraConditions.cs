/*
 * Wraps a native IL2CPP value type that holds camera conditions, giving managed code access to its
 * fields and its three getters. The static constructor resolves the native class, runs its class
 * initializer, and caches field and method handles that every accessor depends on. The property
 * getters call the native getters through il2cpp_runtime_invoke on the unboxed instance and turn
 * any native exception into a managed one. They then wrap the returned pointer through
 * Il2CppObjectPool. The m_ accessors skip native methods and read or write memory directly at each
 * field's native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match.Camera
{
	/// <summary>
	/// A sealed managed view over a native value type: instances carry a pointer to native data and
	/// hold no managed copy of the fields.
	/// </summary>
	[Serializable]
	public sealed class CameraConditions : Il2CppSystem.ValueType
	{
		public unsafe ICameraInfo CameraInfo
		{
			[CallerCount(430)]
			[CachedScanResults(RefRangeStart = 219428, RefRangeEnd = 219858, XrefRangeStart = 219428, XrefRangeEnd = 219858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes the getter fail early, before
				// invoking, when this wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Native instance methods on a value type take a pointer to the unboxed data, so
				// the instance is unboxed first; the getter takes no arguments, hence the null
				// argument array.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CameraConditions.NativeMethodInfoPtr_get_CameraInfo_Public_get_ICameraInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exception);
				// Any exception raised on the native side is rethrown here, before the result
				// pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null; any other pointer is wrapped as ICameraInfo by the
				// object pool.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICameraInfo>(result);
			}
		}

		/// <summary>
		/// Uses the same invoke, check and wrap steps as CameraInfo, but returns a read-only
		/// dictionary keyed by CameraShowingConditions.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<CameraShowingConditions, IConditionData> StartingConditions
		{
			[CallerCount(338)]
			[CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CameraConditions.NativeMethodInfoPtr_get_StartingConditions_Public_get_IReadOnlyDictionary_2_CameraShowingConditions_IConditionData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<CameraShowingConditions, IConditionData>>(result);
			}
		}

		/// <summary>
		/// Follows the same path as StartingConditions with its own native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<CameraShowingConditions, IConditionData> EndingConditions
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CameraConditions.NativeMethodInfoPtr_get_EndingConditions_Public_get_IReadOnlyDictionary_2_CameraShowingConditions_IConditionData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<CameraShowingConditions, IConditionData>>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything.
		/// </summary>
		public CameraConditions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class; C# runs the static constructor first, so
		/// the class pointer is already set.
		/// </summary>
		public CameraConditions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraConditions>.NativeClassPtr))
		{
		}

		static CameraConditions()
		{
			// The class pointer must be resolved first, because every later lookup and the
			// allocating constructor take it as input.
			Il2CppClassPointerStore<CameraConditions>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "CameraConditions");
			// Runs native static initialization for the class before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraConditions>.NativeClassPtr);
			// Field handles are looked up by name here; the byte offset is fetched from each
			// handle on every access.
			CameraConditions.NativeFieldInfoPtr_m_cameraInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraConditions>.NativeClassPtr, "m_cameraInfo");
			CameraConditions.NativeFieldInfoPtr_m_showsCrowd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraConditions>.NativeClassPtr, "m_showsCrowd");
			CameraConditions.NativeFieldInfoPtr_m_startingConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraConditions>.NativeClassPtr, "m_startingConditions");
			CameraConditions.NativeFieldInfoPtr_m_endingConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraConditions>.NativeClassPtr, "m_endingConditions");
			// Method handles are looked up by metadata token rather than by name.
			CameraConditions.NativeMethodInfoPtr_get_CameraInfo_Public_get_ICameraInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraConditions>.NativeClassPtr, 100665557);
			CameraConditions.NativeMethodInfoPtr_get_StartingConditions_Public_get_IReadOnlyDictionary_2_CameraShowingConditions_IConditionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraConditions>.NativeClassPtr, 100665558);
			CameraConditions.NativeMethodInfoPtr_get_EndingConditions_Public_get_IReadOnlyDictionary_2_CameraShowingConditions_IConditionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraConditions>.NativeClassPtr, 100665559);
			CameraConditions.NativeMethodInfoPtr_ShowCamera_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraConditions>.NativeClassPtr, 100665560);
		}

		public unsafe ICameraInfo m_cameraInfo
		{
			get
			{
				// The field lives at the object pointer plus its native offset and holds a pointer
				// to the referenced object.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraConditions.NativeFieldInfoPtr_m_cameraInfo);
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICameraInfo>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraConditions.NativeFieldInfoPtr_m_cameraInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool is stored inline in native memory, so reads and writes go straight to the
		/// field's offset.
		/// </summary>
		public unsafe bool m_showsCrowd
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraConditions.NativeFieldInfoPtr_m_showsCrowd);
				return *(bool*)((void*)pointer);
			}
			set
			{
				// No write barrier is needed here because the field is not a reference.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraConditions.NativeFieldInfoPtr_m_showsCrowd);
				*(bool*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// Returns the raw serialized field, whereas StartingConditions goes through the native
		/// getter; a zero pointer gives null.
		/// </summary>
		public unsafe BRARARIO.Core.SerializableDictionaryReference<CameraShowingConditions, IConditionData> m_startingConditions
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraConditions.NativeFieldInfoPtr_m_startingConditions);
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.SerializableDictionaryReference<CameraShowingConditions, IConditionData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraConditions.NativeFieldInfoPtr_m_startingConditions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mirrors m_startingConditions for the ending-conditions field.
		/// </summary>
		public unsafe BRARARIO.Core.SerializableDictionaryReference<CameraShowingConditions, IConditionData> m_endingConditions
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraConditions.NativeFieldInfoPtr_m_endingConditions);
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.SerializableDictionaryReference<CameraShowingConditions, IConditionData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraConditions.NativeFieldInfoPtr_m_endingConditions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are written once by the static constructor and read by the matching
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_cameraInfo;

		private static readonly IntPtr NativeFieldInfoPtr_m_showsCrowd;

		private static readonly IntPtr NativeFieldInfoPtr_m_startingConditions;

		private static readonly IntPtr NativeFieldInfoPtr_m_endingConditions;

		/// <summary>
		/// Method handles are filled in by the static constructor and passed to
		/// il2cpp_runtime_invoke by the getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CameraInfo_Public_get_ICameraInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartingConditions_Public_get_IReadOnlyDictionary_2_CameraShowingConditions_IConditionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EndingConditions_Public_get_IReadOnlyDictionary_2_CameraShowingConditions_IConditionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowCamera_Public_Boolean_Boolean_0;
	}
}
