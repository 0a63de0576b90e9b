/*
 * Lets managed code drive a native IL2CPP object of the FM.UI class
 * DialogChangeInputFieldEventContext. The static constructor looks up the native class, two field
 * handles and the method handles once. Each wrapper member then forwards to the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Field properties read and write the object's memory directly at the offsets the runtime reports.
 * Native object results are mapped back to wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using FM.Graphics;
using VALMEBEX.Input;

namespace FM.UI
{
	public class DialogChangeInputFieldEventContext : BRARARIO.Bindable.Events.EventContext<DialogChangeInputFieldEvent>
	{
		/// <summary>
		/// Handle to the native m_selectedValueBinding field, set in the static constructor. The
		/// property below uses it only to ask the runtime for the field's byte offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_selectedValueBinding;

		/// <summary>
		/// Handle to the native m_selectedValue field, which holds an object reference. Both its
		/// getter and setter use it to find the field's offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_selectedValue;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Every call below passes one
		/// of them to il2cpp_object_get_virtual_method, so each must be set before any wrapper
		/// member runs.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DialogChangeInputFieldEvent_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

		public override unsafe System.UInt32 SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call is made so that a wrapper with no native
				// object throws here rather than inside the native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* intPtrPtr = null;
				// il2cpp_object_get_virtual_method resolves the override on the object's actual
				// runtime class, so a subclass's implementation runs. Any native exception is
				// returned through intPtr rather than thrown.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogChangeInputFieldEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A value-type result comes back boxed, so il2cpp_object_unbox yields a pointer to
				// the raw uint, which is then read.
				return *(System.UInt32*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void FillEvent(DialogChangeInputFieldEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot holds the single argument. A null evt is passed as a zero pointer, and the
			// native FillEvent decides what that means.
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogChangeInputFieldEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DialogChangeInputFieldEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186409, XrefRangeEnd = 186413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtrPtr = null;
			// The return value is a native object pointer, or zero when the native Copy returns
			// null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogChangeInputFieldEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr1 = obj;
			BRARARIO.Bindable.Events.EventContextBase il2CppObjectPoolGetResult;
			// A zero pointer maps to null instead of a wrapper around nothing.
			if (obj == IntPtr.Zero)
			{
				il2CppObjectPoolGetResult = null;
			}
			else
			{
				// The pool either returns the wrapper already linked to this native object or
				// creates a new one, typed as the base context class.
				il2CppObjectPoolGetResult = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr1);
			}
			return il2CppObjectPoolGetResult;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The stream is the only argument. A null stream is sent as a zero pointer.
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogChangeInputFieldEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186413, XrefRangeEnd = 186420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSetup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtrPtr = null;
			// As with the other members, virtual dispatch lets a subclass's OnSetup run in place
			// of this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogChangeInputFieldEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DialogChangeInputFieldEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtrPtr = null;
			IL2CPP.il2cpp_runtime_invoke(DialogChangeInputFieldEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool uses
		/// this path for pointers it returns.
		/// </summary>
		public DialogChangeInputFieldEventContext(System.IntPtr pointer) : base(pointer)
		{
		}

		static DialogChangeInputFieldEventContext()
		{
			// Looks the class up by assembly file, namespace and name, and stores the pointer for
			// the allocation in the parameterless constructor.
			Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DialogChangeInputFieldEventContext");
			// Runs the native class's static initialization before any method or field handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr);
			DialogChangeInputFieldEventContext.NativeFieldInfoPtr_m_selectedValueBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, "m_selectedValueBinding");
			DialogChangeInputFieldEventContext.NativeFieldInfoPtr_m_selectedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, "m_selectedValue");
			// Each token picks one method of the class, and each handle is stored in the field
			// named for that method.
			DialogChangeInputFieldEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, 100677321);
			DialogChangeInputFieldEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DialogChangeInputFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, 100677322);
			DialogChangeInputFieldEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, 100677323);
			DialogChangeInputFieldEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, 100677324);
			DialogChangeInputFieldEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, 100677325);
			DialogChangeInputFieldEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, 100677326);
			DialogChangeInputFieldEventContext.NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, 100677327);
		}

		public unsafe BRARARIO.Bindable.BindingPath m_selectedValueBinding
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The binding path is a value type stored inline in the object. il2cpp_value_box
				// copies its bytes from the field offset into a new box, so changes to the
				// returned value never reach the object. No setter is provided.
				return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedValueBinding))));
			}
		}

		public unsafe BRARARIO.Core.TypedValue m_selectedValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the reference stored at the field's offset. Zero means the field is null.
				IntPtr intPtr1 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedValue));
				BRARARIO.Core.TypedValue il2CppObjectPoolGetResult;
				if (intPtr1 == IntPtr.Zero)
				{
					il2CppObjectPoolGetResult = null;
				}
				else
				{
					il2CppObjectPoolGetResult = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr1);
				}
				return il2CppObjectPoolGetResult;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference. A
				// null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
