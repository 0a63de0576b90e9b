/*
 * Wraps a native runtime event that carries a prop ID, a waiting time in seconds and an
 * InteropReference target, plus a nested context type that holds binding paths and values for
 * filling such an event. Every member forwards to the native object behind the wrapper. Methods
 * and property getters go through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one. Fields are read and written directly at offsets in native memory, with no native
 * call. Each class's static constructor must resolve its class, field and method pointers before
 * any member runs; C# guarantees this because the constructor runs on first use of the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Interop;
namespace FM.UI
{
	/// <summary>
	/// All instance state lives in native memory, reached through the pointer held by the base
	/// wrapper. The static pointers used by every member are filled in by the static constructor at
	/// the end of this class.
	/// </summary>
	public sealed class RefreshPropAfterXSecondsEvent : EventBase<RefreshPropAfterXSecondsEvent>
	{
		/// <summary>
		/// The getter calls the native get_PropID with no arguments. il2cpp_runtime_invoke returns
		/// the uint as a boxed object, so the result is unboxed and then dereferenced. The first
		/// call to Il2CppObjectBaseToPtrNotNull only checks that this wrapper still has a native
		/// object, and throws if it does not.
		/// </summary>
		public unsafe uint PropID
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
				// A native exception raised by the call is rethrown here, before the returned
				// pointer is unboxed. This keeps a failed call from reading a value that was never
				// produced.
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Uses the same invoke-and-unbox steps as PropID, but reads the boxed value as a 32-bit
		/// float.
		/// </summary>
		public unsafe float WaitingTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitingTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The getter maps a native null to null and wraps any other object. The setter passes the
		/// value's native pointer as the single argument to the native set_Target.
		/// </summary>
		public unsafe SI.Interop.InteropReference Target
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				SI.Interop.InteropReference result;
				// A zero return means the native property held null, so the object pool is never
				// asked to wrap a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains a managed wrapper for the native pointer from Il2CppObjectPool.
					result = Il2CppObjectPool.Get<SI.Interop.InteropReference>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2;
				// il2cpp_runtime_invoke takes an array of argument slots. For a reference-type
				// argument, the slot holds the object pointer itself, so one stack slot is enough.
				// A null value becomes a zero pointer, and the native setter then receives null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Invokes the native Reset resolved for this exact class, with no virtual lookup. A native
		/// subclass override is therefore not selected by this call.
		/// </summary>
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates an uninitialized native object of this class and hands its pointer to the base
		/// wrapper. It then runs the native parameterless constructor on that object. This order is
		/// required because the constructor needs the object that il2cpp_object_new created.
		/// </summary>
		public unsafe RefreshPropAfterXSecondsEvent()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshPropAfterXSecondsEvent>.NativeClassPtr))
		{
			IntPtr value;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an already existing native object by its pointer and runs no native constructor.
		/// </summary>
		public RefreshPropAfterXSecondsEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer of this nested context is looked up inside the event class. Its
		/// overrides resolve each method through il2cpp_object_get_virtual_method, so the
		/// implementation that runs is the one for this object's actual native class.
		/// </summary>
		public class RefreshPropAfterXSecondsContext : EventContext<RefreshPropAfterXSecondsEvent>
		{
			/// <summary>
			/// Uses a virtual lookup, then invoke and unbox. The result is the uint that the native
			/// override returns.
			/// </summary>
			public override unsafe uint SerializableIdentity
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Passes evt's native pointer as the only argument to the native FillEvent. A null evt
			/// is passed as a zero pointer.
			/// </summary>
			public override unsafe void FillEvent(RefreshPropAfterXSecondsEvent evt)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(evt);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RefreshPropAfterXSecondsEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Returns null when the native Copy returns null. Otherwise it returns a pooled
			/// wrapper typed only as EventContextBase, so callers must cast it to reach context
			/// members.
			/// </summary>
			public override unsafe EventContextBase Copy()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				EventContextBase result;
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

			/// <summary>
			/// Passes the stream's native pointer as the single argument, and uses a virtual lookup
			/// like the other overrides.
			/// </summary>
			public override unsafe void Serialize(SerializationStream stream)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(stream);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// The native method is protected, but this wrapper exposes it as public. It takes no
			/// arguments and returns nothing.
			/// </summary>
			public override unsafe void OnSetup()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Follows the same allocate-then-construct order as the event constructor, using the
			/// context's class pointer and its own constructor method pointer.
			/// </summary>
			public unsafe RefreshPropAfterXSecondsContext()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshPropAfterXSecondsContext>.NativeClassPtr))
			{
				IntPtr value;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			public RefreshPropAfterXSecondsContext(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The BindingPath struct is stored inline at the field offset. il2cpp_value_box copies
			/// those bytes into a new boxed object, so the returned BindingPath is a snapshot and
			/// changing it does not update the field. No setter is offered.
			/// </summary>
			public unsafe BindingPath m_propIdPath
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propIdPath));
					return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Returns the same kind of boxed copy as m_propIdPath, taken at this field's offset.
			/// </summary>
			public unsafe BindingPath m_waitingTimePath
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitingTimePath));
					return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Returns a boxed copy of this field's inline BindingPath, just like the two path
			/// fields above.
			/// </summary>
			public unsafe BindingPath m_targetHandler
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
					return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Reads and writes the uint directly at the field's offset. There is no native call,
			/// so no exception check runs and no native logic sees the change.
			/// </summary>
			public unsafe uint m_propId
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propId));
					return *(uint*)(void*)ptr;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propId));
					*(uint*)(void*)ptr = value;
				}
			}

			/// <summary>
			/// Accesses a float directly in native memory, like m_propId, with no native call
			/// involved.
			/// </summary>
			public unsafe float m_waitingTime
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitingTime));
					return *(float*)(void*)ptr;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitingTime));
					*(float*)(void*)ptr = value;
				}
			}

			/// <summary>
			/// The field slot holds an object pointer. A zero pointer reads as null; any other
			/// value is wrapped by the object pool.
			/// </summary>
			public unsafe SI.Interop.InteropReference m_targetReference
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					SI.Interop.InteropReference result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SI.Interop.InteropReference>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// store, so the native garbage collector records the new reference. A null
					// value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These field and method info pointers are set once by the static constructor below
			/// and only read by the accessors above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_propIdPath;

			private static readonly IntPtr NativeFieldInfoPtr_m_waitingTimePath;

			private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

			private static readonly IntPtr NativeFieldInfoPtr_m_propId;

			private static readonly IntPtr NativeFieldInfoPtr_m_waitingTime;

			private static readonly IntPtr NativeFieldInfoPtr_m_targetReference;

			private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RefreshPropAfterXSecondsEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

			private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Locates this nested class by name inside the event class, which needs the event's
			/// class pointer to be set already. It then initializes the class and resolves each
			/// field by name and each method by token.
			/// </summary>
			static RefreshPropAfterXSecondsContext()
			{
				Il2CppClassPointerStore<RefreshPropAfterXSecondsContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RefreshPropAfterXSecondsEvent>.NativeClassPtr, "RefreshPropAfterXSecondsContext");
				// Class initialization runs the native static setup before any field or method
				// lookups on this class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshPropAfterXSecondsContext>.NativeClassPtr);
				NativeFieldInfoPtr_m_propIdPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshPropAfterXSecondsContext>.NativeClassPtr, "m_propIdPath");
				NativeFieldInfoPtr_m_waitingTimePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshPropAfterXSecondsContext>.NativeClassPtr, "m_waitingTimePath");
				NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshPropAfterXSecondsContext>.NativeClassPtr, "m_targetHandler");
				NativeFieldInfoPtr_m_propId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshPropAfterXSecondsContext>.NativeClassPtr, "m_propId");
				NativeFieldInfoPtr_m_waitingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshPropAfterXSecondsContext>.NativeClassPtr, "m_waitingTime");
				NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshPropAfterXSecondsContext>.NativeClassPtr, "m_targetReference");
				NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshPropAfterXSecondsContext>.NativeClassPtr, 100678513);
				NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RefreshPropAfterXSecondsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshPropAfterXSecondsContext>.NativeClassPtr, 100678514);
				NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshPropAfterXSecondsContext>.NativeClassPtr, 100678515);
				NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshPropAfterXSecondsContext>.NativeClassPtr, 100678516);
				NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshPropAfterXSecondsContext>.NativeClassPtr, 100678517);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshPropAfterXSecondsContext>.NativeClassPtr, 100678518);
			}
		}

		/// <summary>
		/// Gives direct access to the native backing field of PropID, bypassing the native getter.
		/// The setter stores the value through an int pointer, which writes the same 32 bits.
		/// </summary>
		public unsafe uint _PropID_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropID_k__BackingField));
				return *(uint*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropID_k__BackingField));
				*(int*)(void*)ptr = (int)value;
			}
		}

		/// <summary>
		/// Gives direct float access to the native backing field of WaitingTime, with no native
		/// call.
		/// </summary>
		public unsafe float _WaitingTime_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitingTime_k__BackingField));
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitingTime_k__BackingField));
				*(float*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Backing field of Target. Reads use the same null-or-pooled-wrapper rule as the Target
		/// getter. Writes go through the garbage collector write barrier.
		/// </summary>
		public unsafe SI.Interop.InteropReference _Target_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				SI.Interop.InteropReference result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SI.Interop.InteropReference>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field and method info pointers of the event class are each assigned once in the
		/// static constructor at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__PropID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__WaitingTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_PropID_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PropID_Public_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WaitingTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WaitingTime_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the event class by assembly file, namespace and name, then runs its native
		/// class initialization. It next looks up the three backing fields by their native names
		/// and each method by token. The nested context's static constructor reads the class
		/// pointer set here.
		/// </summary>
		static RefreshPropAfterXSecondsEvent()
		{
			Il2CppClassPointerStore<RefreshPropAfterXSecondsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RefreshPropAfterXSecondsEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshPropAfterXSecondsEvent>.NativeClassPtr);
			NativeFieldInfoPtr__PropID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshPropAfterXSecondsEvent>.NativeClassPtr, "<PropID>k__BackingField");
			NativeFieldInfoPtr__WaitingTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshPropAfterXSecondsEvent>.NativeClassPtr, "<WaitingTime>k__BackingField");
			NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshPropAfterXSecondsEvent>.NativeClassPtr, "<Target>k__BackingField");
			NativeMethodInfoPtr_get_PropID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshPropAfterXSecondsEvent>.NativeClassPtr, 100678505);
			NativeMethodInfoPtr_set_PropID_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshPropAfterXSecondsEvent>.NativeClassPtr, 100678506);
			NativeMethodInfoPtr_get_WaitingTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshPropAfterXSecondsEvent>.NativeClassPtr, 100678507);
			NativeMethodInfoPtr_set_WaitingTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshPropAfterXSecondsEvent>.NativeClassPtr, 100678508);
			NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshPropAfterXSecondsEvent>.NativeClassPtr, 100678509);
			NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshPropAfterXSecondsEvent>.NativeClassPtr, 100678510);
			NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshPropAfterXSecondsEvent>.NativeClassPtr, 100678511);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshPropAfterXSecondsEvent>.NativeClassPtr, 100678512);
		}
	}
}
