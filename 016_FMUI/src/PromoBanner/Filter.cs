/*
 * Wraps a native IL2CPP generic object that holds two lists of T, and exposes them to managed
 * code. The static constructor builds the native class closed over T, initializes it, and caches
 * field and method handles in static fields; every getter, setter and constructor below depends on
 * those handles. The Valid and Invalid properties call the native getters and rethrow any native
 * exception. The m_valid and m_invalid accessors read and write the list slots directly at their
 * runtime offsets. Native pointers map back to managed wrappers through the object pool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI.PromoBanner
{
	[Serializable]
	public class Filter<T> : Il2CppSystem.Object
	{
		static Filter()
		{
			// Closes the open native generic class over T's native type, so each managed Filter<T>
			// instantiation gets its own class pointer, stored per T.
			Il2CppClassPointerStore<Filter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.PromoBanner", "Filter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Filter<T>>.NativeClassPtr);
			// Field handles are found by name; their offsets are read again on each access below.
			Filter<T>.NativeFieldInfoPtr_m_valid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Filter<T>>.NativeClassPtr, "m_valid");
			Filter<T>.NativeFieldInfoPtr_m_invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Filter<T>>.NativeClassPtr, "m_invalid");
			Filter<T>.NativeMethodInfoPtr_get_Valid_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Filter<T>>.NativeClassPtr, 100684903);
			Filter<T>.NativeMethodInfoPtr_get_Invalid_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Filter<T>>.NativeClassPtr, 100684904);
			Filter<T>.NativeMethodInfoPtr_IsValidFor_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Filter<T>>.NativeClassPtr, 100684905);
			Filter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Filter<T>>.NativeClassPtr, 100684906);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<T> Valid
		{
			[CallerCount(338)]
			[CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native getter with no arguments; the out pointer carries any native
				// exception, which is checked before the result is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Filter<T>.NativeMethodInfoPtr_get_Valid_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result becomes null; otherwise the pool supplies a managed wrapper for
				// the native list.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr3);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<T> Invalid
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Same pattern as Valid, but through the Invalid getter's handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Filter<T>.NativeMethodInfoPtr_get_Invalid_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr3);
			}
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// parameterless constructor on it; a native exception is rethrown only after allocation.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 250110, RefRangeEnd = 250113, XrefRangeStart = 250098, XrefRangeEnd = 250110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Filter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Filter<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Filter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public Filter(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<T> m_valid
		{
			get
			{
				// The slot address is the object pointer plus the runtime-reported field offset;
				// the slot is read directly, with no native getter involved.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Filter<T>.NativeFieldInfoPtr_m_valid));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector tracks the
				// new reference; value skips the not-null check, so null can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Filter<T>.NativeFieldInfoPtr_m_valid)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<T> m_invalid
		{
			get
			{
				// Direct slot read, as for m_valid, at m_invalid's offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Filter<T>.NativeFieldInfoPtr_m_invalid));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store, as for m_valid.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Filter<T>.NativeFieldInfoPtr_m_invalid)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor; read by every accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_valid;

		private static readonly IntPtr NativeFieldInfoPtr_m_invalid;

		private static readonly IntPtr NativeMethodInfoPtr_get_Valid_Public_get_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Invalid_Public_get_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValidFor_Public_Boolean_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
