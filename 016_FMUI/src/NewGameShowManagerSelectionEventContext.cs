/*
 * Exposes a native event-context class for NewGameShowManagerSelectionEvent to managed code.
 * SerializableIdentity, OnSetup, Copy, Serialize and FillEvent each look up the object's own
 * override of a cached method handle and invoke it. Errors reported by the native side are
 * rethrown in managed code. The class also reads two native fields by address: m_name, a string
 * reference that can be read and written, and m_saveGameFileNameBinding, a BindingPath value that
 * is read only. The static constructor must resolve the class, field and method handles before any
 * of these members work, and it does so once per process.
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
	public class NewGameShowManagerSelectionEventContext : EventContext<NewGameShowManagerSelectionEvent>
	{
		/// <summary>
		/// The native getter's uint comes back boxed, so it is unboxed and read as a 32-bit value.
		/// </summary>
		public unsafe override uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Dispatches to the object's native OnSetup override with no arguments. A null native
		/// pointer is rejected before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189772, XrefRangeEnd = 189779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSetup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns null when the native Copy yields a zero pointer. Otherwise it wraps the pointer
		/// as an EventContextBase via Il2CppObjectPool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189779, XrefRangeEnd = 189783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), base.Pointer, null, out intPtr);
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
		/// The single argument is passed in a one-slot stack array. A null stream becomes a zero
		/// pointer rather than throwing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Serialize(SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes evt to the object's native FillEvent override as its only argument. As with
		/// Serialize, a null evt reaches the native side as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void FillEvent(NewGameShowManagerSelectionEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowManagerSelectionEvent_0), base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native object is allocated in the base constructor before the native constructor is
		/// invoked on base.Pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NewGameShowManagerSelectionEventContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameShowManagerSelectionEventContext>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs.
		/// </summary>
		public NewGameShowManagerSelectionEventContext(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field's address is the object pointer plus the offset the runtime reports for
		/// m_saveGameFileNameBinding. il2cpp_value_box copies the struct at that address into a new
		/// boxed object, so changing the returned BindingPath does not change this object. There is
		/// no setter.
		/// </summary>
		public unsafe BindingPath m_saveGameFileNameBinding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameShowManagerSelectionEventContext.NativeFieldInfoPtr_m_saveGameFileNameBinding));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The field holds a native string reference at the reported offset. The getter reads that
		/// reference and converts it to a managed string.
		/// </summary>
		public unsafe string m_name
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameShowManagerSelectionEventContext.NativeFieldInfoPtr_m_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			// Converts the value to a native string and stores its reference with
			// il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage collector's
			// write barrier records the new reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewGameShowManagerSelectionEventContext.NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Finds and initializes the native class, then resolves the two field handles by name and
		/// the method handles by token. The field handles drive the offset arithmetic in m_name and
		/// m_saveGameFileNameBinding.
		/// </summary>
		static NewGameShowManagerSelectionEventContext()
		{
			Il2CppClassPointerStore<NewGameShowManagerSelectionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameShowManagerSelectionEventContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameShowManagerSelectionEventContext>.NativeClassPtr);
			NewGameShowManagerSelectionEventContext.NativeFieldInfoPtr_m_saveGameFileNameBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameShowManagerSelectionEventContext>.NativeClassPtr, "m_saveGameFileNameBinding");
			NewGameShowManagerSelectionEventContext.NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameShowManagerSelectionEventContext>.NativeClassPtr, "m_name");
			NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowManagerSelectionEventContext>.NativeClassPtr, 100678085);
			NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowManagerSelectionEventContext>.NativeClassPtr, 100678086);
			NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowManagerSelectionEventContext>.NativeClassPtr, 100678087);
			NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowManagerSelectionEventContext>.NativeClassPtr, 100678088);
			NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowManagerSelectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowManagerSelectionEventContext>.NativeClassPtr, 100678089);
			NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowManagerSelectionEventContext>.NativeClassPtr, 100678090);
			NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowManagerSelectionEventContext>.NativeClassPtr, 100678091);
		}

		/// <summary>
		/// Field handle whose runtime offset locates m_name inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_name;

		/// <summary>
		/// Field handle whose runtime offset locates the BindingPath struct inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_saveGameFileNameBinding;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowManagerSelectionEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
	}
}
