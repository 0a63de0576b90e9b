/*
 * Gives managed code access to a native runtime event object. The static constructor resolves the
 * native class, one field and four methods once, and every member then forwards through those
 * handles. IndexKey and Reset call native methods and rethrow any native exception as a managed
 * one. _IndexKey_k__BackingField reads and writes the same Key storage directly at its field
 * offset. An instance is either built by the parameterless constructor, which allocates and
 * initializes a new native object, or wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI
{
	public sealed class GetBodyTypeEvent : EventBase<GetBodyTypeEvent>
	{
		static GetBodyTypeEvent()
		{
			// Runs the native static initializer before any member of this class is reached
			// through the handles resolved below.
			Il2CppClassPointerStore<GetBodyTypeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GetBodyTypeEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBodyTypeEvent>.NativeClassPtr);
			GetBodyTypeEvent.NativeFieldInfoPtr__IndexKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBodyTypeEvent>.NativeClassPtr, "<IndexKey>k__BackingField");
			// Methods are found by metadata token, so these numbers must match the FM.UI.dll that
			// is actually loaded.
			GetBodyTypeEvent.NativeMethodInfoPtr_get_IndexKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBodyTypeEvent>.NativeClassPtr, 100677148);
			GetBodyTypeEvent.NativeMethodInfoPtr_set_IndexKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBodyTypeEvent>.NativeClassPtr, 100677149);
			GetBodyTypeEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBodyTypeEvent>.NativeClassPtr, 100677150);
			GetBodyTypeEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBodyTypeEvent>.NativeClassPtr, 100677151);
		}

		public unsafe Key IndexKey
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded: the call only checks that this wrapper still points at
				// a native object, and throws before the invoke if it does not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetBodyTypeEvent.NativeMethodInfoPtr_get_IndexKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns a boxed Key; unboxing gives a pointer into that box,
				// and dereferencing it copies the value out.
				return *(Key*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Invokes the stored method handle directly, with no per-object lookup, so this class's
		/// own native Reset runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 186167, RefRangeEnd = 186168, XrefRangeStart = 186167, XrefRangeEnd = 186167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GetBodyTypeEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialized native object, and the body
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186168, XrefRangeEnd = 186169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetBodyTypeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBodyTypeEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GetBodyTypeEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor on it.
		/// </summary>
		public GetBodyTypeEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Works on the field memory at its runtime offset, so no native getter or setter runs, and
		/// writes reach the native object at once.
		/// </summary>
		public unsafe Key _IndexKey_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetBodyTypeEvent.NativeFieldInfoPtr__IndexKey_k__BackingField));
				return *(Key*)(void*)ptr;
			}
			set
			{
				*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetBodyTypeEvent.NativeFieldInfoPtr__IndexKey_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Filled once by the static constructor; both backing-field accessors compute the field
		/// offset from it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IndexKey_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_IndexKey_Public_get_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IndexKey_Public_set_Void_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
