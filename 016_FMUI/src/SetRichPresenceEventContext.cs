/*
 * Wraps a native FM.UI.SetRichPresenceEventContext, a serializable context that holds a rich
 * presence key for SetRichPresenceEvent. It exposes the context's identity, event filling, copying
 * and serialization to managed code. The static constructor resolves the class, the
 * m_richPresenceKey field and five method handles. The virtual members look up the override for
 * this object's runtime class before invoking, while the constructor invokes its handle directly.
 * Any exception thrown natively is rethrown as a managed one after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
	[Serializable]
	public class SetRichPresenceEventContext : EventContext<SetRichPresenceEvent>
	{
		public unsafe override uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the override for this object's actual native class, so a native
				// subclass's version runs rather than the one declared here.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRichPresenceEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The invoke returns a boxed uint; unboxing yields a pointer to the value, which
				// is dereferenced and returned.
				return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void FillEvent(SetRichPresenceEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRichPresenceEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRichPresenceEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191014, XrefRangeEnd = 191018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRichPresenceEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = ptr;
			// A zero pointer from the native copy becomes null; otherwise the object pool supplies
			// a wrapper, typed as EventContextBase, for the native copy.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Serialize(SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRichPresenceEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetRichPresenceEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRichPresenceEventContext>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SetRichPresenceEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public SetRichPresenceEventContext(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string m_richPresenceKey
		{
			get
			{
				// Reads m_richPresenceKey straight from the object at its field offset, with no
				// native method involved.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SetRichPresenceEventContext.NativeFieldInfoPtr_m_richPresenceKey))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the newly stored string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SetRichPresenceEventContext.NativeFieldInfoPtr_m_richPresenceKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_richPresenceKey;

		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRichPresenceEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SetRichPresenceEventContext()
		{
			// Resolves the class from FM.UI.dll first, because every lookup after it depends on
			// this pointer.
			Il2CppClassPointerStore<SetRichPresenceEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRichPresenceEventContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRichPresenceEventContext>.NativeClassPtr);
			SetRichPresenceEventContext.NativeFieldInfoPtr_m_richPresenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRichPresenceEventContext>.NativeClassPtr, "m_richPresenceKey");
			// Each handle is the base method found by its token; the virtual members resolve
			// overrides from it at call time.
			SetRichPresenceEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceEventContext>.NativeClassPtr, 100678579);
			SetRichPresenceEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRichPresenceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceEventContext>.NativeClassPtr, 100678580);
			SetRichPresenceEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceEventContext>.NativeClassPtr, 100678581);
			SetRichPresenceEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceEventContext>.NativeClassPtr, 100678582);
			SetRichPresenceEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceEventContext>.NativeClassPtr, 100678583);
		}
	}
}
