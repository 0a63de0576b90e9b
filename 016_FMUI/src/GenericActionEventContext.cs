/*
 * Wraps a native IL2CPP object of class FM.UI.GenericActionEventContext, an event context for
 * GenericActionEvent, so managed code can reach its fields and virtual methods. The static
 * constructor resolves the class, four BindingPath fields, four data fields and ten method handles
 * once. After that, each member works directly on the native object. It either adds a field offset
 * to the object's address or invokes a resolved method through il2cpp_runtime_invoke. Any native
 * exception comes back through an out pointer and is rethrown before a result is read. Instances
 * come from the parameterless constructor, which allocates and constructs a new native object, or
 * from the pointer constructor, which adopts one that already exists.
 */
using FM.GamePlugin;
using BRARARIO.Core;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	public unsafe class GenericActionEventContext : EventContext<GenericActionEvent>
	{
		/// <summary>
		/// Native field handle, used on every property access to look up the field's byte offset
		/// inside the object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_interopBinding;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_actionIdBinding;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_eventBinding;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_actionDataBinding;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_interop;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_id;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_event;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_actionData;

		/// <summary>
		/// Native method handle, passed to il2cpp_object_get_virtual_method so the call reaches the
		/// override on the object's actual runtime class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GenericActionEvent_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Key_TypedValue_0;

		static GenericActionEventContext()
		{
			// Finds the class by assembly file, namespace and name and stores it in the shared
			// pointer store that the constructor and BindingPath boxing rely on.
			Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll","FM.UI","GenericActionEventContext");
			// Runs the native class initializer before any field or method of the class is touched
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr);
			// Fields are looked up by their native name, so each handle must match a field
			// declared on this class.
			NativeFieldInfoPtr_m_interopBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, "m_interopBinding");
			NativeFieldInfoPtr_m_actionIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, "m_actionIdBinding");
			NativeFieldInfoPtr_m_eventBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, "m_eventBinding");
			NativeFieldInfoPtr_m_actionDataBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, "m_actionDataBinding");
			NativeFieldInfoPtr_m_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, "m_interop");
			NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, "m_id");
			NativeFieldInfoPtr_m_event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, "m_event");
			NativeFieldInfoPtr_m_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, "m_actionData");
			// Methods are looked up by metadata token rather than name, which picks out one exact
			// overload.
			NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, 100678898);
			NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GenericActionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, 100678899);
			NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, 100678900);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, 100678901);
			NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, 100678902);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, 100678903);
			NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, 100678904);
			NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, 100678905);
			NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, 100678906);
			NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr, 100678907);
		}

		public override uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				// Throws if this wrapper has no live native object, before any native call is
				// attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* intPtr = (IntPtr*)0;
				// A null argument array is passed because the getter takes no parameters, and the
				// result comes back as a boxed object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxes the returned object and reads its payload as a 32-bit unsigned value.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192719, XrefRangeEnd = 192722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void FillEvent(GenericActionEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// One-slot argument array holding the native pointer of evt, the single parameter of
			// the native method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			// Dispatch goes through il2cpp_object_get_virtual_method, so a native subclass
			// override of FillEvent runs, not necessarily this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GenericActionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Turns a native exception reported in num into a managed throw, so nothing after it
			// runs on failure.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192722, XrefRangeEnd = 192729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			EventContextBase result;
			// A zero native pointer becomes null rather than a wrapper around nothing.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Returns a wrapper for the native copy from the object pool, typed as
				// EventContextBase.
				result = Il2CppObjectPool.Get<EventContextBase>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192729, XrefRangeEnd = 192741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void Serialize(SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Passes the stream's native pointer as the only argument and dispatches virtually,
			// like FillEvent.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192741, XrefRangeEnd = 192765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnSetup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)0;
			// Dispatched virtually with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public GenericActionEventContext()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericActionEventContext>.NativeClassPtr))
		{
			// Runs after the chained constructor has allocated the native object, so the native
			// constructor has an instance to initialize.
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor.
		/// </summary>
		public GenericActionEventContext(IntPtr pointer)
			: base(pointer)
		{
		}

		public BindingPath m_interopBinding
		{
			get
			{
				// Boxes the BindingPath stored inline in the object at its field offset. Boxing
				// copies the value, so changes to the returned BindingPath do not write back into
				// the field. No setter exists.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interopBinding))));
			}
		}

		public BindingPath m_actionIdBinding
		{
			get
			{
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionIdBinding))));
			}
		}

		public BindingPath m_eventBinding
		{
			get
			{
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventBinding))));
			}
		}

		public BindingPath m_actionDataBinding
		{
			get
			{
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionDataBinding))));
			}
		}

		public ActionReference m_interop
		{
			get
			{
				// Reads the object reference stored in the field. A zero pointer yields null;
				// otherwise the pool supplies a wrapper.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interop));
				ActionReference result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ActionReference>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public ActionID m_id
		{
			get
			{
				// ActionID is copied byte for byte to and from the field, so no write barrier is
				// involved.
				return *(ActionID*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
			}
			set
			{
				*(ActionID*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)) = value;
			}
		}

		public uint m_event
		{
			get
			{
				// Plain 32-bit value stored inline in the object, read and written directly at its
				// offset.
				return *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_event));
			}
			set
			{
				*(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_event)) = value;
			}
		}

		public TypedValue m_actionData
		{
			get
			{
				// Same pattern as m_interop: zero maps to null, and the setter goes through the
				// write barrier.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionData));
				TypedValue result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TypedValue>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
