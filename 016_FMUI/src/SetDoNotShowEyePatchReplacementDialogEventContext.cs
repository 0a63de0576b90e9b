/*
 * Wraps a native event context that holds two fields, m_Show and m_ShowBinding, and that fills,
 * copies, serializes and binds data for its event in native code. The static constructor resolves
 * the class and caches two field handles looked up by name and six method handles looked up by
 * token; every member below depends on them. The methods dispatch virtually through the object's
 * runtime class and rethrow native exceptions. The two field properties reach straight into the
 * native object's memory at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class SetDoNotShowEyePatchReplacementDialogEventContext : EventContext<SetDoNotShowEyePatchReplacementDialogEvent>
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Show;
	private static readonly IntPtr NativeFieldInfoPtr_m_ShowBinding;
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetDoNotShowEyePatchReplacementDialogEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SetDoNotShowEyePatchReplacementDialogEventContext()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetDoNotShowEyePatchReplacementDialogEventContext");
		Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEventContext>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// These lookups go by name, so the strings must match the native field names exactly for
		// the properties below to work.
		NativeFieldInfoPtr_m_Show = IL2CPP.GetIl2CppField(classPtr, "m_Show");
		NativeFieldInfoPtr_m_ShowBinding = IL2CPP.GetIl2CppField(classPtr, "m_ShowBinding");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677246);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetDoNotShowEyePatchReplacementDialogEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677247);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677248);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677249);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677250);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677251);
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing the returned object exposes the native uint, which is read here by value.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public override unsafe void FillEvent(SetDoNotShowEyePatchReplacementDialogEvent evt)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The event is the sole argument; it goes through Il2CppObjectBaseToPtr, unlike the
		// receiver, which uses the NotNull form.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetDoNotShowEyePatchReplacementDialogEvent_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186310, XrefRangeEnd = 186314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Returns null only when the native copy gives back a zero pointer; otherwise the object
		// pool supplies a wrapper typed as the base context.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// One stack slot carries the stream pointer into the native call and lasts only for this
		// method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so its whole effect is on native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindDataBeforeQueue()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation relies on the class pointer stored by the static constructor, which C# runs
	/// before any instance constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetDoNotShowEyePatchReplacementDialogEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEventContext>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; its native constructor is not run again.
	/// </summary>
	public SetDoNotShowEyePatchReplacementDialogEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BindingPath m_Show
	{
		get
		{
			// The field address is the object's native base plus the field offset, and it is
			// recomputed on every access.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Show));
			// Boxing the struct at that address creates a separate native object, so the returned
			// BindingPath is a copy: editing it leaves the field unchanged, and the property has
			// no setter.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, address));
		}
	}

	public unsafe Key m_ShowBinding
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowBinding));
			// Key is read by value straight from native memory, so its managed layout must match
			// the native one byte for byte.
			return *(Key*)address;
		}
		set
		{
			// Writes go directly to the field's memory, with no native method involved.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowBinding));
			*(Key*)address = value;
		}
	}
}
