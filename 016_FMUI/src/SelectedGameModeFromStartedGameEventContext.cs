/*
 * Lets managed code use a native IL2CPP object of this event-context class by reading its fields
 * and calling its methods. A static constructor resolves the native class, field and method
 * handles once. Each property finds its field by adding that field's offset to the object's native
 * address. Each method looks up the override for the object's runtime class, calls it with
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. OnSetup, FillEvent,
 * Copy, Serialize and SerializableIdentity override base members and leave all of their work to
 * the native implementation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Bindable.Reference;
using BRARARIO.Core;

namespace FM.UI
{
	/// <summary>
	/// The managed instance holds only a native pointer and keeps no state of its own. Every read
	/// and write goes to the native object, so all wrappers over the same pointer see the same
	/// field values.
	/// </summary>
	public class SelectedGameModeFromStartedGameEventContext : EventContext<NewGameShowNewGameEvent>
	{
		public unsafe BindingPath m_gameModePath
		{
			get
			{
				// The field address is the object's native base plus the offset from
				// il2cpp_field_get_offset. The NotNull conversion throws if this wrapper has no
				// native object behind it.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SelectedGameModeFromStartedGameEventContext.NativeFieldInfoPtr_m_gameModePath));
				// Boxes the value stored at that address into a managed BindingPath. The property
				// has no setter, so the path can't be replaced through this wrapper.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe BindingPath m_editSessionPath
		{
			get
			{
				// Reads the field the same way as m_gameModePath: native base plus field offset,
				// then the value there is boxed into a BindingPath.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SelectedGameModeFromStartedGameEventContext.NativeFieldInfoPtr_m_editSessionPath));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
			}
		}

		public override unsafe uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only checks that this wrapper is backed by a
				// native object before the method lookup runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The virtual lookup uses the object's runtime class, so a native subclass
				// override runs. The method is called with no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectedGameModeFromStartedGameEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// A native exception comes back through the out pointer and is thrown here as a
				// managed one, before the result is read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed uint. Unboxing yields a pointer to its four
				// bytes, which are read directly.
				return *(uint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189830, XrefRangeEnd = 189842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSetup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatches the protected native OnSetup with no arguments. No managed logic runs
			// before or after it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectedGameModeFromStartedGameEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189842, XrefRangeEnd = 189844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void FillEvent(NewGameShowNewGameEvent evt)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack carries the native pointer of evt, the
			// method's only parameter. The array lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exception;
			// Passes this object's pointer and the argument array to the FillEvent override found
			// for its runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectedGameModeFromStartedGameEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowNewGameEvent_0), intPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189844, XrefRangeEnd = 189849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectedGameModeFromStartedGameEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from native code is returned as null rather than wrapped.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for the returned native pointer, typed
			// as EventContextBase.
			return Il2CppObjectPool.Get<EventContextBase>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Serialize(SerializationStream stream)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in FillEvent, the stream's native pointer is the single entry of a
			// stack-allocated argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectedGameModeFromStartedGameEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), intPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs in three steps. The native object is allocated, then wrapped through the pointer
		/// constructor, then the native parameterless constructor is run explicitly below.
		/// Allocation alone does not run it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SelectedGameModeFromStartedGameEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectedGameModeFromStartedGameEventContext>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SelectedGameModeFromStartedGameEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native code. The parameterless constructor
		/// uses it to attach the freshly allocated pointer.
		/// </summary>
		public SelectedGameModeFromStartedGameEventContext(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameMode m_gameMode
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SelectedGameModeFromStartedGameEventContext.NativeFieldInfoPtr_m_gameMode));
				// GameMode is stored inline in the object. The getter reads it and the setter
				// writes it directly at the field address, with no boxing.
				return *(GameMode*)fieldPtr;
			}
			set
			{
				*(GameMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SelectedGameModeFromStartedGameEventContext.NativeFieldInfoPtr_m_gameMode)) = value;
			}
		}

		public unsafe AddUserEditSessionReference m_sessionReference
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SelectedGameModeFromStartedGameEventContext.NativeFieldInfoPtr_m_sessionReference));
				// The field holds a native object pointer. Zero maps to null; any other value is
				// wrapped through the object pool.
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AddUserEditSessionReference>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, so the collector registers the new
				// reference. A raw pointer write would bypass this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SelectedGameModeFromStartedGameEventContext.NativeFieldInfoPtr_m_sessionReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SelectedGameModeFromStartedGameEventContext()
		{
			// Resolves the native class by assembly, namespace and class name. Every member below
			// depends on this pointer.
			Il2CppClassPointerStore<SelectedGameModeFromStartedGameEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SelectedGameModeFromStartedGameEventContext");
			// Runs the native class's static initialization before any field or method handle is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedGameModeFromStartedGameEventContext>.NativeClassPtr);
			// Field handles are looked up by name here. Their offsets are fetched again on each
			// property access.
			SelectedGameModeFromStartedGameEventContext.NativeFieldInfoPtr_m_gameModePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedGameModeFromStartedGameEventContext>.NativeClassPtr, "m_gameModePath");
			SelectedGameModeFromStartedGameEventContext.NativeFieldInfoPtr_m_editSessionPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedGameModeFromStartedGameEventContext>.NativeClassPtr, "m_editSessionPath");
			SelectedGameModeFromStartedGameEventContext.NativeFieldInfoPtr_m_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedGameModeFromStartedGameEventContext>.NativeClassPtr, "m_gameMode");
			SelectedGameModeFromStartedGameEventContext.NativeFieldInfoPtr_m_sessionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedGameModeFromStartedGameEventContext>.NativeClassPtr, "m_sessionReference");
			// Method handles are resolved by metadata token within the class rather than by name.
			SelectedGameModeFromStartedGameEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedGameModeFromStartedGameEventContext>.NativeClassPtr, 100678134);
			SelectedGameModeFromStartedGameEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedGameModeFromStartedGameEventContext>.NativeClassPtr, 100678135);
			SelectedGameModeFromStartedGameEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowNewGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedGameModeFromStartedGameEventContext>.NativeClassPtr, 100678136);
			SelectedGameModeFromStartedGameEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedGameModeFromStartedGameEventContext>.NativeClassPtr, 100678137);
			SelectedGameModeFromStartedGameEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedGameModeFromStartedGameEventContext>.NativeClassPtr, 100678138);
			SelectedGameModeFromStartedGameEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedGameModeFromStartedGameEventContext>.NativeClassPtr, 100678139);
			SelectedGameModeFromStartedGameEventContext.NativeMethodInfoPtr__OnSetup_b__7_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedGameModeFromStartedGameEventContext>.NativeClassPtr, 100678140);
			SelectedGameModeFromStartedGameEventContext.NativeMethodInfoPtr__OnSetup_b__7_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedGameModeFromStartedGameEventContext>.NativeClassPtr, 100678141);
		}

		/// <summary>
		/// Each handle is set once in the static constructor. C# runs that constructor before any
		/// instance is created or static member is used, so no member can see an unset handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_gameModePath;

		private static readonly IntPtr NativeFieldInfoPtr_m_editSessionPath;

		private static readonly IntPtr NativeFieldInfoPtr_m_gameMode;

		private static readonly IntPtr NativeFieldInfoPtr_m_sessionReference;

		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowNewGameEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__7_0_Private_Void_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__7_1_Private_Void_Key_TypedValue_0;
	}
}
