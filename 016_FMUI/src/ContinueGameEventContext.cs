/*
 * Lets managed code read the identity of a native IL2CPP ContinueGameEventContext object, copy it
 * and serialize it. The static constructor finds and initializes the native class and resolves one
 * native method pointer per wrapped member. Each member calls its native method through
 * il2cpp_object_get_virtual_method, so the override of the object's actual runtime class runs. The
 * object's own native pointer is passed as the instance, and a reported native exception is
 * rethrown as a managed one before any result is used. Instances either come from the
 * parameterless constructor, which allocates and constructs a new native object, or wrap a native
 * pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    /// <summary>
    /// An <see cref="EventContext{TEvent}"/> for the <see cref="ContinueGameEvent"/>.
    /// </summary>
    public class ContinueGameEventContext : EventContext<ContinueGameEvent>
    {
        /// <summary>
        /// Reads the identity by invoking the native getter with no arguments, so the argument
        /// array is null.
        /// </summary>
        public unsafe override uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				var il2CppException = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), il2CppException, (void**) null, out var ex);
				// Throws before the result is unboxed, so a failed native call never reaches the
				// dereference below.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The uint result comes back boxed as an object, so il2cpp_object_unbox gives the
				// address of its payload, which is read as a uint.
				return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186375, XrefRangeEnd = 186378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override EventContextBase Copy()
		{
			var il2CppException = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), il2CppException, (void**) null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			var intPtr2 = intPtr;
			EventContextBase result;
			// A zero native result maps to null; otherwise the object pool returns a managed
			// wrapper, typed as EventContextBase, for the native object the call returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EventContextBase>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Serialize(SerializationStream stream)
		{
			var il2CppException = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, holding the stream's native pointer as the
			// only argument of the native Serialize.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), il2CppException, (void**) ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContinueGameEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinueGameEventContext>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object that the chained constructor
			// has just allocated; the allocation has to come first because the native constructor
			// needs an existing instance.
			var il2CppException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object and runs no native constructor; the
		/// parameterless constructor also passes through here with its freshly allocated object.
		/// </summary>
		public ContinueGameEventContext(IntPtr pointer) : base(pointer)
		{
		}

		static ContinueGameEventContext()
		{
			// Runs once before any member is used, so every pointer below is set before it is
			// read; the class is found by assembly, namespace and name, then initialized before
			// any of its methods are invoked.
			Il2CppClassPointerStore<ContinueGameEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContinueGameEventContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueGameEventContext>.NativeClassPtr);
			// Each method pointer is resolved by its metadata token within this class.
			NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameEventContext>.NativeClassPtr, 100677288);
			NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameEventContext>.NativeClassPtr, 100677289);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameEventContext>.NativeClassPtr, 100677290);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameEventContext>.NativeClassPtr, 100677291);
		}

		/// <summary>
		/// Set only by the static constructor and then fixed for the rest of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
