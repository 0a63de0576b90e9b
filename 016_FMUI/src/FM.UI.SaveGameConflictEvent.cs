/*
 * Wraps a native, sealed SaveGameConflictEvent that carries one Record reference,
 * SaveGameConflictRecord. Reset and construction are forwarded to native methods whose handles the
 * static constructor resolves once, after the class pointer is found and the class is initialised.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
	public sealed class SaveGameConflictEvent : EventBase<SaveGameConflictEvent>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191211, XrefRangeEnd = 191213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			// Unlike the overrides in SaveAddonEventContext, Reset invokes the cached handle
			// directly with no virtual lookup; the class is sealed, so no subclass override can
			// exist.
			IntPtr nativeMethodInfoPtr_Reset_Protected_Virtual_Void_ = SaveGameConflictEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Reset_Protected_Virtual_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191213, XrefRangeEnd = 191219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveGameConflictEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameConflictEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveGameConflictEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native event without constructing it again.
		/// </summary>
		public SaveGameConflictEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Record SaveGameConflictRecord
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameConflictEvent.NativeFieldInfoPtr_SaveGameConflictRecord);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// A zero field reads back as null; otherwise the pool provides the Record wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Record>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the newly stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveGameConflictEvent.NativeFieldInfoPtr_SaveGameConflictRecord), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SaveGameConflictEvent()
		{
			// Resolved first because the field and method lookups below all need this pointer.
			Il2CppClassPointerStore<SaveGameConflictEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SaveGameConflictEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameConflictEvent>.NativeClassPtr);
			SaveGameConflictEvent.NativeFieldInfoPtr_SaveGameConflictRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameConflictEvent>.NativeClassPtr, "SaveGameConflictRecord");
			SaveGameConflictEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameConflictEvent>.NativeClassPtr, 100678659);
			SaveGameConflictEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameConflictEvent>.NativeClassPtr, 100678660);
		}

		private static readonly IntPtr NativeFieldInfoPtr_SaveGameConflictRecord;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
