using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// Wraps an already allocated native object, or allocates one. It specializes EventContext for
/// SetRandomValueFromDataCollectionEvent, so FillEvent takes that event type.
/// </summary>
public class SetRandomValueFromDataCollectionEventContext : EventContext<SetRandomValueFromDataCollectionEvent>
{
	/// <summary>
	/// Field handles are set once in the static constructor. Each property asks
	/// il2cpp_field_get_offset for its byte offset inside the native instance on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_collection;

	private static readonly IntPtr NativeFieldInfoPtr_m_destination;

	private static readonly IntPtr NativeFieldInfoPtr_m_forceUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_m_destinationBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_loadedCollection;

	/// <summary>
	/// Method handles are resolved in the static constructor. Virtual ones are mapped again on each
	/// call to the override of the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomValueFromDataCollectionEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Object_0;

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// Fails early, before any native call, if this wrapper holds no native object; the
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a native subclass's getter runs. The argument list is null because the
			// getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// A native exception is written into exc rather than thrown, so this check is what
			// turns it into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The uint comes back boxed; unboxing yields a pointer to its four-byte payload, which
			// is read directly.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public override unsafe void FillEvent(SetRandomValueFromDataCollectionEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// A one-slot argument array on the stack holds evt's native pointer. The non-NotNull
		// conversion is used, so a null evt is passed as a zero pointer.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt) };
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomValueFromDataCollectionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185984, XrefRangeEnd = 185989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = intPtr;
		object result;
		// A zero pointer means the native method returned null. Any other pointer is turned into a
		// managed wrapper through the object pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<EventContextBase>(pointer);
		}
		return (EventContextBase)result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185989, XrefRangeEnd = 185999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// Same pattern as FillEvent: stream's native pointer is the only argument, and a null
		// stream becomes a zero pointer.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream) };
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185999, XrefRangeEnd = 186004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// No arguments; the call goes to the native override found for the object's runtime class.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// Dispatched virtually like OnSetup; any result is discarded and only a native exception
		// surfaces.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction has two steps: the chained constructor allocates a native object of this class
	/// and wraps it. Only after that does the body run the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SetRandomValueFromDataCollectionEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Called through the stored handle directly, with no virtual lookup, because constructors
		// are not dispatched virtually.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnSetup_b__12_0(global::UnityEngine.Object asset)
	{
		// The native method is invoked directly by its handle, not virtually, with the asset's
		// native pointer as its single argument; a null asset passes zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)asset) };
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SetRandomValueFromDataCollectionEventContext()
	{
		// The class pointer must be stored before anything else, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomValueFromDataCollectionEventContext");
		// Runs the native class's static initializer, so its static state is ready before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, "m_collection");
		NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, "m_destination");
		NativeFieldInfoPtr_m_forceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, "m_forceUpdate");
		NativeFieldInfoPtr_m_destinationBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, "m_destinationBinding");
		NativeFieldInfoPtr_m_loadedCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, "m_loadedCollection");
		// Methods are found by metadata token within this class, not by name, so these numbers
		// must match the loaded native assembly.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100677072);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomValueFromDataCollectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100677073);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100677074);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100677075);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100677076);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100677077);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100677078);
		NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromDataCollectionEventContext>.NativeClassPtr, 100677079);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the object pool and
	/// the public constructor both rely on it.
	/// </summary>
	public SetRandomValueFromDataCollectionEventContext(nint pointer)
		: base(pointer)
	{
	}

	public unsafe global::UnityEngine.AddressableAssets.AssetReference m_collection
	{
		get
		{
			// Address of the field is the object's base pointer plus the field offset; the value
			// stored there is itself an object pointer.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collection));
			nint pointer = *(nint*)intPtr;
			object result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReference>(pointer);
			}
			return (global::UnityEngine.AddressableAssets.AssetReference)result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::BRARARIO.Bindable.BindingPath m_destination
	{
		get
		{
			// m_destination is stored inline as a value type, so this is the address of its bytes
			// rather than a pointer to an object.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destination));
			// Boxing copies the field's current bytes into a new native box. Changes to the
			// returned wrapper therefore do not reach the field, and the property has no setter.
			return new global::BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe bool m_forceUpdate
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate));
			// The bool occupies one byte; any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *(byte*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe global::BRARARIO.Bindable.Bindings.Key m_destinationBinding
	{
		get
		{
			// Key is read and written as a raw copy of the struct at the field's address. This
			// depends on the managed Key having the same size and layout as the native field.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding));
			return *(global::BRARARIO.Bindable.Bindings.Key*)ptr;
		}
		set
		{
			*(global::BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding)) = value;
		}
	}

	public unsafe global::BRARARIO.Core.DataCollection m_loadedCollection
	{
		get
		{
			// Read the same way as m_collection: a zero pointer yields null, otherwise a pooled
			// DataCollection wrapper.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedCollection));
			nint pointer = *(nint*)intPtr;
			object result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::BRARARIO.Core.DataCollection>(pointer);
			}
			return (global::BRARARIO.Core.DataCollection)result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses the write barrier like m_collection's setter, since this field also holds a
			// reference the native collector tracks.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedCollection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
