/*
 * Exposes a managed proxy for a native IL2CPP event-context object, forwarding each member call
 * into the IL2CPP runtime. The static constructor runs first, resolving the native class pointer
 * and one method-info pointer per member by metadata token. Each member then resolves the matching
 * override on the live native object, invokes it with il2cpp_runtime_invoke, turns any native
 * exception into a managed throw, and unpacks the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

[Serializable]
public class ClearRichPresenceEventContext : EventContext<ClearRichPresenceEvent>
{
	/// <summary>
	/// Set once by the static constructor; the getter passes it to il2cpp_object_get_virtual_method
	/// so the native object's own override is the one invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// Called only for its not-null check on the wrapped native pointer; the returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The uint result comes back boxed as a native object, so it is unboxed to a pointer
			// and dereferenced to read the raw value.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191025, XrefRangeEnd = 191028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = intPtr;
		// A zero native result maps to null instead of being wrapped; otherwise Il2CppObjectPool
		// supplies a managed wrapper for the pointer.
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<EventContextBase>(pointer);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The native invoke takes an array of argument pointers, here one slot holding the
		// stream's native pointer.
		nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(stream) };
		// The returned pointer is unused because the native method returns void.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClearRichPresenceEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearRichPresenceEventContext>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The chained constructor has already allocated the native object; this runs its native
		// parameterless constructor on it, non-virtually.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ClearRichPresenceEventContext()
	{
		Il2CppClassPointerStore<ClearRichPresenceEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClearRichPresenceEventContext");
		// Initialising the class before the token lookups ensures the native static state exists
		// before any member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearRichPresenceEventContext>.NativeClassPtr);
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearRichPresenceEventContext>.NativeClassPtr, 100678597);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearRichPresenceEventContext>.NativeClassPtr, 100678598);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearRichPresenceEventContext>.NativeClassPtr, 100678599);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearRichPresenceEventContext>.NativeClassPtr, 100678600);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor.
	/// </summary>
	public ClearRichPresenceEventContext(nint pointer)
		: base(pointer)
	{
	}
}
