/*
 * Wraps a native IL2CPP object of the FM.UI class GoOnHolidayEventContext so managed code can call
 * its methods and read or write its fields. Each method except the constructor works the same way.
 * It turns this wrapper into its native pointer and looks up the override that fits the object's
 * real class. It then calls that override through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The field properties find each field at the object's address plus
 * the offset the runtime reports for it. The static constructor resolves the class, field and
 * method pointers that every other member reads, so it runs before any of them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Instances either wrap an existing native object through the IntPtr constructor, or allocate and
/// build a new one through the parameterless constructor.
/// </summary>
public class GoOnHolidayEventContext : EventContext<GoOnHolidayEvent>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186626, XrefRangeEnd = 186627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(GoOnHolidayEvent evt)
	{
		// The result is discarded; this call only checks that the wrapper still has a native
		// object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers, and this single stack slot holds
		// evt's native pointer, which is zero if evt is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
		// Going through il2cpp_object_get_virtual_method dispatches to the most derived native
		// override for this object's actual class.
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GoOnHolidayEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		// A non-zero exc becomes a thrown managed exception here; without this line a native
		// failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186627, XrefRangeEnd = 186631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// With no arguments, null is passed in place of the argument array.
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = handle;
		// A zero handle maps to null. Otherwise the object pool returns a wrapper typed as
		// EventContextBase, so callers cast it to reach this class's members.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186631, XrefRangeEnd = 186638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186638, XrefRangeEnd = 186644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// OnSetup takes no arguments, so, as in Copy, no argument array is built.
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoOnHolidayEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoOnHolidayEventContext>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object. This step runs the
		// native parameterless constructor on it, called directly by method info rather than
		// through virtual lookup.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr handle = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The uint comes back boxed, so unboxing yields a pointer to the raw 32-bit value,
			// which is then read.
			return *(uint*)IL2CPP.il2cpp_object_unbox(handle);
		}
	}

	public unsafe BindingPath m_targetHandler
	{
		get
		{
			// BindingPath is stored inline in the object, so its address is the object pointer
			// plus the field offset. The getter boxes the value found there, and the property has
			// no setter.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	public unsafe GoOnHolidayReference m_holidayReference
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_holidayReference));
			// The field holds a reference, so the pointer stored at that address is read, and zero
			// means no object.
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GoOnHolidayReference>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_holidayReference)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool m_returnFromHoliday
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_returnFromHoliday));
			// The bool occupies one byte. Any non-zero byte reads as true, and the setter writes
			// only 1 or 0.
			return *(byte*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_returnFromHoliday)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field handles are looked up by name in the static constructor. Their offsets are fetched
	/// from them on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

	private static readonly IntPtr NativeFieldInfoPtr_m_holidayReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_returnFromHoliday;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to the
	/// native invoke calls above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GoOnHolidayEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor. The parameterless constructor also comes through here once it has allocated.
	/// </summary>
	public GoOnHolidayEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	unsafe static GoOnHolidayEventContext()
	{
		// The class is found by assembly file, namespace and name. Class init then runs its native
		// static setup before fields and methods are read from it.
		Il2CppClassPointerStore<GoOnHolidayEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GoOnHolidayEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoOnHolidayEventContext>.NativeClassPtr);
		// The field names must match the native class exactly, because they are the only key used
		// to find each field.
		NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoOnHolidayEventContext>.NativeClassPtr, "m_targetHandler");
		NativeFieldInfoPtr_m_holidayReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoOnHolidayEventContext>.NativeClassPtr, "m_holidayReference");
		NativeFieldInfoPtr_m_returnFromHoliday = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoOnHolidayEventContext>.NativeClassPtr, "m_returnFromHoliday");
		// Each token picks one method of this native class, and the handle it returns is stored
		// for the matching member above.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEventContext>.NativeClassPtr, 100677419);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GoOnHolidayEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEventContext>.NativeClassPtr, 100677420);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEventContext>.NativeClassPtr, 100677421);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEventContext>.NativeClassPtr, 100677422);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEventContext>.NativeClassPtr, 100677423);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEventContext>.NativeClassPtr, 100677424);
		NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEventContext>.NativeClassPtr, 100677425);
	}
}
