/*
 * Wraps a native object of class FM.UI.AuditManagerEventContext so managed code can call its
 * members and reach its fields. The static constructor runs before any member is used; it resolves
 * the native class once, then looks up the field and method handles that every other member
 * depends on. Each method pins the wrapper to its native pointer and finds the override on the
 * object's runtime class. It invokes that override through the runtime and rethrows any native
 * exception before using the result. The field properties compute an address from the object
 * pointer plus the field's native offset, then copy or box the value stored there.
 */
#pragma warning disable CS0067

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FM.UI;

public class AuditManagerEventContext : BRARARIO.Bindable.Events.EventContext<AuditManagerEvent>
{
	/// <summary>
	/// Field handles. The property accessors ask for their offsets at each access and do not cache
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_appearanceDataBinding;
	private static readonly IntPtr NativeFieldInfoPtr_m_appearanceDataPath;
	private static readonly IntPtr NativeFieldInfoPtr_m_managerPersonaBinding;
	private static readonly IntPtr NativeFieldInfoPtr_m_managerPersonaRefPath;
	/// <summary>
	/// Method handles, passed to virtual lookup or, for the constructor, invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AuditManagerEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method lookup uses it.
	/// </summary>
	static AuditManagerEventContext()
	{
		Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AuditManagerEventContext");
		// Runs the native class's static initialization once, before any handle lookup or instance
		// creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_appearanceDataBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, "m_appearanceDataBinding");
		NativeFieldInfoPtr_m_appearanceDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, "m_appearanceDataPath");
		NativeFieldInfoPtr_m_managerPersonaBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, "m_managerPersonaBinding");
		NativeFieldInfoPtr_m_managerPersonaRefPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, "m_managerPersonaRefPath");
		// Methods are found by token, not name, so each handle stays tied to one exact native
		// method.
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, 100677815);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, 100677813);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AuditManagerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, 100677812);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, 100677814);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, 100677816);
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, 100677811);
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call runs only for its check on this wrapper's native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			// Virtual lookup on the actual object picks a native subclass override if one exists.
			// The argument array is null because the getter takes no parameters, and any thrown
			// native exception comes back through the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Without this check, a native failure would go unnoticed and the next line would
			// unbox an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the uint boxed. Unboxing yields a pointer to its payload, which
			// is dereferenced to copy the value out.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public AuditManagerEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188332, XrefRangeEnd = 188341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		// Same dispatch as the getter, but there is no return value to convert.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188327, XrefRangeEnd = 188332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero native result becomes null. Otherwise the pool supplies a wrapper typed only as
		// the base class, so callers must cast to reach this type's members.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr3);
	}

	[CallerCount(0)]
	public override unsafe void FillEvent(AuditManagerEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack holding the native pointer of evt. The
		// runtime reads it as the method's single parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AuditManagerEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same one-argument layout as FillEvent, carrying the stream's native pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AuditManagerEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr))
	{
		IntPtr intPtr = default(nint);
		// The constructor handle is invoked directly, without virtual lookup, so exactly this
		// class's constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe BRARARIO.Bindable.BindingPath m_appearanceDataPath
	{
		get
		{
			// The field is a value stored inline in the object, so its address is the object
			// pointer plus the field offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceDataPath));
			// Boxing copies the inline struct into a new native object. Changes to the returned
			// wrapper never reach the field, and there is no setter.
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe BRARARIO.Bindable.Bindings.Key m_appearanceDataBinding
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceDataBinding));
			// Key is read by dereferencing the field address, so the caller receives a copy.
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)value;
		}
		// Writes in place at the same computed address, overwriting the native field directly.
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceDataBinding)) = value;
		}
	}

	public unsafe BRARARIO.Bindable.BindingPath m_managerPersonaRefPath
	{
		get
		{
			// Same offset arithmetic and boxed copy as m_appearanceDataPath.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaRefPath));
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe BRARARIO.Bindable.Bindings.Key m_managerPersonaBinding
	{
		get
		{
			// Same direct read as m_appearanceDataBinding: the returned Key is a copy.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaBinding));
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)value;
		}
		// Direct write into the native field. Offsets are not cached, so each access repeats the
		// lookup.
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaBinding)) = value;
		}
	}
}
