/*
 * Wraps the native SetBodyTypeEventContext, an EventContext for SetBodyTypeEvent, exposing its
 * index path, random flag and index binding key as raw fields and forwarding its virtual members
 * to native code. Unlike the event wrapper, each method call first asks
 * il2cpp_object_get_virtual_method for the implementation on the object's actual native class, so
 * a native override in a subclass is the one that runs. Methods taking an argument pass it in a
 * one-slot stack array of pointers. The static constructor resolves the class, three field handles
 * and six method handles, which every member depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI
{
	public class SetBodyTypeEventContext : EventContext<global::FM.UI.SetBodyTypeEvent>
	{
		/// <summary>
		/// BindingPath is a value-type field; the getter boxes the bytes at the field's offset into
		/// a new object and wraps that, and no setter is exposed.
		/// </summary>
		public unsafe BindingPath m_index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::FM.UI.SetBodyTypeEventContext.NativeFieldInfoPtr_m_index));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		public unsafe bool m_setRandom
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::FM.UI.SetBodyTypeEventContext.NativeFieldInfoPtr_m_setRandom));
				// The flag is one byte: nonzero reads as true, and the setter writes 1 or 0.
				return *(byte*)intPtr != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::FM.UI.SetBodyTypeEventContext.NativeFieldInfoPtr_m_setRandom)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Key comes from Bindings through the using static directive and is the same type as the
		/// event's IndexKey; it is read and written in place at the field offset.
		/// </summary>
		public unsafe Key m_indexBinding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::FM.UI.SetBodyTypeEventContext.NativeFieldInfoPtr_m_indexBinding));
				return *(Key*)intPtr;
			}
			set
			{
				*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::FM.UI.SetBodyTypeEventContext.NativeFieldInfoPtr_m_indexBinding)) = value;
			}
		}

		public unsafe override uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// The virtual lookup selects the override for the object's actual class; the uint
				// result comes back boxed and is unboxed before being read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.SetBodyTypeEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		public unsafe override void FillEvent(global::FM.UI.SetBodyTypeEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One pointer slot for the single argument, filled with the event's native address
			// written as a 64-bit value.
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(evt);
			// evt goes through Il2CppObjectBaseToPtr, not the NotNull form, so a null event
			// reaches native code as a zero pointer instead of failing here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.SetBodyTypeEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetBodyTypeEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186149, XrefRangeEnd = 186153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.SetBodyTypeEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			EventContextBase eventContextBase;
			// A zero pointer from native code maps to null; otherwise Il2CppObjectPool supplies
			// the managed wrapper, typed as EventContextBase.
			if (intPtr2 == IntPtr.Zero)
			{
				eventContextBase = null;
			}
			else
			{
				eventContextBase = Il2CppObjectPool.Get<EventContextBase>(intPtr3);
			}
			return eventContextBase;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186153, XrefRangeEnd = 186160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Serialize(SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// As in FillEvent, the stream's native address fills the single argument slot, and a
			// null stream is passed on as zero.
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.SetBodyTypeEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method is protected, as its handle name records, but this wrapper exposes it
		/// as public; it takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186160, XrefRangeEnd = 186167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void BindDataBeforeQueue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.SetBodyTypeEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native parameterless constructor,
		/// in that order because the constructor needs the allocated pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetBodyTypeEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEventContext>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::FM.UI.SetBodyTypeEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public SetBodyTypeEventContext(IntPtr pointer) : base(pointer)
		{
		}

		static SetBodyTypeEventContext()
		{
			Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetBodyTypeEventContext");
			// Class initialization runs before the field and method handles below are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEventContext>.NativeClassPtr);
			// Fields are found by their native names; the getters above add each field's offset to
			// the object address.
			global::FM.UI.SetBodyTypeEventContext.NativeFieldInfoPtr_m_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEventContext>.NativeClassPtr, "m_index");
			global::FM.UI.SetBodyTypeEventContext.NativeFieldInfoPtr_m_setRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEventContext>.NativeClassPtr, "m_setRandom");
			global::FM.UI.SetBodyTypeEventContext.NativeFieldInfoPtr_m_indexBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEventContext>.NativeClassPtr, "m_indexBinding");
			// Method handles are resolved by metadata token; the virtual members re-resolve them
			// on each call against the object's class.
			global::FM.UI.SetBodyTypeEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEventContext>.NativeClassPtr, 100677142);
			global::FM.UI.SetBodyTypeEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetBodyTypeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEventContext>.NativeClassPtr, 100677143);
			global::FM.UI.SetBodyTypeEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEventContext>.NativeClassPtr, 100677144);
			global::FM.UI.SetBodyTypeEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEventContext>.NativeClassPtr, 100677145);
			global::FM.UI.SetBodyTypeEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEventContext>.NativeClassPtr, 100677146);
			global::FM.UI.SetBodyTypeEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetBodyTypeEventContext>.NativeClassPtr, 100677147);
		}

		/// <summary>
		/// Set once by the static constructor and shared across all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_index;

		private static readonly IntPtr NativeFieldInfoPtr_m_setRandom;

		private static readonly IntPtr NativeFieldInfoPtr_m_indexBinding;

		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetBodyTypeEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
