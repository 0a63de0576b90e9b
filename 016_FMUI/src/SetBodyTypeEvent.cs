/*
 * Wraps a native IL2CPP SetBodyTypeEvent object so managed code can read its Key-typed index and
 * its random flag, and can reset or create the object. The static constructor resolves the native
 * class, two field handles and six method handles once. Every other member uses those handles, so
 * it must run before any instance access. The property getters and Reset call native code through
 * il2cpp_runtime_invoke and turn a native exception into a managed one. The backing-field
 * properties instead read and write the object's memory directly, at the offset the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FM.UI
{
	public sealed class SetBodyTypeEvent : BRARARIO.Core.EventBase<global::FM.UI.SetBodyTypeEvent>
	{
		/// <summary>
		/// Runs the native getter rather than reading the backing field, so any logic in that
		/// getter applies; _IndexKey_k__BackingField gives the stored value without a native call.
		/// </summary>
		public unsafe BRARARIO.Bindable.Bindings.Key IndexKey
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early when this wrapper holds no native object, before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// The getter takes no arguments, so a null argument array is passed; a native
				// exception comes back through intPtr instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::FM.UI.SetBodyTypeEvent.NativeMethodInfoPtr_get_IndexKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the Key boxed; unboxing yields a pointer to its payload,
				// and dereferencing it returns a copy of the struct.
				return *(BRARARIO.Bindable.Bindings.Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool SetRandom
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::FM.UI.SetBodyTypeEvent.NativeMethodInfoPtr_get_SetRandom_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Invoked straight through the stored method handle, with no virtual lookup, so the
			// native Reset of this class is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::FM.UI.SetBodyTypeEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; allocation must come first because the
		/// constructor call needs the object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186148, XrefRangeEnd = 186149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetBodyTypeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::FM.UI.SetBodyTypeEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public SetBodyTypeEvent(IntPtr pointer) : base(pointer)
		{
		}

		static SetBodyTypeEvent()
		{
			Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetBodyTypeEvent");
			// The native class initializer runs before any field or method handle below is looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEvent>.NativeClassPtr);
			global::FM.UI.SetBodyTypeEvent.NativeFieldInfoPtr__IndexKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEvent>.NativeClassPtr, "<IndexKey>k__BackingField");
			global::FM.UI.SetBodyTypeEvent.NativeFieldInfoPtr__SetRandom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEvent>.NativeClassPtr, "<SetRandom>k__BackingField");
			// Method handles are resolved by metadata token within the class, not by name.
			global::FM.UI.SetBodyTypeEvent.NativeMethodInfoPtr_get_IndexKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEvent>.NativeClassPtr, 100677136);
			global::FM.UI.SetBodyTypeEvent.NativeMethodInfoPtr_set_IndexKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEvent>.NativeClassPtr, 100677137);
			global::FM.UI.SetBodyTypeEvent.NativeMethodInfoPtr_get_SetRandom_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEvent>.NativeClassPtr, 100677138);
			global::FM.UI.SetBodyTypeEvent.NativeMethodInfoPtr_set_SetRandom_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEvent>.NativeClassPtr, 100677139);
			global::FM.UI.SetBodyTypeEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEvent>.NativeClassPtr, 100677140);
			global::FM.UI.SetBodyTypeEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEvent>.NativeClassPtr, 100677141);
		}

		public unsafe BRARARIO.Bindable.Bindings.Key _IndexKey_k__BackingField
		{
			get
			{
				// Adds the field's runtime-reported offset to the object address and reads the Key
				// in place, with no native method call; the setter writes the same location.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::FM.UI.SetBodyTypeEvent.NativeFieldInfoPtr__IndexKey_k__BackingField));
				return *(BRARARIO.Bindable.Bindings.Key*)(void*)intPtr;
			}
			set
			{
				*(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::FM.UI.SetBodyTypeEvent.NativeFieldInfoPtr__IndexKey_k__BackingField)) = value;
			}
		}

		public unsafe bool _SetRandom_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::FM.UI.SetBodyTypeEvent.NativeFieldInfoPtr__SetRandom_k__BackingField));
				// The bool is stored as one byte: any nonzero byte reads as true, and the setter
				// writes 1 or 0.
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::FM.UI.SetBodyTypeEvent.NativeFieldInfoPtr__SetRandom_k__BackingField)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IndexKey_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SetRandom_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_IndexKey_Public_get_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IndexKey_Public_set_Void_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SetRandom_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SetRandom_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
