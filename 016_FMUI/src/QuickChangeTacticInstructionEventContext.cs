/*
 * Exposes a native event-context object from the IL2CPP runtime to managed code. Every member
 * turns the wrapper into its native object pointer, then either calls into the runtime or reads
 * and writes memory at a field offset. The static constructor must run first, because it resolves
 * the class, the field descriptors and the method descriptors that all other members read.
 * Overridden methods look up the override on the object's actual runtime class, invoke it with an
 * array of native argument pointers, and rethrow any native exception as a managed one. Field
 * properties compute each address from the object pointer plus the runtime-reported offset, so no
 * field value is kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Interop;
using UnityEngine;

namespace FM.UI
{
	/// <summary>
	/// The generic base ties this context to QuickChangeTacticInstructionEvent, and the native
	/// object is reached only through the pointer given to the base constructor.
	/// </summary>
	public class QuickChangeTacticInstructionEventContext : EventContext<QuickChangeTacticInstructionEvent>
	{
		/// <summary>
		/// This property is read-only. The native getter returns its uint boxed, so the result is
		/// unboxed and dereferenced rather than used as a pointer.
		/// </summary>
		public unsafe override uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				// This throws if the wrapper has no native object, before any runtime call is
				// made. The returned pointer is discarded and fetched again in the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method picks the override of the object's runtime
				// class, so a subclass instance runs its own getter. The null argument array means
				// the call takes no parameters, and intPtr receives any native exception thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A non-zero exception pointer becomes a managed throw, so the unbox on the next
				// line never runs after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190643, XrefRangeEnd = 190647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void FillEvent(QuickChangeTacticInstructionEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The runtime takes one slot per parameter. For a reference-type argument the slot
			// holds the object pointer itself, and a null evt gives a zero slot rather than a
			// managed throw.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			// The call resolves virtually like the getter above, and the single-slot array carries
			// evt as the only argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_QuickChangeTacticInstructionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190647, XrefRangeEnd = 190652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null. Otherwise the object pool returns a wrapper for that
			// pointer typed as EventContextBase, so a caller needs a cast to reach this class's
			// members.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Serialize(SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// stream travels in the single argument slot the same way evt does in FillEvent, so a
			// null stream arrives as a zero pointer and any failure comes back as the rethrown
			// native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190652, XrefRangeEnd = 190666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSetup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// There are no arguments and no result, so only the exception check follows the
			// virtual call, and the same holds for BindDataBeforeQueue below.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190666, XrefRangeEnd = 190674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void BindDataBeforeQueue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This property has only a getter. The field's bytes are boxed with BindingPath's runtime
		/// class and wrapped in a new BindingPath object, so the field cannot be written back
		/// through this property.
		/// </summary>
		public unsafe BindingPath m_dataToSendBinding
		{
			get
			{
				// il2cpp_field_get_offset counts from the start of the native object, so adding it
				// to the object pointer gives the field's address. The offset is looked up again
				// on every access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_dataToSendBinding));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		public unsafe BindingPath m_targetHandlerBinding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_targetHandlerBinding));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The field holds a reference, so a zero pointer reads as null and any other pointer reads
		/// as a pooled wrapper of the object it points to.
		/// </summary>
		public unsafe InteropReference m_targetHandler
		{
			get
			{
				IntPtr classPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_targetHandler));
				return (classPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteropReference>(classPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a managed
				// reference, and a raw store could leave the collector unaware of the new
				// reference. A null value stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_targetHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 holds no references, so both accessors copy it straight to and from the field's
		/// memory with no boxing and no barrier.
		/// </summary>
		public unsafe Vector2 m_direction
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_direction));
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_direction)) = value;
			}
		}

		/// <summary>
		/// This follows the m_targetHandler pattern: a zero pointer reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe TypedValue m_dataValueReference
		{
			get
			{
				IntPtr classPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_dataValueReference));
				return (classPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(classPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_dataValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Key is read and written as raw memory at the field offset, just like m_direction, so its
		/// managed layout must match the native field's layout.
		/// </summary>
		public unsafe Key m_dataToSendKey
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_dataToSendKey));
				return *(Key*)intPtr;
			}
			set
			{
				*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_dataToSendKey)) = value;
			}
		}

		/// <summary>
		/// This allocates the native object first and wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it. The constructor descriptor is
		/// invoked directly, not looked up virtually.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QuickChangeTacticInstructionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This wraps an existing native object and runs no native constructor.
		/// </summary>
		public QuickChangeTacticInstructionEventContext(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This runs once before any member is used. The class pointer must be stored and the class
		/// initialized before the field and method lookups that depend on it.
		/// </summary>
		static QuickChangeTacticInstructionEventContext()
		{
			Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "QuickChangeTacticInstructionEventContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr);
			// Field descriptors are found by their native names, so each string has to match the
			// runtime field name exactly.
			QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, "m_dataToSendBinding");
			QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_targetHandlerBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, "m_targetHandlerBinding");
			QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, "m_targetHandler");
			QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, "m_direction");
			QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_dataValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, "m_dataValueReference");
			QuickChangeTacticInstructionEventContext.NativeFieldInfoPtr_m_dataToSendKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, "m_dataToSendKey");
			// Method descriptors are found by metadata token, not by name.
			QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, 100678457);
			QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_QuickChangeTacticInstructionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, 100678458);
			QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, 100678459);
			QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, 100678460);
			QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, 100678461);
			QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, 100678462);
			QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr_SetDirection_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, 100678463);
			QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, 100678464);
			QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, 100678465);
			QuickChangeTacticInstructionEventContext.NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEventContext>.NativeClassPtr, 100678466);
		}

		/// <summary>
		/// The static constructor fills this once, and the matching field property reads it to get
		/// the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendBinding;

		private static readonly IntPtr NativeFieldInfoPtr_m_targetHandlerBinding;

		private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

		private static readonly IntPtr NativeFieldInfoPtr_m_direction;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataValueReference;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendKey;

		/// <summary>
		/// The wrapper method with the matching name invokes this descriptor, and its value does
		/// not change after the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_QuickChangeTacticInstructionEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;
	}
}
