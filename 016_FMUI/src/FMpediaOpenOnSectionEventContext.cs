/*
 * Wraps a native event context for FMpediaOpenOnSectionEvent that holds two native fields:
 * m_sectionTarget, a BindingPath value, and m_sectionID, a uint. The field properties read and
 * write object memory directly at offsets looked up by field name, so no native method runs for
 * them. SerializableIdentity, FillEvent, Copy, Serialize and OnSetup each look up the override on
 * the native object at call time, invoke it, and rethrow any native exception as a managed one.
 * The static constructor resolves the class, runs its native static initializer, and then resolves
 * every field and method handle before any member can work.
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
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class FMpediaOpenOnSectionEventContext : EventContext<FMpediaOpenOnSectionEvent>
{
	static FMpediaOpenOnSectionEventContext()
	{
		Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaOpenOnSectionEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr);
		// The two field handles are looked up by their exact native names, while the method
		// handles below are looked up by metadata token inside the same class.
		NativeFieldInfoPtr_m_sectionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, "m_sectionTarget");
		NativeFieldInfoPtr_m_sectionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, "m_sectionID");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, 100677400);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FMpediaOpenOnSectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, 100677401);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, 100677402);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, 100677403);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, 100677404);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, 100677405);
		NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr, 100677406);
	}

	/// <summary>
	/// BindingPath is a value type stored inline in the object. The getter boxes the bytes at the
	/// field address into a new native box and wraps that box. Boxing copies the value, so changing
	/// the returned BindingPath does not change this object's field. There is no setter.
	/// </summary>
	public unsafe BindingPath m_sectionTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionTarget));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe uint m_sectionID
	{
		get
		{
			// The uint is read straight from the object's memory at the field offset, and no
			// native getter is involved.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionID));
			return *(uint*)(void*)intPtr;
		}
		// The value is written straight into native memory, so the native object sees the new
		// section ID at once, and no native method is called.
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionID)) = value;
		}
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The override is resolved on the object's actual native type, and its boxed uint
			// result is unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public override unsafe void FillEvent(FMpediaOpenOnSectionEvent evt)
	{
		// evt is passed as the sole argument. A null evt becomes a zero pointer, and the native
		// FillEvent decides what happens then.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FMpediaOpenOnSectionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186610, XrefRangeEnd = 186614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		// A zero pointer returns null. Otherwise Il2CppObjectPool wraps the pointer as
		// EventContextBase, and a caller needing this exact type must cast the result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		// A null stream is passed as a zero pointer, but this object must not be null, because
		// Il2CppObjectBaseToPtrNotNull checks it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186614, XrefRangeEnd = 186620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		// Resolved through virtual lookup like the other overrides, so a subclass's native OnSetup
		// runs if the object's native type has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMpediaOpenOnSectionEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaOpenOnSectionEventContext>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the pointer constructor has
		// just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public FMpediaOpenOnSectionEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle used by m_sectionTarget to find the BindingPath's offset on each read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_sectionTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_sectionID;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FMpediaOpenOnSectionEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;
}
