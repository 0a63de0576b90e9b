/*
 * Managed view of a native event context in FM.UI.dll that reads and writes its fields in place
 * and forwards its virtual methods to the native runtime. The static constructor resolves the
 * class, eight field handles by name and six method handles by token, and the other members rely
 * on those handles. Field properties add the field's runtime offset to the object's address on
 * each access. Method wrappers pack their arguments into a pointer array, invoke the method
 * resolved through the object's virtual table, and rethrow any native exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using System;

namespace FM.UI;

public class SetRandomManagerOutfitColourEventContext : EventContext<SetRandomManagerOutfitColourEvent>
{
	/// <summary>
	/// Handle of the native field. Its byte offset inside the object is fetched from this handle
	/// each time the matching property is read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_isOutfit;

	private static readonly IntPtr NativeFieldInfoPtr_m_primaryColour;

	private static readonly IntPtr NativeFieldInfoPtr_m_secondaryColour;

	private static readonly IntPtr NativeFieldInfoPtr_m_tertiaryColour;

	/// <summary>
	/// Handle of the native Key field that m_isOutfitBinding reads and writes in place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_isOutfitBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_primaryColourBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_secondaryColourBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_tertiaryColourBinding;

	/// <summary>
	/// Method handles are looked up by token in the static constructor, and each wrapper below
	/// still resolves them against the object's runtime class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomManagerOutfitColourEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = null;
			// Native calls return boxed results, so intPtr points to a boxed uint.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unboxing gives the address of the value inside the box, which is read as a 32-bit
			// unsigned integer.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public override unsafe void FillEvent(SetRandomManagerOutfitColourEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// One-slot argument array on the stack that holds the native pointer of evt, the only
		// parameter of the native FillEvent.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomManagerOutfitColourEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		// Turns a native exception reported through val into a managed throw, so a failure in the
		// native fill reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186298, XrefRangeEnd = 186305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		// Checks that the wrapper holds a native object; the same pointer is fetched again for the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		// As with every virtual wrapper here, the object's runtime class decides which native Copy
		// implementation runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A zero pointer from the native copy becomes null. Any other pointer is wrapped as
		// EventContextBase through the object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// As in FillEvent, the single argument slot carries the native pointer of the stream.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetRandomManagerOutfitColourEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		// The il2cpp_object_new call in the chained constructor only allocated the object. This
		// runs the native constructor on it before the wrapper is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing anything.
	/// </summary>
	public SetRandomManagerOutfitColourEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only: the BindingPath at the field's address is boxed into a native object and wrapped,
	/// rather than returned by reference.
	/// </summary>
	public unsafe BindingPath m_isOutfit
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_m_isOutfit;
			// Field address = object pointer + field offset. For example, an object at 4096 with a
			// field offset of 16 gives 4112, and the value at that address is what gets boxed.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(intPtr))));
		}
	}

	/// <summary>
	/// Each read builds a new wrapper around a new box, so two reads of this property give
	/// different objects.
	/// </summary>
	public unsafe BindingPath m_primaryColour
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_m_primaryColour;
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(intPtr))));
		}
	}

	public unsafe BindingPath m_secondaryColour
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_m_secondaryColour;
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(intPtr))));
		}
	}

	public unsafe BindingPath m_tertiaryColour
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_m_tertiaryColour;
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(intPtr))));
		}
	}

	/// <summary>
	/// Key fields are read and written directly in the native object's memory, so a set takes
	/// effect on the native context at once.
	/// </summary>
	public unsafe Key m_isOutfitBinding
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the bytes at the field address as a Key. This relies on the managed Key having
			// the same layout as the native field.
			return *(Key*)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOutfitBinding));
		}
		set
		{
			// Writes value over the native field's bytes, with no check on the value beforehand.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Key*)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOutfitBinding)) = value;
		}
	}

	public unsafe Key m_primaryColourBinding
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Key*)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryColourBinding));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Key*)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryColourBinding)) = value;
		}
	}

	public unsafe Key m_secondaryColourBinding
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Key*)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryColourBinding));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Key*)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryColourBinding)) = value;
		}
	}

	public unsafe Key m_tertiaryColourBinding
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Key*)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tertiaryColourBinding));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Key*)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tertiaryColourBinding)) = value;
		}
	}

	static SetRandomManagerOutfitColourEventContext()
	{
		// The class pointer is stored first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomManagerOutfitColourEventContext");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr);
		// Fields are looked up by their native names, and the properties above take their offsets
		// from these handles.
		NativeFieldInfoPtr_m_isOutfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_isOutfit");
		NativeFieldInfoPtr_m_primaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_primaryColour");
		NativeFieldInfoPtr_m_secondaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_secondaryColour");
		NativeFieldInfoPtr_m_tertiaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_tertiaryColour");
		NativeFieldInfoPtr_m_isOutfitBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_isOutfitBinding");
		NativeFieldInfoPtr_m_primaryColourBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_primaryColourBinding");
		NativeFieldInfoPtr_m_secondaryColourBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_secondaryColourBinding");
		NativeFieldInfoPtr_m_tertiaryColourBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, "m_tertiaryColourBinding");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, 100677230);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomManagerOutfitColourEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, 100677231);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, 100677232);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, 100677233);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, 100677234);
		// The parameterless constructor uses this handle directly, with no virtual lookup.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEventContext>.NativeClassPtr, 100677235);
	}
}
