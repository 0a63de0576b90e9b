/*
 * Exposes the native FM.UI event StoreApplyItemToSelectionEvent, which carries a store item id and
 * a selection id, as an Il2CppInterop wrapper. The static constructor resolves the class, both
 * backing-field handles and the method handles; the two public properties then call the native
 * getters, while the backing-field properties touch the stored values directly. Unlike the context
 * class, calls go straight to the resolved method pointer with no virtual lookup, which fits the
 * class being sealed.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
	/// <summary>
	/// Sealed and derived from EventBase of itself; instances come from new or from wrapping an
	/// existing native pointer.
	/// </summary>
	public sealed class StoreApplyItemToSelectionEvent : EventBase<StoreApplyItemToSelectionEvent>
	{
		/// <summary>
		/// Must complete before any member runs: the class pointer is set first since every lookup
		/// below needs it, and the native class is initialised before its fields and methods are
		/// used.
		/// </summary>
		static StoreApplyItemToSelectionEvent()
		{
			Il2CppClassPointerStore<StoreApplyItemToSelectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreApplyItemToSelectionEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreApplyItemToSelectionEvent>.NativeClassPtr);
			StoreApplyItemToSelectionEvent.NativeFieldInfoPtr__StoreItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreApplyItemToSelectionEvent>.NativeClassPtr, "<StoreItemId>k__BackingField");
			StoreApplyItemToSelectionEvent.NativeFieldInfoPtr__SelectionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreApplyItemToSelectionEvent>.NativeClassPtr, "<SelectionId>k__BackingField");
			StoreApplyItemToSelectionEvent.NativeMethodInfoPtr_get_StoreItemId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemToSelectionEvent>.NativeClassPtr, 100677521);
			StoreApplyItemToSelectionEvent.NativeMethodInfoPtr_set_StoreItemId_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemToSelectionEvent>.NativeClassPtr, 100677522);
			StoreApplyItemToSelectionEvent.NativeMethodInfoPtr_get_SelectionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemToSelectionEvent>.NativeClassPtr, 100677523);
			StoreApplyItemToSelectionEvent.NativeMethodInfoPtr_set_SelectionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemToSelectionEvent>.NativeClassPtr, 100677524);
			StoreApplyItemToSelectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemToSelectionEvent>.NativeClassPtr, 100677525);
			StoreApplyItemToSelectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemToSelectionEvent>.NativeClassPtr, 100677526);
		}

		/// <summary>
		/// Read-only here; to write the value, assign _StoreItemId_k__BackingField.
		/// </summary>
		public unsafe uint StoreItemId
		{
			[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(31)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Invokes the native getter directly with no arguments and unboxes the boxed uint
				// result; any native exception is rethrown first, before the unbox.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoreApplyItemToSelectionEvent.NativeMethodInfoPtr_get_StoreItemId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int SelectionId
		{
			[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Same direct call and unboxing as StoreItemId, but the result is a signed int.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoreApplyItemToSelectionEvent.NativeMethodInfoPtr_get_SelectionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native Reset on this object directly; because the pointer is used without
			// a virtual lookup, this class's native implementation is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(StoreApplyItemToSelectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186830, XrefRangeEnd = 186831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe StoreApplyItemToSelectionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreApplyItemToSelectionEvent>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(StoreApplyItemToSelectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native event without constructing it.
		/// </summary>
		public StoreApplyItemToSelectionEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe uint _StoreItemId_k__BackingField
		{
			get
			{
				// Reads the stored value directly at the field offset, with no native call or
				// exception check.
				return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreApplyItemToSelectionEvent.NativeFieldInfoPtr__StoreItemId_k__BackingField));
			}
			// Writes the stored value directly; no native setter code runs.
			set
			{
				*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreApplyItemToSelectionEvent.NativeFieldInfoPtr__StoreItemId_k__BackingField)) = value;
			}
		}

		public unsafe int _SelectionId_k__BackingField
		{
			get
			{
				// Signed int storage for SelectionId, read and written the same direct way.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreApplyItemToSelectionEvent.NativeFieldInfoPtr__SelectionId_k__BackingField));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreApplyItemToSelectionEvent.NativeFieldInfoPtr__SelectionId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field and method handles set once by the static constructor and read on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__StoreItemId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SelectionId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_StoreItemId_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StoreItemId_Public_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SelectionId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SelectionId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
