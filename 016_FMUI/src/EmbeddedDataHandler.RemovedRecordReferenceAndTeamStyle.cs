/*
 * Lets managed code read and write fields of native IL2CPP objects and call their native getters
 * through thin wrapper classes nested in the embedded data handler. Each wrapper's static
 * constructor first resolves its native class as a nested type of the outer class. It then runs
 * that class's static initialisation and caches pointers to named fields and to methods found by
 * metadata token. Field properties add a cached field offset to the object's native address and
 * read or write memory there directly. Getter properties instead call the native method through
 * the runtime and unbox its result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

public sealed partial class EmbeddedDataHandler : ScriptableObject
{
	public sealed partial class PersonReferenceClickedHandler : DataReferenceHandlerBase
	{
		/// <summary>
		/// Reference-typed field accessor: the slot holds a native object pointer, not the object
		/// itself, so the getter wraps that pointer and the setter stores a pointer.
		/// </summary>
		public unsafe ValueChangedCallback m_openPersonPanelCallback
		{
			get
			{
				// Field address is the object's native address plus the runtime-reported offset;
				// for an object at address A with offset 16, the pointer is read from A+16.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openPersonPanelCallback));
				// A zero pointer in the slot maps to null; otherwise the object pool supplies a
				// managed wrapper for the native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueChangedCallback>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the garbage collector's write barrier rather than a raw
				// pointer write, so the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openPersonPanelCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Read-only accessor for a struct-typed field; no setter is offered here.
		/// </summary>
		public unsafe ResourceHandle<PanelID> m_PlayerPanelHandle
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Boxes the struct found at the field's address into a native object of the
				// handle's class, then wraps that boxed object in a managed ResourceHandle.
				return new ResourceHandle<PanelID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<PanelID>>.NativeClassPtr, (IntPtr)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerPanelHandle))));
			}
		}

		/// <summary>
		/// Same read-only struct access as the player panel handle, for the other panel field.
		/// </summary>
		public unsafe ResourceHandle<PanelID> m_nonPlayerPanelHandle
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				return new ResourceHandle<PanelID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<PanelID>>.NativeClassPtr, (IntPtr)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nonPlayerPanelHandle))));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native style object holding three colour fields, with matching native getters
	/// for each.
	/// </summary>
	[Serializable]
	public sealed class RemovedRecordReferenceStyleData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointers filled once by the static constructor; the field properties below
		/// read their offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_removedRecordColour;

		private static readonly IntPtr NativeFieldInfoPtr_m_removedRecordColourMaleFocus;

		private static readonly IntPtr NativeFieldInfoPtr_m_removedRecordColourFemaleFocus;

		/// <summary>
		/// Method info pointers for the native getters, found by metadata token rather than by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RemovedRecordColour_Public_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RemovedRecordColourMaleFocus_Public_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RemovedRecordColourFemaleFocus_Public_get_Color_0;

		/// <summary>
		/// Native constructor, invoked by the parameterless managed constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Unlike m_removedRecordColour below, this runs the native getter method, so any logic in
		/// that getter applies, rather than reading the field memory directly.
		/// </summary>
		public unsafe Color RemovedRecordColour
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 201264, RefRangeEnd = 201267, XrefRangeStart = 201264, XrefRangeEnd = 201267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* param = null;
				IntPtr zero = IntPtr.Zero;
				// No arguments are passed (null parameter array); the native exception, if any,
				// comes back through the out pointer.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemovedRecordColour_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out zero);
				// Turns a non-zero native exception pointer into a managed exception before the
				// result is touched, so a failed call never reaches the unbox.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native call returns the Color boxed; unboxing gives the address of its data,
				// which is copied out by dereferencing.
				return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as RemovedRecordColour, using the male-focus
		/// getter's method pointer.
		/// </summary>
		public unsafe Color RemovedRecordColourMaleFocus
		{
			[CallerCount(0)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* param = null;
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemovedRecordColourMaleFocus_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same sequence again, using the female-focus getter's method pointer.
		/// </summary>
		public unsafe Color RemovedRecordColourFemaleFocus
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 201267, RefRangeEnd = 201271, XrefRangeStart = 201267, XrefRangeEnd = 201271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* param = null;
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemovedRecordColourFemaleFocus_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before any field or method lookup, since
		/// every lookup takes it as input.
		/// </summary>
		static RemovedRecordReferenceStyleData()
		{
			// Looks the native class up as a nested type of the outer class, so this depends on
			// the outer class pointer already being resolved.
			Il2CppClassPointerStore<RemovedRecordReferenceStyleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmbeddedDataHandler>.NativeClassPtr, "RemovedRecordReferenceStyleData");
			// Runs the native class's static initialisation before its fields and methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovedRecordReferenceStyleData>.NativeClassPtr);
			// Field lookups are by exact native field name; the three m_ properties below depend
			// on these pointers.
			NativeFieldInfoPtr_m_removedRecordColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovedRecordReferenceStyleData>.NativeClassPtr, "m_removedRecordColour");
			NativeFieldInfoPtr_m_removedRecordColourMaleFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovedRecordReferenceStyleData>.NativeClassPtr, "m_removedRecordColourMaleFocus");
			NativeFieldInfoPtr_m_removedRecordColourFemaleFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovedRecordReferenceStyleData>.NativeClassPtr, "m_removedRecordColourFemaleFocus");
			// Each getter is located by its metadata token; the values are used as they stand.
			NativeMethodInfoPtr_get_RemovedRecordColour_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedRecordReferenceStyleData>.NativeClassPtr, 100679851);
			NativeMethodInfoPtr_get_RemovedRecordColourMaleFocus_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedRecordReferenceStyleData>.NativeClassPtr, 100679852);
			NativeMethodInfoPtr_get_RemovedRecordColourFemaleFocus_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedRecordReferenceStyleData>.NativeClassPtr, 100679853);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedRecordReferenceStyleData>.NativeClassPtr, 100679854);
		}

		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the pointer constructor to bind
		/// this wrapper, then runs the native constructor on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RemovedRecordReferenceStyleData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemovedRecordReferenceStyleData>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr zero = IntPtr.Zero;
			// The constructor takes no arguments; its return value is not needed, only the
			// exception pointer checked next.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// object pool uses this kind of constructor when it wraps pointers.
		/// </summary>
		public RemovedRecordReferenceStyleData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access: Color is a value type stored inline, so reads and writes copy its
		/// bytes at object address plus field offset with no write barrier.
		/// </summary>
		public unsafe Color m_removedRecordColour
		{
			get
			{
				// The offset is fetched from the runtime on each access rather than cached, using
				// the field info resolved in the static constructor.
				Color* intPtr = (Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removedRecordColour));
				return *intPtr;
			}
			set
			{
				// Writes the whole Color in one struct assignment at the computed address.
				Color color = value;
				*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removedRecordColour)) = color;
			}
		}

		public unsafe Color m_removedRecordColourMaleFocus
		{
			get
			{
				Color* intPtr = (Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removedRecordColourMaleFocus));
				return *intPtr;
			}
			set
			{
				Color color = value;
				*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removedRecordColourMaleFocus)) = color;
			}
		}

		public unsafe Color m_removedRecordColourFemaleFocus
		{
			get
			{
				Color* intPtr = (Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removedRecordColourFemaleFocus));
				return *intPtr;
			}
			set
			{
				Color color = value;
				*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removedRecordColourFemaleFocus)) = color;
			}
		}
	}

	/// <summary>
	/// Handler wrapper whose only exposed state is a reference to a removed-record style object.
	/// </summary>
	[Serializable]
	public sealed class RemovedRecordReferenceDataHandler : DataReferenceHandlerBase
	{
		/// <summary>
		/// Resolved in the static constructor; the m_styleData property uses its offset on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_styleData;

		private static readonly IntPtr NativeMethodInfoPtr_OnDataResolved_Protected_Virtual_Void_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same reference-field pattern as the callback field above: null for a zero slot, a pooled
		/// wrapper otherwise, write barrier on store.
		/// </summary>
		public unsafe RemovedRecordReferenceStyleData m_styleData
		{
			get
			{
				// Reads the raw pointer stored in the field; the style object itself lives
				// elsewhere on the native heap.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleData));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RemovedRecordReferenceStyleData>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores the style object's native pointer through the write barrier so the
				// collector tracks this new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same resolve order as the style class: nested class pointer, class init, then field and
		/// method lookups.
		/// </summary>
		static RemovedRecordReferenceDataHandler()
		{
			Il2CppClassPointerStore<RemovedRecordReferenceDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmbeddedDataHandler>.NativeClassPtr, "RemovedRecordReferenceDataHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovedRecordReferenceDataHandler>.NativeClassPtr);
			NativeFieldInfoPtr_m_styleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovedRecordReferenceDataHandler>.NativeClassPtr, "m_styleData");
			// The data-resolved override is located here by token; no managed wrapper for calling
			// it appears in this class.
			NativeMethodInfoPtr_OnDataResolved_Protected_Virtual_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedRecordReferenceDataHandler>.NativeClassPtr, 100679855);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedRecordReferenceDataHandler>.NativeClassPtr, 100679856);
		}

		/// <summary>
		/// Allocate, bind, then run the native constructor, exactly as in the style data class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RemovedRecordReferenceDataHandler()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemovedRecordReferenceDataHandler>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native handler object without constructing it.
		/// </summary>
		public RemovedRecordReferenceDataHandler(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	public sealed partial class TeamReferenceStyleData : Il2CppSystem.Object
	{
		/// <summary>
		/// Four field info pointers for the team colour fields, filled by the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_teamColour;

		private static readonly IntPtr NativeFieldInfoPtr_m_teamColourHuman;

		private static readonly IntPtr NativeFieldInfoPtr_m_teamColourMaleFocus;

		private static readonly IntPtr NativeFieldInfoPtr_m_teamColourFemaleFocus;

		/// <summary>
		/// Native getter method pointers, one per team colour, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TeamColour_Public_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TeamColourHuman_Public_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TeamColourMaleFocus_Public_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TeamColourFemaleFocus_Public_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native getter, raises any native exception, then unboxes the returned Color.
		/// </summary>
		public unsafe Color TeamColour
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 201264, RefRangeEnd = 201267, XrefRangeStart = 201264, XrefRangeEnd = 201267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* param = null;
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamColour_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same invoke and unbox sequence, using the human-team colour getter.
		/// </summary>
		public unsafe Color TeamColourHuman
		{
			[CallerCount(0)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* param = null;
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamColourHuman_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe Color TeamColourMaleFocus
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 201267, RefRangeEnd = 201271, XrefRangeStart = 201267, XrefRangeEnd = 201271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* param = null;
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamColourMaleFocus_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same sequence, using the female-focus team colour getter.
		/// </summary>
		public unsafe Color TeamColourFemaleFocus
		{
			[CallerCount(0)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* param = null;
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamColourFemaleFocus_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Resolves the class, initialises it, then caches four field infos and five method infos
		/// in that order.
		/// </summary>
		static TeamReferenceStyleData()
		{
			// Nested-type lookup under the outer class, so the outer class pointer must be
			// available first.
			Il2CppClassPointerStore<TeamReferenceStyleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmbeddedDataHandler>.NativeClassPtr, "TeamReferenceStyleData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamReferenceStyleData>.NativeClassPtr);
			NativeFieldInfoPtr_m_teamColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamReferenceStyleData>.NativeClassPtr, "m_teamColour");
			NativeFieldInfoPtr_m_teamColourHuman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamReferenceStyleData>.NativeClassPtr, "m_teamColourHuman");
			NativeFieldInfoPtr_m_teamColourMaleFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamReferenceStyleData>.NativeClassPtr, "m_teamColourMaleFocus");
			NativeFieldInfoPtr_m_teamColourFemaleFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamReferenceStyleData>.NativeClassPtr, "m_teamColourFemaleFocus");
			// Tokens for the four getters and the constructor are used as they stand to locate
			// each native method.
			NativeMethodInfoPtr_get_TeamColour_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReferenceStyleData>.NativeClassPtr, 100679857);
			NativeMethodInfoPtr_get_TeamColourHuman_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReferenceStyleData>.NativeClassPtr, 100679858);
			NativeMethodInfoPtr_get_TeamColourMaleFocus_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReferenceStyleData>.NativeClassPtr, 100679859);
			NativeMethodInfoPtr_get_TeamColourFemaleFocus_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReferenceStyleData>.NativeClassPtr, 100679860);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReferenceStyleData>.NativeClassPtr, 100679861);
		}
	}
}
