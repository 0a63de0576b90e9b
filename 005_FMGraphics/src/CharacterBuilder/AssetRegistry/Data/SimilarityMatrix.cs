/*
 * Gives managed code access to the native SimilarityMatrix asset, a ScriptableObject that holds an
 * array of Unity objects in m_items and an array of Row objects in m_similarity, each Row carrying
 * a float array. The static constructor resolves the class and caches handles for both fields, for
 * two native GetSimilarity overloads and for the constructor. Row is resolved as a type nested in
 * SimilarityMatrix. Each array property reads or writes the native field in place, returning null
 * when the field is empty.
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

namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data;

/// <summary>
/// The matrix data stays in the native fields; this wrapper holds no copy of m_items or
/// m_similarity.
/// </summary>
public class SimilarityMatrix : ScriptableObject
{
	[Serializable]
	public sealed class Row : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Row's field handle is shared by every Row wrapper and set once in Row's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Elements;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0;

		public unsafe Il2CppStructArray<float> Elements
		{
			get
			{
				IntPtr num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer means there is no array and the getter gives null; otherwise the
				// pooled Il2CppStructArray<float> reads its floats straight from native memory.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array reference is stored through the write barrier, and a null value clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static Row()
		{
			// The nested type is found through the parent's native class pointer, so
			// SimilarityMatrix's class pointer must already be set; SimilarityMatrix's static
			// constructor sets it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Row>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimilarityMatrix>.NativeClassPtr, "Row");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Row>.NativeClassPtr);
			NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Row>.NativeClassPtr, "Elements");
			NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Row>.NativeClassPtr, 100665336);
		}

		public Row(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This only allocates the native object and invokes no native constructor, so its fields
		/// start at the runtime's zeroed defaults; a fresh Row's Elements therefore reads as null.
		/// </summary>
		public Row()
			: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Row>.NativeClassPtr))
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_items;

	private static readonly IntPtr NativeFieldInfoPtr_m_similarity;

	private static readonly IntPtr NativeMethodInfoPtr_GetSimilarity_Public_Boolean_Int32_Int32_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSimilarity_Public_Boolean_Object_Object_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<UnityEngine.Object> m_items
	{
		get
		{
			// The getter returns null when the native field is empty; otherwise each entry of the
			// pooled array is a UnityEngine.Object wrapper.
			IntPtr num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_items));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Row> m_similarity
	{
		get
		{
			// Same rule as m_items: a zero pointer gives null, otherwise a pooled array whose
			// entries are Row wrappers.
			IntPtr num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_similarity));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Row>>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning an array stores its native reference, not a copy, so later edits to that
			// array's elements change this matrix.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_similarity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SimilarityMatrix()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SimilarityMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry.Data", "SimilarityMatrix");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimilarityMatrix>.NativeClassPtr);
		NativeFieldInfoPtr_m_items = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimilarityMatrix>.NativeClassPtr, "m_items");
		NativeFieldInfoPtr_m_similarity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimilarityMatrix>.NativeClassPtr, "m_similarity");
		// Both GetSimilarity overloads and the constructor are located by metadata token, so each
		// token must match the loaded FM.Graphics assembly.
		NativeMethodInfoPtr_GetSimilarity_Public_Boolean_Int32_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimilarityMatrix>.NativeClassPtr, 100665333);
		NativeMethodInfoPtr_GetSimilarity_Public_Boolean_Object_Object_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimilarityMatrix>.NativeClassPtr, 100665334);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimilarityMatrix>.NativeClassPtr, 100665335);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713327, XrefRangeEnd = 713333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimilarityMatrix()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimilarityMatrix>.NativeClassPtr))
	{
		// The chained constructor allocates the native object; this call then runs its native
		// parameterless constructor and rethrows any native exception as a managed one.
		void** parameters = null;
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native SimilarityMatrix without running its constructor, so its fields
	/// keep their native values.
	/// </summary>
	public SimilarityMatrix(IntPtr pointer)
		: base(pointer)
	{
	}
}
