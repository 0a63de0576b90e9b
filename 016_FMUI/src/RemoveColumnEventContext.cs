/*
 * Wraps a native IL2CPP RemoveColumnEventContext that holds two string fields and exposes
 * FillEvent, Copy, Serialize and a numeric SerializableIdentity. The static constructor resolves
 * the native class, the two fields and five methods once. Each virtual member first looks up the
 * implementation for the object's actual runtime class with il2cpp_object_get_virtual_method, then
 * invokes it, so a native override is honoured. The constructor instead invokes its method pointer
 * directly. m_tableID and m_columnID reach the native fields by offset, without calling native
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public class RemoveColumnEventContext : BRARARIO.Bindable.Events.EventContext<RemoveColumnEvent>
{
	/// <summary>
	/// Invokes the resolved native getter, which returns the uint boxed; the result is unboxed and
	/// its four bytes are read as the value.
	/// </summary>
	public override unsafe uint SerializableIdentity
	{
		
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** obj = null;
			// Resolving through the object's runtime class is what lets this property honour
			// native overrides; invoking the cached pointer as-is would always run this class's
			// version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes the event's native pointer as the only argument to the native FillEvent that is
	/// resolved for this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(RemoveColumnEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RemoveColumnEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190915, XrefRangeEnd = 190926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the object pool supplies a wrapper, typed as
		// EventContextBase, for the returned native object.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr) : null;
	}

	/// <summary>
	/// Hands the stream's native pointer to the Serialize implementation resolved for this object,
	/// and rethrows any native exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same order as the event wrapper: allocate the native object, wrap it, then invoke
	/// the native constructor through its fixed pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemoveColumnEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveColumnEventContext>.NativeClassPtr))
	{
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RemoveColumnEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any field or method handle is used. The class is resolved and initialised
	/// first because every lookup below searches in it.
	/// </summary>
	static RemoveColumnEventContext()
	{
		Il2CppClassPointerStore<RemoveColumnEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RemoveColumnEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveColumnEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_tableID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveColumnEventContext>.NativeClassPtr, "m_tableID");
		NativeFieldInfoPtr_m_columnID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveColumnEventContext>.NativeClassPtr, "m_columnID");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveColumnEventContext>.NativeClassPtr, 100678526);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RemoveColumnEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveColumnEventContext>.NativeClassPtr, 100678527);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveColumnEventContext>.NativeClassPtr, 100678528);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveColumnEventContext>.NativeClassPtr, 100678529);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveColumnEventContext>.NativeClassPtr, 100678530);
	}

	/// <summary>
	/// Accesses the field directly at its native offset. No native getter or setter is involved, so
	/// no other native code runs when these are read or written.
	/// </summary>
	public unsafe string m_tableID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tableID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector tracks the string reference now
			// stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tableID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_columnID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columnID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handles are filled once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_tableID;

	private static readonly IntPtr NativeFieldInfoPtr_m_columnID;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RemoveColumnEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
