/*
 * Exposes a native IL2CPP object of class SetRandomValueFromRangeEventContext from FM.UI.dll to
 * managed code as a thin proxy. The managed instance holds only a pointer, and all state lives in
 * native memory. The static constructor resolves the class pointer, runs class initialization, and
 * looks up field handles by name and method handles by metadata token. Every method and property
 * afterwards depends on those handles. Methods forward to the native virtual method resolved for
 * the object's actual class and rethrow any native exception as Il2CppException, while properties
 * read and write fields directly at their offsets.
 */
using System;
using System.Runtime.CompilerServices;
using FM.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// The managed object carries no fields of its own. Two wrappers built over the same pointer see
/// and change the same native data.
/// </summary>
public class SetRandomValueFromRangeEventContext : EventContext<SetRandomValueFromRangeEvent>
{
	/// <summary>
	/// Field handle resolved once in the static constructor. Its offset is queried again on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_destination;

	private static readonly IntPtr NativeFieldInfoPtr_m_rangeFrom;

	private static readonly IntPtr NativeFieldInfoPtr_m_rangeTo;

	private static readonly IntPtr NativeFieldInfoPtr_m_useIntegerValues;

	private static readonly IntPtr NativeFieldInfoPtr_m_forceUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_m_destinationBinding;

	/// <summary>
	/// Method handles found by token in the static constructor and passed to
	/// il2cpp_object_get_virtual_method at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomValueFromRangeEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter and unboxes its result as a uint.
	/// </summary>
	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// Virtual lookup on this object's runtime class means a native override in a subclass
			// is the one invoked. A null argument array is passed because the getter takes no
			// parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The runtime returns value types boxed. The unbox pointer addresses the raw uint,
			// which is read by dereferencing it.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before class_init and before every
	/// field and method lookup, because each of those calls reads it.
	/// </summary>
	static SetRandomValueFromRangeEventContext()
	{
		Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomValueFromRangeEventContext");
		// Runs the native class's static initialization so its statics are ready before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, "m_destination");
		NativeFieldInfoPtr_m_rangeFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, "m_rangeFrom");
		NativeFieldInfoPtr_m_rangeTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, "m_rangeTo");
		NativeFieldInfoPtr_m_useIntegerValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, "m_useIntegerValues");
		NativeFieldInfoPtr_m_forceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, "m_forceUpdate");
		NativeFieldInfoPtr_m_destinationBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, "m_destinationBinding");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, 100677092);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomValueFromRangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, 100677093);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, 100677094);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, 100677095);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, 100677096);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr, 100677097);
	}

	[CallerCount(0)]
	public override unsafe void FillEvent(SetRandomValueFromRangeEvent evt)
	{
		// One-slot argument array on the stack, valid only for this call. For a reference-type
		// argument the slot holds the object pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomValueFromRangeEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// A zero result becomes null. Any other result is handed to Il2CppObjectPool to obtain a
	/// managed wrapper typed as EventContextBase.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186015, XrefRangeEnd = 186019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe EventContextBase Copy()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186019, XrefRangeEnd = 186029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		// Same single-argument pattern as FillEvent, with the stream's native pointer in the only
		// slot.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Its only effect is whatever the native override
	/// does, and any native exception surfaces as Il2CppException.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186029, XrefRangeEnd = 186036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void BindDataBeforeQueue()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocation and construction are separate steps. The chained constructor allocates the native
	/// object, and the body then runs its native constructor; without that second call the fields
	/// would keep their default values.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SetRandomValueFromRangeEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRandomValueFromRangeEventContext>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The parameterless
	/// constructor chains through here after allocating.
	/// </summary>
	public SetRandomValueFromRangeEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only. il2cpp_value_box copies the BindingPath struct at the field's address into a new
	/// boxed object, so changes to the returned value do not write back to the field.
	/// </summary>
	public unsafe BindingPath m_destination
	{
		get
		{
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destination))));
		}
	}

	/// <summary>
	/// Reads the float at the object's base address plus the field offset. There is no native call,
	/// so there is no virtual dispatch and no exception check.
	/// </summary>
	public unsafe float m_rangeFrom
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rangeFrom));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rangeFrom)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as m_rangeFrom, at this field's offset.
	/// </summary>
	public unsafe float m_rangeTo
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rangeTo));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rangeTo)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a single byte as a C# bool at the field's offset.
	/// </summary>
	public unsafe bool m_useIntegerValues
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useIntegerValues));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useIntegerValues)) = value;
		}
	}

	/// <summary>
	/// Same single-byte access as m_useIntegerValues, at its own offset.
	/// </summary>
	public unsafe bool m_forceUpdate
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate)) = value;
		}
	}

	/// <summary>
	/// Copies the whole Key struct in or out of the field by value. This is correct only while the
	/// managed Key layout matches the native one.
	/// </summary>
	public unsafe Key m_destinationBinding
	{
		get
		{
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding));
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding)) = value;
		}
	}
}
