/*
 * Wraps a native IL2CPP ScriptableObject that holds a team binding path, a list of search
 * elements, a visual tree asset and two translation IDs. The static constructor resolves the
 * native class and caches the field and method handles. Later members use those handles in one of
 * two ways. TeamPath, Reset and the constructor invoke native methods. The remaining members
 * access fields directly at their runtime offsets. Reference fields are read through
 * Il2CppObjectPool, with a zero pointer returned as null, and are written with a GC write barrier.
 * The TranslationID fields are copied straight in and out of the object's memory, and m_teamPath
 * is returned as a boxed copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using System;

namespace FM.UI;

public sealed class SearchableItem : UnityEngine.ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_m_teamPath;

	private static readonly nint NativeFieldInfoPtr_SearchElements;

	private static readonly nint NativeFieldInfoPtr_FMPediaTile;

	private static readonly nint NativeFieldInfoPtr_InitialStateTitleTranslationID;

	private static readonly nint NativeFieldInfoPtr_InitialStateTitleDescriptionTranslationID;

	private static readonly nint NativeMethodInfoPtr_get_TeamPath_Public_get_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BindingPath TeamPath
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the field accessors below, no null check is made here: the native result
			// pointer is wrapped directly as a BindingPath.
			return new BindingPath(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6931, XrefRangeEnd = 6936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Reset takes no arguments, so a null argument list is passed to the runtime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6936, XrefRangeEnd = 6943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SearchableItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native object is allocated by the chained constructor; this call runs its native
		// parameterless constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SearchableItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BindingPath m_teamPath
	{
		get
		{
			// BindingPath is stored inline in this object, so its address is passed to
			// il2cpp_value_box, which boxes a copy into a new native object. The wrapper returned
			// therefore holds a copy, and changing it does not alter the stored field; no setter
			// is offered.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamPath);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SearchableElement> SearchElements
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchElements);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<SearchableElement> result;
			// A zero pointer means the native field is unset, and it is returned as null rather
			// than wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back the managed wrapper for this native pointer, and the as-cast
				// yields null if that wrapper is of another type.
				Il2CppObjectBase obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SearchableElement>>(intPtr);
				result = obj as Il2CppSystem.Collections.Generic.List<SearchableElement>;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than with a plain write lets the
			// garbage collector record the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchElements), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UIElements.VisualTreeAsset FMPediaTile
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FMPediaTile);
			// Uses the same null handling as SearchElements: zero becomes null, and any other
			// pointer is wrapped through the pool.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UnityEngine.UIElements.VisualTreeAsset result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualTreeAsset>(intPtr);
				result = obj as UnityEngine.UIElements.VisualTreeAsset;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the write barrier, as for SearchElements.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FMPediaTile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SI.Translation.TranslationID InitialStateTitleTranslationID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialStateTitleTranslationID);
			// TranslationID is read by a direct copy from the object's memory, with no boxing or
			// pool lookup.
			return *(SI.Translation.TranslationID*)(void*)ptr;
		}
		// Writes in place without a write barrier, as for the other inline value fields.
		set
		{
			*(SI.Translation.TranslationID*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialStateTitleTranslationID)) = value;
		}
	}

	public unsafe SI.Translation.TranslationID InitialStateTitleDescriptionTranslationID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialStateTitleDescriptionTranslationID);
			return *(SI.Translation.TranslationID*)(void*)ptr;
		}
		set
		{
			*(SI.Translation.TranslationID*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialStateTitleDescriptionTranslationID)) = value;
		}
	}

	static SearchableItem()
	{
		// The class is resolved by assembly, an empty namespace and its name; every field and
		// method lookup that follows depends on this pointer.
		Il2CppClassPointerStore<SearchableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "SearchableItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr);
		// Fields are found by their names and methods by metadata token, so each lookup must match
		// the native class exactly.
		NativeFieldInfoPtr_m_teamPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, "m_teamPath");
		NativeFieldInfoPtr_SearchElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, "SearchElements");
		NativeFieldInfoPtr_FMPediaTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, "FMPediaTile");
		NativeFieldInfoPtr_InitialStateTitleTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, "InitialStateTitleTranslationID");
		NativeFieldInfoPtr_InitialStateTitleDescriptionTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, "InitialStateTitleDescriptionTranslationID");
		NativeMethodInfoPtr_get_TeamPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, 100663701);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchableItem>.NativeClassPtr, 100663702);
	}
}
