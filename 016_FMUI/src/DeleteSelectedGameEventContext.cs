/*
 * Lets managed code work with a native DeleteSelectedGameEventContext object. Every wrapped method
 * forwards to the native override found for the object's runtime class, passing at most one native
 * pointer as its argument, and rethrows any native exception afterwards. Two fields are read
 * straight from the object's memory: one is a value-type BindingPath, which is returned as a boxed
 * copy; the other is a DynamicReference, which can be read or written. The static constructor
 * resolves the class, both fields and all method pointers before any member runs, and the
 * language's ordering of static constructors guarantees this.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    /// <summary>
    /// An <see cref="EventContext{TEvent}"/> for the <see cref="DeleteSelectedGameEvent"/>.
    /// </summary>
    public class DeleteSelectedGameEventContext : EventContext<DeleteSelectedGameEvent>
    {
        public unsafe override uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				// Calls the native identity getter with no arguments, on the override for the
				// object's runtime class.
				var il2CppException = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), il2CppException, (void**) null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The uint arrives boxed, so it is unboxed to the address of its payload and then
				// read.
				return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186379, XrefRangeEnd = 186385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSetup()
		{
			var il2CppException = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Takes no arguments; the native override for the runtime class runs, and any
			// exception it raises is rethrown below.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), il2CppException, (void**) null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186385, XrefRangeEnd = 186389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override EventContextBase Copy()
		{
			var il2CppException = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), il2CppException, (void**) null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			EventContextBase result;
			// A zero pointer becomes null; otherwise the pool returns an EventContextBase wrapper
			// for the native object that the native Copy returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EventContextBase>(intPtr);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Serialize(SerializationStream stream)
		{
			var il2CppException = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot stack argument array holding the stream's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), il2CppException, (void**) ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void FillEvent(DeleteSelectedGameEvent evt)
		{
			var il2CppException = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The event is passed by its native pointer, so the native method works on the same
			// object the caller's wrapper refers to.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DeleteSelectedGameEvent_0), il2CppException, (void**) ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeleteSelectedGameEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteSelectedGameEventContext>.NativeClassPtr))
		{
			// Constructs the object that the chained constructor has just allocated; the exception
			// check follows, as for every invocation here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// Binds the wrapper to an existing native object and runs no native constructor.
        /// </summary>
        public DeleteSelectedGameEventContext(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe BindingPath m_deleteGameFileNameBinding
		{
			get
			{
				// BindingPath is stored inline as a value, so the field's address is where the
				// value itself starts.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deleteGameFileNameBinding));
				// il2cpp_value_box copies the field's bytes into a new boxed object, so the
				// returned BindingPath is a snapshot; changing it leaves this field untouched, and
				// no setter is offered.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
			}
		}

		public unsafe DynamicReference m_deleteGameDetails
		{
			get
			{
				// Unlike the BindingPath field, this slot holds a reference, so it is read as a
				// pointer.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deleteGameDetails));
				var intPtr = *(IntPtr*)(void*)ptr;
				DynamicReference result;
				// A zero pointer gives null; otherwise the pool returns a DynamicReference
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DynamicReference>(intPtr);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Writes through the GC write barrier so the collector tracks the reference stored
				// in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deleteGameDetails)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static DeleteSelectedGameEventContext()
		{
			// Finds the native class and initializes it, before any field or method lookup against
			// it.
			Il2CppClassPointerStore<DeleteSelectedGameEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DeleteSelectedGameEventContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteSelectedGameEventContext>.NativeClassPtr);
			// Fields are found by name; the runtime turns the resulting handles into byte offsets
			// on each property access.
			NativeFieldInfoPtr_m_deleteGameFileNameBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSelectedGameEventContext>.NativeClassPtr, "m_deleteGameFileNameBinding");
			NativeFieldInfoPtr_m_deleteGameDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSelectedGameEventContext>.NativeClassPtr, "m_deleteGameDetails");
			// Methods are resolved by metadata token within this class.
			NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSelectedGameEventContext>.NativeClassPtr, 100677294);
			NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSelectedGameEventContext>.NativeClassPtr, 100677295);
			NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSelectedGameEventContext>.NativeClassPtr, 100677296);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSelectedGameEventContext>.NativeClassPtr, 100677297);
			NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DeleteSelectedGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSelectedGameEventContext>.NativeClassPtr, 100677298);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSelectedGameEventContext>.NativeClassPtr, 100677299);
			NativeMethodInfoPtr_OnSetupCallback_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSelectedGameEventContext>.NativeClassPtr, 100677300);
		}

		/// <summary>
		/// Handle to the native field description; il2cpp_field_get_offset turns it into the byte
		/// offset that the getter uses.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_deleteGameFileNameBinding;

		private static readonly IntPtr NativeFieldInfoPtr_m_deleteGameDetails;

		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		/// <summary>
		/// Used by FillEvent; like every pointer here, it is written only in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DeleteSelectedGameEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetupCallback_Private_Void_Key_TypedValue_0;
	}
}
