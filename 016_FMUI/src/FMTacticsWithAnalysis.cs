/*
 * Gives managed code access to a native IL2CPP tactics panel object and its nested types by
 * forwarding every member to the native runtime. Fields are read and written in place, at byte
 * offsets worked out from field handles. Methods and accessors go through il2cpp_runtime_invoke,
 * which takes an array of argument pointers and hands back any native exception, and that
 * exception is then rethrown as a managed one. Each type's static constructor resolves its class
 * pointer and all of its field and method handles before any member of that type runs, and the
 * nested types find their class through the outer class pointer. AnalysisCell is a boxed value
 * type, so its calls and field reads use the data inside the box, while PendingSetup is a
 * byte-sized set of flags stored in m_pendingSetup.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI;

// FM.UI.FMTacticsWithAnalysis
public sealed class FMTacticsWithAnalysis : FMTacticsPanel
{
	// FMTacticsWithAnalysis/PendingSetup
	[Flags]
	public enum PendingSetup : byte
	{
		/// <summary>
		/// No bits set. The underlying type is byte, so stored values can range from 0 to 255, but
		/// only bits 1, 2 and 4 are named.
		/// </summary>
		None = 0,
		AnalysisData = 1,
		ShowAnalysis = 2,
		/// <summary>
		/// Each named member other than None and All is a single bit, so the members can be
		/// combined. For example, AnalysisData plus CreatedCells is 1 | 4 = 5.
		/// </summary>
		CreatedCells = 4,
		/// <summary>
		/// 7 is 1 | 2 | 4, so All means every named bit is set. Testing (value &amp; All) == All is
		/// true only when all three single flags are present.
		/// </summary>
		All = 7
	}

	// FMTacticsWithAnalysis/AnalysisCell
	public sealed class AnalysisCell : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the native Row field, resolved by name once in the static constructor. The Row
		/// property turns it into a byte offset on every read or write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Row;

		private static readonly nint NativeFieldInfoPtr_Column;

		private static readonly nint NativeFieldInfoPtr_Score;

		private static readonly nint NativeFieldInfoPtr_InvalidStyle;

		/// <summary>
		/// Handle of a reference-typed field. Its setter stores through the GC write barrier,
		/// unlike the int, float, bool and Key fields, which are plain memory writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_element;

		private static readonly nint NativeFieldInfoPtr_Key;

		/// <summary>
		/// Method handles for the native Element accessors. They are looked up by token rather than
		/// by name, so they depend on the token values in the static constructor matching the
		/// loaded native class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Element_Public_get_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr_set_Element_Public_set_Void_VisualElement_0;

		// Element
		public unsafe VisualElement Element
		{
			// Unlike m_element, which reads the backing field straight from memory, this getter
			// runs the native accessor method through the runtime. It therefore costs a native
			// call and can raise a managed exception.
			[CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(338)]
			get
			{
				// Called only for its null check: it throws when this wrapper has no native
				// object, before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// AnalysisCell is a value type, so the instance argument must be the address of
				// the data inside the box, not the box itself. Passing the box pointer would make
				// the native method read the object header as if it were fields.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Element_Public_get_VisualElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// A non-zero exc means the native method threw, and it is rethrown here as a
				// managed exception. On that path the result pointer is never used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null. Otherwise the object pool returns a managed
				// VisualElement wrapper for that native pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			// The setter passes its single argument through a one-slot pointer array, which is the
			// form il2cpp_runtime_invoke expects for parameters.
			[CachedScanResults(RefRangeStart = 239862, RefRangeEnd = 239863, XrefRangeStart = 239860, XrefRangeEnd = 239862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// For a reference-typed parameter the slot holds the object pointer itself, and a
				// null value becomes a zero pointer.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The same unboxed address is used as the instance, so the native setter writes
				// into this box's own data, which Row, Column and the other properties then read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Element_Public_set_Void_VisualElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Row, Column, Score, InvalidStyle and Key never call native code: each access computes
		/// the field address and dereferences it, so there is no exception path beyond the null
		/// check.
		/// </summary>
		public unsafe int Row
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, with an
				// offset of 16 the getter reads the four bytes starting 16 bytes past the box
				// pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row));
				return (int)(*(int*)(void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row)) = value;
			}
		}

		/// <summary>
		/// Same pattern as Row. The offset comes from its own handle, so the two fields cannot
		/// overlap unless the native layout makes them.
		/// </summary>
		public unsafe int Column
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column));
				return (int)(*(int*)(void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column)) = value;
			}
		}

		/// <summary>
		/// Score is read as a raw 32-bit float at its offset, with no conversion or range check, so
		/// NaN or infinity comes back unchanged.
		/// </summary>
		public unsafe float Score
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
			}
		}

		/// <summary>
		/// Stored as one byte. Any non-zero byte reads as true, and the setter always writes
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool InvalidStyle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvalidStyle));
				// For example, a stored byte of 2 reads back as true, but writing true then stores
				// 1, so a round trip can change the raw byte.
				return (byte)(*(sbyte*)(void*)intPtr) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvalidStyle)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Direct view of the element reference field, which bypasses the native Element accessor.
		/// A zero pointer in memory reads as null.
		/// </summary>
		public unsafe VisualElement m_element
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_element));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference. A plain pointer write could leave the collector
				// unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_element)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Key is copied by value out of field memory by reinterpreting the bytes, so the managed
		/// Key struct has to have the same size and layout as the native field.
		/// </summary>
		public unsafe BRARARIO.Bindable.Bindings.Key Key
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
				return *(BRARARIO.Bindable.Bindings.Key*)(void*)intPtr;
			}
			set
			{
				*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native box without running any native constructor. The pointer has to
		/// refer to an AnalysisCell box for the offset-based properties to be meaningful.
		/// </summary>
		public AnalysisCell(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any AnalysisCell member is used. It fills the class pointer first,
		/// because every handle lookup below takes that pointer as input.
		/// </summary>
		static AnalysisCell()
		{
			// The nested class is found by its native name under the outer class, so the outer
			// class pointer has to be resolved before this line.
			Il2CppClassPointerStore<AnalysisCell>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "AnalysisCell");
			// Initialises the native class so its static state is ready before any field or method
			// on it is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisCell>.NativeClassPtr);
			// Field handles are resolved by native field name. A name that differs from the native
			// class would leave the matching property without a valid handle.
			NativeFieldInfoPtr_Row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalysisCell>.NativeClassPtr, "Row");
			NativeFieldInfoPtr_Column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalysisCell>.NativeClassPtr, "Column");
			NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalysisCell>.NativeClassPtr, "Score");
			NativeFieldInfoPtr_InvalidStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalysisCell>.NativeClassPtr, "InvalidStyle");
			NativeFieldInfoPtr_m_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalysisCell>.NativeClassPtr, "m_element");
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalysisCell>.NativeClassPtr, "Key");
			// Accessor handles are resolved by token rather than by name, unlike the fields above.
			NativeMethodInfoPtr_get_Element_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalysisCell>.NativeClassPtr, 100683491u);
			NativeMethodInfoPtr_set_Element_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalysisCell>.NativeClassPtr, 100683492u);
		}

		/// <summary>
		/// Allocates a fresh native box but invokes no native constructor. Since the allocation is
		/// zeroed, a new cell has Row 0, Column 0, Score 0, InvalidStyle false, m_element null and
		/// an all-zero Key.
		/// </summary>
		public AnalysisCell()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisCell>.NativeClassPtr))
		{
		}
	}

	// FMTacticsWithAnalysis/UxmlSerializedData
	[Serializable]
	public sealed class UxmlSerializedData : FMTacticsPanel.UxmlSerializedData
	{
		/// <summary>
		/// Handles for the UXML attribute values. Each of the three values has a matching
		/// _UxmlAttributeFlags field resolved further down.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AnalysisCellAsset;

		private static readonly nint NativeFieldInfoPtr_ShowAnalysisBindingPath;

		private static readonly nint NativeFieldInfoPtr_AnalysisBindingPath;

		private static readonly nint NativeFieldInfoPtr_AnalysisCellAsset_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_ShowAnalysisBindingPath_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_AnalysisBindingPath_UxmlAttributeFlags;

		/// <summary>
		/// CreateInstance, Deserialize and the parameterless constructor are reached only through
		/// these token-resolved handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// FM.UI.FMTacticsPanel/UxmlSerializedData override
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239863, XrefRangeEnd = 239866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe Il2CppSystem.Object CreateInstance()
		{
			// UxmlSerializedData is a reference type, so the box pointer itself is the instance
			// argument here, unlike AnalysisCell's unboxed address.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null, and any other result is wrapped as a plain
			// Il2CppSystem.Object, which callers must cast to the expected type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}

		// FM.UI.FMTacticsPanel/UxmlSerializedData override
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239866, XrefRangeEnd = 239878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void Deserialize(Il2CppSystem.Object obj)
		{
			// Throws at once if this wrapper has no native object. A null obj argument is not
			// checked here and reaches the native method as a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The argument slot carries the pointer of obj unchanged, so the native Deserialize
			// works on that same object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read and write access to the asset reference field, with null mapped to and from a zero
		/// pointer.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> AnalysisCellAsset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnalysisCellAsset));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as with other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnalysisCellAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BindingPath is held inline in the field, so the getter boxes a copy with
		/// il2cpp_value_box. Changes made to the returned object do not reach the field, and there
		/// is no setter.
		/// </summary>
		public unsafe BRARARIO.Bindable.BindingPath ShowAnalysisBindingPath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAnalysisBindingPath));
				return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same copy-on-read behaviour as ShowAnalysisBindingPath: each get yields a new boxed
		/// snapshot of the current field bytes.
		/// </summary>
		public unsafe BRARARIO.Bindable.BindingPath AnalysisBindingPath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnalysisBindingPath));
				return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The three flag fields are plain enum reads and writes at their offsets, with no native
		/// call.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AnalysisCellAsset_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnalysisCellAsset_UxmlAttributeFlags));
				// The flag value is reinterpreted in place, so the managed UxmlAttributeFlags enum
				// must match the native field's size.
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnalysisCellAsset_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ShowAnalysisBindingPath_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAnalysisBindingPath_UxmlAttributeFlags));
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAnalysisBindingPath_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AnalysisBindingPath_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnalysisBindingPath_UxmlAttributeFlags));
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnalysisBindingPath_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, initialises it, then fills six
		/// field handles by name and three method handles by token.
		/// </summary>
		static UxmlSerializedData()
		{
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "UxmlSerializedData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			NativeFieldInfoPtr_AnalysisCellAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AnalysisCellAsset");
			NativeFieldInfoPtr_ShowAnalysisBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ShowAnalysisBindingPath");
			NativeFieldInfoPtr_AnalysisBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AnalysisBindingPath");
			NativeFieldInfoPtr_AnalysisCellAsset_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AnalysisCellAsset_UxmlAttributeFlags");
			NativeFieldInfoPtr_ShowAnalysisBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ShowAnalysisBindingPath_UxmlAttributeFlags");
			NativeFieldInfoPtr_AnalysisBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AnalysisBindingPath_UxmlAttributeFlags");
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683493u);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683494u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683495u);
		}

		/// <summary>
		/// Unlike the AnalysisCell default constructor, this one runs the native parameterless
		/// constructor after allocating.
		/// </summary>
		[CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			// The object is allocated by the chained constructor first, so the native constructor
			// below runs on a wrapper that already holds its pointer.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor throws, the managed exception comes out of the
			// constructor, and the allocated native object is left behind uninitialised.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// FMTacticsWithAnalysis/<>c
	[Serializable]
	[ObfuscatedName("FM.UI.FMTacticsWithAnalysis+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of a static field whose type is __c itself. Static fields are read through
		/// il2cpp_field_static_get_value rather than an instance offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of a static field holding an EventCallback of DetachFromPanelEvent and
		/// FMTacticsWithAnalysis. That signature matches __ctor_b__41_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__41_0;

		/// <summary>
		/// Handle of a static Predicate of FMPitchIndicator field. Its signature matches
		/// _OnElementVisibilityChanged_b__50_0, which returns bool.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__50_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__41_0_Internal_Void_DetachFromPanelEvent_FMTacticsWithAnalysis_0;

		private static readonly nint NativeMethodInfoPtr__OnElementVisibilityChanged_b__50_0_Internal_Boolean_FMPitchIndicator_0;

		/// <summary>
		/// Static, so the field is shared by every wrapper. The getter copies the stored pointer
		/// into a local before wrapping it.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The native runtime writes the field's pointer into value. Zero means the field
				// is unset and the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored delegate, read the same way as __9, with zero read as null.
		/// </summary>
		public static unsafe UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.DetachFromPanelEvent, FM.UI.FMTacticsWithAnalysis> __9__41_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.DetachFromPanelEvent, FM.UI.FMTacticsWithAnalysis>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored predicate. A null result means the static field is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<FMPitchIndicator> __9__50_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__50_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<FMPitchIndicator>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__50_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native __c and runs its native parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(384)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239878, XrefRangeEnd = 239884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void __ctor_b__41_0(DetachFromPanelEvent evt, FMTacticsWithAnalysis thisElement)
		{
			// The two arguments go into the slots in the native parameter order: event first,
			// element second.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two slots, one per parameter. The order must match the native signature, or the
			// method reads its arguments swapped.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(thisElement);
			// Instance is this object's pointer. The native method returns nothing, so intPtr2 is
			// ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__41_0_Internal_Void_DetachFromPanelEvent_FMTacticsWithAnalysis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the other methods here it carries no CachedScanResults attribute, only a caller
		/// count of zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnElementVisibilityChanged_b__50_0(FMPitchIndicator target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
			// The bool result comes back as a boxed object pointer, not as a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnElementVisibilityChanged_b__50_0_Internal_Boolean_FMPitchIndicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the boxed bool, which is dereferenced to produce the
			// return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without calling its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The native nested type name "<>c" differs from the managed name __c, so the lookup
			// must use the native spelling.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
			NativeFieldInfoPtr___9__50_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__50_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683497u);
			NativeMethodInfoPtr___ctor_b__41_0_Internal_Void_DetachFromPanelEvent_FMTacticsWithAnalysis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683498u);
			NativeMethodInfoPtr__OnElementVisibilityChanged_b__50_0_Internal_Boolean_FMPitchIndicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683499u);
		}
	}

	// FMTacticsWithAnalysis/<>c__DisplayClass55_0
	[ObfuscatedName("FM.UI.FMTacticsWithAnalysis+<>c__DisplayClass55_0")]
	public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of an int field. Unlike __c, whose members are static, each instance of this
		/// class has its own idx.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_idx;

		/// <summary>
		/// Handle of a field referencing an FMTacticsWithAnalysis. The native field name is
		/// "&lt;&gt;4__this".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the method taking an AsyncBindingRoot, reached through _CreateCells_b__0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CreateCells_b__0_Internal_Void_AsyncBindingRoot_0;

		/// <summary>
		/// Per-instance int read and written directly at its offset, with no native call.
		/// </summary>
		public unsafe int idx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx));
				return (int)(*(int*)(void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning panel. The setter goes through the write barrier, and a zero
		/// pointer reads as null.
		/// </summary>
		public unsafe FMTacticsWithAnalysis __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FMTacticsWithAnalysis>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor. Fields start
		/// zeroed until the constructor or a caller sets them.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(384)]
		public unsafe __c__DisplayClass55_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239884, XrefRangeEnd = 239887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreateCells_b__0(BRARARIO.Bindable.AsyncBindingRoot el)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(el);
			// Runs against this instance, so the native method sees this object's idx and owner
			// values.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateCells_b__0_Internal_Void_AsyncBindingRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without construction.
		/// </summary>
		public __c__DisplayClass55_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass55_0()
		{
			// Resolved under the outer class by its native name "<>c__DisplayClass55_0".
			Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "<>c__DisplayClass55_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
			NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "idx");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100683500u);
			NativeMethodInfoPtr__CreateCells_b__0_Internal_Void_AsyncBindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100683501u);
		}
	}

	/// <summary>
	/// The outer class's field handles, all filled by the static constructor at the end of the
	/// class before any instance member is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pendingSetup;

	private static readonly nint NativeFieldInfoPtr_m_analysisKey;

	private static readonly nint NativeFieldInfoPtr_m_showAnalysisKey;

	private static readonly nint NativeFieldInfoPtr_m_cellsKey;

	private static readonly nint NativeFieldInfoPtr_m_analysisValueChanged;

	private static readonly nint NativeFieldInfoPtr_m_showAnalysisValueChanged;

	private static readonly nint NativeFieldInfoPtr_m_analysisData;

	private static readonly nint NativeFieldInfoPtr_m_showAnalysis;

	private static readonly nint NativeFieldInfoPtr_m_analysisCellsParent;

	private static readonly nint NativeFieldInfoPtr_m_analysisCells;

	private static readonly nint NativeFieldInfoPtr_m_visibilityContainer;

	private static readonly nint NativeFieldInfoPtr_m_analysisCellHandle;

	private static readonly nint NativeFieldInfoPtr__AnalysisBindingPath_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShowAnalysisBindingPath_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AnalysisCellAsset_k__BackingField;

	/// <summary>
	/// Handles for the native property accessors. The AnalysisBindingPath, ShowAnalysisBindingPath
	/// and AnalysisCellAsset properties call through these rather than reading their backing
	/// fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AnalysisBindingPath_Public_get_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_set_AnalysisBindingPath_Public_set_Void_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_get_ShowAnalysisBindingPath_Public_get_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_set_ShowAnalysisBindingPath_Public_set_Void_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_get_AnalysisCellAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly nint NativeMethodInfoPtr_set_AnalysisCellAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsSetup_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PostBuild_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnalysisValueChanged_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_OnShowAnalysisValueChanged_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAnalysisVisibility_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateIndicator_Private_Void_FMPitchIndicator_0;

	private static readonly nint NativeMethodInfoPtr_OnElementVisibilityChanged_Private_Void_VisualElement_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryProcessAnalysis_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetColourStyleForScore_Private_Static_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsUnusedCell_Private_Static_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DoesRowHaveUnusedCells_Private_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateCells_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PositionCells_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetButtonStyle_Private_Void_byref_AnalysisCell_0;

	/// <summary>
	/// PendingSetup is byte-based, so this reads and writes exactly one byte at the field offset.
	/// Values outside the named flags, such as 8, are stored unchanged.
	/// </summary>
	public unsafe PendingSetup m_pendingSetup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingSetup));
			return *(PendingSetup*)(void*)intPtr;
		}
		set
		{
			*(PendingSetup*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingSetup)) = value;
		}
	}

	/// <summary>
	/// Key values are copied in and out by value, so changing a returned Key does not update the
	/// field until it is assigned back.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_analysisKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_analysisKey));
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)intPtr;
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_analysisKey)) = value;
		}
	}

	public unsafe BRARARIO.Bindable.Bindings.Key m_showAnalysisKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showAnalysisKey));
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)intPtr;
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showAnalysisKey)) = value;
		}
	}

	/// <summary>
	/// Read and written the same way as the other Key fields, as a by-value copy at its own offset.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_cellsKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cellsKey));
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)intPtr;
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cellsKey)) = value;
		}
	}

	/// <summary>
	/// Callback references use the write barrier on store and map zero to null on read.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.ValueChangedCallback m_analysisValueChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_analysisValueChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Bindings.ValueChangedCallback>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_analysisValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BRARARIO.Bindable.Bindings.ValueChangedCallback m_showAnalysisValueChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showAnalysisValueChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Bindings.ValueChangedCallback>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showAnalysisValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field that reads as null while unset.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue m_analysisData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_analysisData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_analysisData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool: any non-zero byte reads true, and the setter writes 1 or 0.
	/// </summary>
	public unsafe bool m_showAnalysis
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showAnalysis));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showAnalysis)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// VisualElement reference, with null mapped to and from a zero pointer.
	/// </summary>
	public unsafe VisualElement m_analysisCellsParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_analysisCellsParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_analysisCellsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of the native array of AnalysisCell. A zero field gives null rather than an
	/// empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<AnalysisCell> m_analysisCells
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_analysisCells));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnalysisCell>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array replaces the reference via the write barrier. The previous
			// array is not cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_analysisCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualityContainer-style inline value field: the getter boxes a copy, so the result is a
	/// snapshot, and there is no setter.
	/// </summary>
	public unsafe BRARARIO.UI.UIVisibilityListener.VisibilityContainer m_visibilityContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityContainer));
			return new BRARARIO.UI.UIVisibilityListener.VisibilityContainer(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.UI.UIVisibilityListener.VisibilityContainer>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Resource handle reference field, read and written like the other object fields.
	/// </summary>
	public unsafe BRARARIO.Core.MultiTemplateResourceHandle m_analysisCellHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_analysisCellHandle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.MultiTemplateResourceHandle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_analysisCellHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native accessors, so the native getter and setter run on every access
	/// rather than a raw field copy.
	/// </summary>
	public unsafe BRARARIO.Bindable.BindingPath AnalysisBindingPath
	{
		// Only CallerCount is present on this getter. The setter also carries CachedScanResults.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A value-type result comes back boxed, and that box pointer is wrapped directly as a
			// BindingPath.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnalysisBindingPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BRARARIO.Bindable.BindingPath(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239887, XrefRangeEnd = 239888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnalysisBindingPath_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe BRARARIO.Bindable.BindingPath ShowAnalysisBindingPath
	{
		// Same accessor pattern as AnalysisBindingPath, using the ShowAnalysisBindingPath handles.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowAnalysisBindingPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BRARARIO.Bindable.BindingPath(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239888, XrefRangeEnd = 239889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowAnalysisBindingPath_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe AssetReferenceT<VisualTreeAsset> AnalysisCellAsset
	{
		// Reference-typed property: the getter maps a zero result to null rather than wrapping it.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnalysisCellAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239889, XrefRangeEnd = 239890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnalysisCellAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct snapshot of the backing field, bypassing the native getter. Each read boxes a fresh
	/// copy.
	/// </summary>
	public unsafe BRARARIO.Bindable.BindingPath _AnalysisBindingPath_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnalysisBindingPath_k__BackingField));
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BRARARIO.Bindable.BindingPath _ShowAnalysisBindingPath_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowAnalysisBindingPath_k__BackingField));
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Raw backing field for AnalysisCellAsset. Unlike the property above, reading it runs no
	/// native code.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> _AnalysisCellAsset_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnalysisCellAsset_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnalysisCellAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of these overrides forwards to the native method with no arguments and rethrows any
	/// native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239928, XrefRangeEnd = 239938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void BindToDataInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The instance pointer is this panel's own native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239938, XrefRangeEnd = 239947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void UnbindFromDataInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native bool result is boxed, so it is unboxed and dereferenced below.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool IsSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSetup_Protected_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool from the box returned by the native call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards PostBuild to native code with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239947, XrefRangeEnd = 239949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void PostBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostBuild_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CallerCount reports two callers. Like the others, this forwards with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 239965, RefRangeEnd = 239967, XrefRangeStart = 239958, XrefRangeEnd = 239965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateAnalysisVisibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnalysisVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The target indicator is passed as a single reference argument, and a null target arrives as
	/// a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239967, XrefRangeEnd = 239978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateIndicator(FMPitchIndicator target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIndicator_Private_Void_FMPitchIndicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no result: any effect happens only on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 240048, RefRangeEnd = 240050, XrefRangeStart = 239995, XrefRangeEnd = 240048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void TryProcessAnalysis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryProcessAnalysis_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument is declared [In] ref, but the native method receives the address inside the
	/// cell's own box. It therefore works on the same memory that the cell's properties read, and
	/// no managed copy is made.
	/// </summary>
	[CachedScanResults(RefRangeStart = 240154, RefRangeEnd = 240156, XrefRangeStart = 240131, XrefRangeEnd = 240154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetButtonStyle([In] ref AnalysisCell cell)
	{
		// A null cell throws in the unboxing step below, before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		// AnalysisCell is a value type, so the by-ref argument is the address of its data in the box.
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cell));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonStyle_Private_Void_byref_AnalysisCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native panel without running its constructor.
	/// </summary>
	public FMTacticsWithAnalysis(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native panel and then runs its native parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 239927, RefRangeEnd = 239928, XrefRangeStart = 239890, XrefRangeEnd = 239927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe FMTacticsWithAnalysis()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already stored the pointer, so this call constructs the
		// object the wrapper refers to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of the class or its nested types needs the class pointer.
	/// </summary>
	static FMTacticsWithAnalysis()
	{
		// The class is looked up by assembly file, namespace and name. All of the handle lookups
		// below depend on this pointer.
		Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMTacticsWithAnalysis");
		// Initialises the native class before any of its fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr);
		NativeFieldInfoPtr_m_pendingSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "m_pendingSetup");
		NativeFieldInfoPtr_m_analysisKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "m_analysisKey");
		NativeFieldInfoPtr_m_showAnalysisKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "m_showAnalysisKey");
		NativeFieldInfoPtr_m_cellsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "m_cellsKey");
		NativeFieldInfoPtr_m_analysisValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "m_analysisValueChanged");
		NativeFieldInfoPtr_m_showAnalysisValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "m_showAnalysisValueChanged");
		NativeFieldInfoPtr_m_analysisData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "m_analysisData");
		NativeFieldInfoPtr_m_showAnalysis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "m_showAnalysis");
		NativeFieldInfoPtr_m_analysisCellsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "m_analysisCellsParent");
		NativeFieldInfoPtr_m_analysisCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "m_analysisCells");
		NativeFieldInfoPtr_m_visibilityContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "m_visibilityContainer");
		NativeFieldInfoPtr_m_analysisCellHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "m_analysisCellHandle");
		// Backing fields are looked up by their native names, which include angle brackets.
		NativeFieldInfoPtr__AnalysisBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "<AnalysisBindingPath>k__BackingField");
		NativeFieldInfoPtr__ShowAnalysisBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "<ShowAnalysisBindingPath>k__BackingField");
		NativeFieldInfoPtr__AnalysisCellAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, "<AnalysisCellAsset>k__BackingField");
		// Accessor and method handles are resolved by token in a contiguous sequence. Each one is
		// used by the wrapper member of the matching name.
		NativeMethodInfoPtr_get_AnalysisBindingPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683468u);
		NativeMethodInfoPtr_set_AnalysisBindingPath_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683469u);
		NativeMethodInfoPtr_get_ShowAnalysisBindingPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683470u);
		NativeMethodInfoPtr_set_ShowAnalysisBindingPath_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683471u);
		NativeMethodInfoPtr_get_AnalysisCellAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683472u);
		NativeMethodInfoPtr_set_AnalysisCellAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683473u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683474u);
		NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683475u);
		NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683476u);
		NativeMethodInfoPtr_IsSetup_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683477u);
		NativeMethodInfoPtr_PostBuild_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683478u);
		NativeMethodInfoPtr_OnAnalysisValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683479u);
		NativeMethodInfoPtr_OnShowAnalysisValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683480u);
		NativeMethodInfoPtr_UpdateAnalysisVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683481u);
		NativeMethodInfoPtr_UpdateIndicator_Private_Void_FMPitchIndicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683482u);
		NativeMethodInfoPtr_OnElementVisibilityChanged_Private_Void_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683483u);
		NativeMethodInfoPtr_TryProcessAnalysis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683484u);
		NativeMethodInfoPtr_GetColourStyleForScore_Private_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683485u);
		NativeMethodInfoPtr_IsUnusedCell_Private_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683486u);
		NativeMethodInfoPtr_DoesRowHaveUnusedCells_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683487u);
		NativeMethodInfoPtr_CreateCells_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683488u);
		NativeMethodInfoPtr_PositionCells_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683489u);
		// Last handle resolved. SetButtonStyle depends on it being set before it is first called.
		NativeMethodInfoPtr_SetButtonStyle_Private_Void_byref_AnalysisCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithAnalysis>.NativeClassPtr, 100683490u);
	}
}
