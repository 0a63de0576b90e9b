/*
 * Gives managed code a typed handle on a native event context that fills GetBodyTypeEvent
 * instances. The static constructor resolves the class, two fields and six methods. Each override
 * looks up the method for the object's actual native class and invokes it, so a native subclass
 * override is what runs. Arguments travel as a one-slot pointer array, any native exception is
 * rethrown after the call, and Copy turns a zero result into null. The m_index and m_indexBinding
 * accessors go straight to field memory instead of calling methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI
{
	public class GetBodyTypeEventContext : EventContext<GetBodyTypeEvent>
	{
		static GetBodyTypeEventContext()
		{
			Il2CppClassPointerStore<GetBodyTypeEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GetBodyTypeEventContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBodyTypeEventContext>.NativeClassPtr);
			GetBodyTypeEventContext.NativeFieldInfoPtr_m_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBodyTypeEventContext>.NativeClassPtr, "m_index");
			GetBodyTypeEventContext.NativeFieldInfoPtr_m_indexBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBodyTypeEventContext>.NativeClassPtr, "m_indexBinding");
			GetBodyTypeEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBodyTypeEventContext>.NativeClassPtr, 100677152);
			GetBodyTypeEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GetBodyTypeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBodyTypeEventContext>.NativeClassPtr, 100677153);
			GetBodyTypeEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBodyTypeEventContext>.NativeClassPtr, 100677154);
			GetBodyTypeEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBodyTypeEventContext>.NativeClassPtr, 100677155);
			GetBodyTypeEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBodyTypeEventContext>.NativeClassPtr, 100677156);
			GetBodyTypeEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBodyTypeEventContext>.NativeClassPtr, 100677157);
		}

		/// <summary>
		/// Finds the override for this object's native class, invokes it with no arguments and
		/// unboxes the returned uint.
		/// </summary>
		public override unsafe uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetBodyTypeEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(uint*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// evt is converted without a null check, so a null event reaches native code as a zero
		/// pointer; only this context itself must be non-null.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void FillEvent(GetBodyTypeEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke expects an array of argument pointers; for a reference argument
			// the slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetBodyTypeEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GetBodyTypeEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native copy as an EventContextBase wrapper taken from Il2CppObjectPool
		/// rather than built here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186169, XrefRangeEnd = 186173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetBodyTypeEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from native code becomes null rather than a wrapper around nothing.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr2);
		}

		/// <summary>
		/// Passes the stream the same way FillEvent passes its event, so a null stream also arrives
		/// as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Serialize(SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetBodyTypeEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches to the object's own override like the other members, with no arguments and no
		/// result other than a possible rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186173, XrefRangeEnd = 186180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void BindDataBeforeQueue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetBodyTypeEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object through the chained constructor, then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetBodyTypeEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBodyTypeEventContext>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GetBodyTypeEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native context pointer without running any native constructor.
		/// </summary>
		public GetBodyTypeEventContext(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Boxes the BindingPath stored at the field address into a new native object and wraps
		/// that box, so the result is a copy. Changing the copy leaves the field untouched, and
		/// there is no setter.
		/// </summary>
		public unsafe BindingPath m_index
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetBodyTypeEventContext.NativeFieldInfoPtr_m_index));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)(void*)ptr));
			}
		}

		/// <summary>
		/// Unlike m_index, the Key here is read and written in place at the field offset, with no
		/// boxing.
		/// </summary>
		public unsafe Key m_indexBinding
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetBodyTypeEventContext.NativeFieldInfoPtr_m_indexBinding));
				return *(Key*)(void*)ptr;
			}
			set
			{
				*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetBodyTypeEventContext.NativeFieldInfoPtr_m_indexBinding)) = value;
			}
		}

		/// <summary>
		/// Field handle set once in the static constructor; il2cpp_field_get_offset turns it into a
		/// byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_index;

		private static readonly IntPtr NativeFieldInfoPtr_m_indexBinding;

		/// <summary>
		/// Method handle passed to il2cpp_object_get_virtual_method, which swaps in the override
		/// for the object's actual class before the invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GetBodyTypeEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

		/// <summary>
		/// Used directly rather than through virtual lookup, because the constructor must run for
		/// exactly this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
