/*
 * Exposes a native IL2CPP object of the FM.UI class StoreApplyItemEventContext to managed code
 * through Il2CppInterop, so callers hold a wrapper while all state and behaviour stay in the
 * native object. The static constructor resolves the class pointer, field handles and method
 * handles once, and every later member reads those handles. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception, while the four m_
 * properties read or write the object's memory directly at each field's offset. A wrapper is
 * either made with new, which allocates and constructs a native object, or bound to an existing
 * one through the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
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
	/// <summary>
	/// Derives from EventContext&lt;StoreApplyItemEvent&gt;, so FillEvent below takes that event
	/// type; the wrapper has no managed instance fields of its own, only the static handles.
	/// </summary>
	public class StoreApplyItemEventContext : EventContext<StoreApplyItemEvent>
	{
		/// <summary>
		/// Runs once before the type is first used and must finish before any member runs. The
		/// class pointer is stored first because every field and method lookup below takes it, and
		/// il2cpp_runtime_class_init runs the native static initialiser before any instance is
		/// touched. Methods are found by metadata token rather than by name.
		/// </summary>
		static StoreApplyItemEventContext()
		{
			Il2CppClassPointerStore<StoreApplyItemEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreApplyItemEventContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreApplyItemEventContext>.NativeClassPtr);
			// Field handles hold only metadata; the byte offset is asked for again on each
			// property access.
			StoreApplyItemEventContext.NativeFieldInfoPtr_m_storeItemIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreApplyItemEventContext>.NativeClassPtr, "m_storeItemIdBinding");
			StoreApplyItemEventContext.NativeFieldInfoPtr_m_applicableInstancesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreApplyItemEventContext>.NativeClassPtr, "m_applicableInstancesBinding");
			StoreApplyItemEventContext.NativeFieldInfoPtr_m_storeItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreApplyItemEventContext>.NativeClassPtr, "m_storeItemId");
			StoreApplyItemEventContext.NativeFieldInfoPtr_m_applicableInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreApplyItemEventContext>.NativeClassPtr, "m_applicableInstances");
			StoreApplyItemEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemEventContext>.NativeClassPtr, 100677513);
			StoreApplyItemEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreApplyItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemEventContext>.NativeClassPtr, 100677514);
			StoreApplyItemEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemEventContext>.NativeClassPtr, 100677515);
			StoreApplyItemEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemEventContext>.NativeClassPtr, 100677516);
			StoreApplyItemEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemEventContext>.NativeClassPtr, 100677517);
			StoreApplyItemEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemEventContext>.NativeClassPtr, 100677518);
			StoreApplyItemEventContext.NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemEventContext>.NativeClassPtr, 100677519);
			StoreApplyItemEventContext.NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreApplyItemEventContext>.NativeClassPtr, 100677520);
		}

		/// <summary>
		/// Reads the value through a virtual lookup: il2cpp_object_get_virtual_method picks the
		/// implementation for the object's real native type, so a subclass override is the one that
		/// runs.
		/// </summary>
		public override unsafe uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// With no arguments the args array is null; the uint result comes back boxed,
				// which is why the returned pointer is unboxed below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreApplyItemEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// Checked before unboxing, since a native exception leaves no usable return value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe override void FillEvent(StoreApplyItemEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The single argument sits in one stack slot: zero is the slot and ptr points at it,
			// so ptr serves as a one-element args array holding evt's native pointer.
			void** ptr = (void**)(&zero);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreApplyItemEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreApplyItemEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186809, XrefRangeEnd = 186814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreApplyItemEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			EventContextBase result;
			// A zero return pointer maps to null; otherwise Il2CppObjectPool supplies a wrapper
			// for the native copy, typed only as EventContextBase, so callers cast if they need
			// this class.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EventContextBase>(ptr);
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void Serialize(SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Same one-slot argument array as in FillEvent, here carrying the stream's native
			// pointer.
			void** ptr = (void**)(&zero);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreApplyItemEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186814, XrefRangeEnd = 186826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnSetup()
		{
			// Runs the native setup step through virtual dispatch with no arguments; all of its
			// work happens in native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreApplyItemEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe StoreApplyItemEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreApplyItemEventContext>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(StoreApplyItemEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public StoreApplyItemEventContext(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe BindingPath m_storeItemIdBinding
		{
			get
			{
				// The embedded struct's address is the object's base pointer plus the field
				// offset; il2cpp_value_box copies those bytes into a new boxed BindingPath, so the
				// result is a snapshot and changing it does not change the field. There is no
				// setter.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreApplyItemEventContext.NativeFieldInfoPtr_m_storeItemIdBinding);
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
			}
		}

		public unsafe BindingPath m_applicableInstancesBinding
		{
			get
			{
				// Same copy-on-read as m_storeItemIdBinding, for the other binding path.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreApplyItemEventContext.NativeFieldInfoPtr_m_applicableInstancesBinding);
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
			}
		}

		public unsafe uint m_storeItemId
		{
			get
			{
				// Reads four bytes straight from the object's memory; no native getter runs and no
				// exception check is made.
				return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreApplyItemEventContext.NativeFieldInfoPtr_m_storeItemId));
			}
			// Writes straight into the field; no native method runs, so only the stored value
			// changes.
			set
			{
				*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreApplyItemEventContext.NativeFieldInfoPtr_m_storeItemId)) = value;
			}
		}

		public unsafe int m_applicableInstances
		{
			get
			{
				// Signed int, unlike m_storeItemId, read and written the same direct way.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreApplyItemEventContext.NativeFieldInfoPtr_m_applicableInstances));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreApplyItemEventContext.NativeFieldInfoPtr_m_applicableInstances)) = value;
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor and never reassigned; each property turns
		/// its handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_storeItemIdBinding;

		private static readonly IntPtr NativeFieldInfoPtr_m_applicableInstancesBinding;

		private static readonly IntPtr NativeFieldInfoPtr_m_storeItemId;

		private static readonly IntPtr NativeFieldInfoPtr_m_applicableInstances;

		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreApplyItemEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0;
	}
}
