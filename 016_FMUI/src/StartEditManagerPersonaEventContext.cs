/*
 * Wraps a native StartEditManagerPersonaEventContext, an EventContext for
 * StartEditManagerPersonaEvent. It exposes four native fields and forwards SerializableIdentity,
 * FillEvent, Copy, Serialize and OnSetup to native code. Every one of those forwarded members
 * resolves the override on the runtime object through il2cpp_object_get_virtual_method before
 * invoking it, so a native subclass's version runs. The static constructor must resolve the class
 * and all field and method handles before any member is used. Fields are handled by kind: the
 * BindingPath value is boxed as a copy, the DynamicReference is stored through a GC write barrier,
 * and the two flags are stored as single bytes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.GamePlugin;
using FM.Graphics;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Debug;
using SI.Match;
using SI.Services;
using BRARARIO.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;

namespace FM.UI;

public class StartEditManagerPersonaEventContext : EventContext<StartEditManagerPersonaEvent>
{
	/// <summary>
	/// Field handle filled in by the static constructor. Each accessor turns it into a byte offset
	/// from the object's native address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_appearanceDataPath;

	private static readonly nint NativeFieldInfoPtr_m_appearanceData;

	private static readonly nint NativeFieldInfoPtr_m_isQuickStart;

	private static readonly nint NativeFieldInfoPtr_m_isOnlyEdit;

	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StartEditManagerPersonaEvent_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// Read-only. il2cpp_value_box copies the struct at the field address into a new boxed object,
	/// so changing the returned BindingPath does not change the field.
	/// </summary>
	public unsafe BindingPath m_appearanceDataPath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceDataPath));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe DynamicReference m_appearanceData
	{
		get
		{
			// This address holds a native object pointer, not the object itself.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field is returned as null rather than wrapped.
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<DynamicReference>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native GC sees the new
			// reference. Il2CppObjectBaseToPtr is used here instead of the NotNull form, so
			// assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_isQuickStart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isQuickStart));
			// The flag occupies one byte, and any nonzero value reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// The setter always writes 1 or 0, so values read back in canonical form.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isQuickStart));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte layout and rules as m_isQuickStart.
	/// </summary>
	public unsafe bool m_isOnlyEdit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOnlyEdit));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOnlyEdit));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			// The override for the actual runtime class is found first and then invoked. The uint
			// is returned in boxed form and unboxed on the next lines.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188307, XrefRangeEnd = 188308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(StartEditManagerPersonaEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// A one-slot argument array is built on the stack to hold evt's native pointer. A null evt
		// is passed as zero, and the native method decides what that means.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The event object is filled in place by native code, and nothing is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StartEditManagerPersonaEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188308, XrefRangeEnd = 188312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		// Dispatch is virtual, so the copy comes from the runtime class's own Copy.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result stays null. Otherwise the result is wrapped as EventContextBase,
		// and callers must cast it to reach members of this class.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188312, XrefRangeEnd = 188320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The stream is passed through the same one-slot argument layout as FillEvent.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188320, XrefRangeEnd = 188326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		// Declared protected on the native side but public here. It still dispatches virtually,
		// like the other overrides.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe StartEditManagerPersonaEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartEditManagerPersonaEventContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public StartEditManagerPersonaEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static StartEditManagerPersonaEventContext()
	{
		// The class pointer must be set before the lookups below, since each of them reads it.
		Il2CppClassPointerStore<StartEditManagerPersonaEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StartEditManagerPersonaEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartEditManagerPersonaEventContext>.NativeClassPtr);
		// Fields are looked up by their native names, and these strings must match the native
		// field names exactly.
		NativeFieldInfoPtr_m_appearanceDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerPersonaEventContext>.NativeClassPtr, "m_appearanceDataPath");
		NativeFieldInfoPtr_m_appearanceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerPersonaEventContext>.NativeClassPtr, "m_appearanceData");
		NativeFieldInfoPtr_m_isQuickStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerPersonaEventContext>.NativeClassPtr, "m_isQuickStart");
		NativeFieldInfoPtr_m_isOnlyEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerPersonaEventContext>.NativeClassPtr, "m_isOnlyEdit");
		// Methods are looked up by metadata token, and the seven handles use consecutive tokens.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerPersonaEventContext>.NativeClassPtr, 100677798);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StartEditManagerPersonaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerPersonaEventContext>.NativeClassPtr, 100677799);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerPersonaEventContext>.NativeClassPtr, 100677800);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerPersonaEventContext>.NativeClassPtr, 100677801);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerPersonaEventContext>.NativeClassPtr, 100677802);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerPersonaEventContext>.NativeClassPtr, 100677803);
		NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerPersonaEventContext>.NativeClassPtr, 100677804);
	}
}
