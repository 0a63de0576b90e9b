/*
 * Exposes a native event-context class for NewGameShowGamemodesEvent to managed code, with every
 * member forwarding to the native implementation. SerializableIdentity, Copy and Serialize first
 * ask il2cpp_object_get_virtual_method for the object's own override of the cached handle, so a
 * native subclass's version runs. The constructor invokes its handle directly. All four handles
 * and the class pointer are filled in once by the static constructor, which every member depends
 * on. After each native call, RaiseExceptionIfNecessary rethrows any exception the native side
 * reported.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
	public class NewGameShowGamemodesEventContext : EventContext<NewGameShowGamemodesEvent>
	{
		/// <summary>
		/// il2cpp_runtime_invoke returns value-type results boxed. The getter unboxes that result
		/// and reads its first four bytes as the uint identity.
		/// </summary>
		public unsafe override uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NewGameShowGamemodesEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// A zero pointer from the native Copy becomes null. Any other pointer is wrapped as an
		/// EventContextBase through Il2CppObjectPool, so callers must handle a null copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189784, XrefRangeEnd = 189787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NewGameShowGamemodesEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			EventContextBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EventContextBase>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The stream goes in a one-slot stack array, which is the argument list
		/// il2cpp_runtime_invoke expects. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns
		/// a null stream into a zero pointer and passes it on instead of throwing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Serialize(SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NewGameShowGamemodesEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native object is allocated before the native constructor runs on it, so base.Pointer
		/// is valid for the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NewGameShowGamemodesEventContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameShowGamemodesEventContext>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NewGameShowGamemodesEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor.
		/// </summary>
		public NewGameShowGamemodesEventContext(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Finds and initializes the native class, then resolves the handles for the getter, Copy,
		/// Serialize and the constructor by token. The instance members read these handles.
		/// </summary>
		static NewGameShowGamemodesEventContext()
		{
			Il2CppClassPointerStore<NewGameShowGamemodesEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameShowGamemodesEventContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameShowGamemodesEventContext>.NativeClassPtr);
			NewGameShowGamemodesEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowGamemodesEventContext>.NativeClassPtr, 100678094);
			NewGameShowGamemodesEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowGamemodesEventContext>.NativeClassPtr, 100678095);
			NewGameShowGamemodesEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowGamemodesEventContext>.NativeClassPtr, 100678096);
			NewGameShowGamemodesEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowGamemodesEventContext>.NativeClassPtr, 100678097);
		}

		/// <summary>
		/// Handle for the native SerializableIdentity getter. The object's override of it is looked
		/// up on each read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
