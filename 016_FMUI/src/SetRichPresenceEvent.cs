/*
 * Wraps a native FM.UI.SetRichPresenceEvent object in the IL2CPP runtime so managed code can read
 * and set its rich presence key and reset it. The static constructor resolves the native class,
 * the backing field and each method handle once. Every instance member then uses those handles,
 * either invoking the native method through il2cpp_runtime_invoke or reading the field by its
 * offset. Any exception thrown natively is rethrown as a managed one before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
	public sealed class SetRichPresenceEvent : EventBase<SetRichPresenceEvent>
	{
		/// <summary>
		/// Goes through the native getter and setter, so any logic in them runs; the backing-field
		/// property below touches the field directly instead.
		/// </summary>
		public unsafe string RichPresenceKey
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; this call only makes the getter fail early when the
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SetRichPresenceEvent.NativeMethodInfoPtr_get_RichPresenceKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The native string pointer is converted only after the exception check, so a
				// failed call never reaches the conversion.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native invoke takes its arguments as an array of pointers, so one stack slot
				// holds the converted string for the single parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SetRichPresenceEvent.NativeMethodInfoPtr_set_RichPresenceKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 184780, RefRangeEnd = 184782, XrefRangeStart = 184780, XrefRangeEnd = 184782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SetRichPresenceEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191013, XrefRangeEnd = 191014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetRichPresenceEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRichPresenceEvent>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SetRichPresenceEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public SetRichPresenceEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _RichPresenceKey_k__BackingField
		{
			get
			{
				// Reads the string reference stored at the field's offset from the start of the
				// object, skipping the native getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SetRichPresenceEvent.NativeFieldInfoPtr__RichPresenceKey_k__BackingField))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a plain pointer write, so
				// the collector registers the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SetRichPresenceEvent.NativeFieldInfoPtr__RichPresenceKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__RichPresenceKey_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_RichPresenceKey_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RichPresenceKey_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SetRichPresenceEvent()
		{
			// The class pointer must be set first, because the class init and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<SetRichPresenceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRichPresenceEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRichPresenceEvent>.NativeClassPtr);
			SetRichPresenceEvent.NativeFieldInfoPtr__RichPresenceKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRichPresenceEvent>.NativeClassPtr, "<RichPresenceKey>k__BackingField");
			// Methods are found by metadata token rather than by name, so each constant must match
			// the native method whose handle it fills.
			SetRichPresenceEvent.NativeMethodInfoPtr_get_RichPresenceKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceEvent>.NativeClassPtr, 100678575);
			SetRichPresenceEvent.NativeMethodInfoPtr_set_RichPresenceKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceEvent>.NativeClassPtr, 100678576);
			SetRichPresenceEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceEvent>.NativeClassPtr, 100678577);
			SetRichPresenceEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceEvent>.NativeClassPtr, 100678578);
		}
	}
}
