/*
 * Wraps a native IL2CPP RemoveColumnEvent object in a managed class, so managed code can set its
 * TableID and ColumnID, reset it and construct it. The static constructor resolves the native
 * class, its two string backing fields and four methods once. Each setter, Reset and the
 * parameterless constructor then call il2cpp_runtime_invoke with the cached method pointer and
 * this object's native pointer, and rethrow any native exception. The backing-field properties
 * call no native method and read or write the field memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI;

public sealed class RemoveColumnEvent : BRARARIO.Core.EventBase<RemoveColumnEvent>
{
	/// <summary>
	/// Write-only: the setter converts the managed string to a native string and passes it as the
	/// single argument to the native setter; the stored value can be read through
	/// _TableID_k__BackingField.
	/// </summary>
	public unsafe string TableID
	{
		
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks the receiver before the argument is converted; the pointer is fetched again
			// for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes an array of argument pointers, so this array has one
			// slot for the converted string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TableID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so a failing
			// native setter surfaces to the caller as a throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same path as TableID, but targets the native ColumnID setter.
	/// </summary>
	public unsafe string ColumnID
	{
		
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColumnID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native Reset through the cached method pointer, so this exact method runs rather
	/// than an override chosen by the object's runtime class. A null argument array is passed
	/// because it takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class and wraps its pointer through the IntPtr
	/// constructor, then runs the native parameterless constructor on it. Allocation has to come
	/// first because the invoke needs this object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190914, XrefRangeEnd = 190915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemoveColumnEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveColumnEvent>.NativeClassPtr))
	{
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RemoveColumnEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be resolved and the class
	/// initialised before the field and method lookups below, because every lookup searches in that
	/// class.
	/// </summary>
	static RemoveColumnEvent()
	{
		Il2CppClassPointerStore<RemoveColumnEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RemoveColumnEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveColumnEvent>.NativeClassPtr);
		NativeFieldInfoPtr__TableID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveColumnEvent>.NativeClassPtr, "<TableID>k__BackingField");
		NativeFieldInfoPtr__ColumnID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveColumnEvent>.NativeClassPtr, "<ColumnID>k__BackingField");
		NativeMethodInfoPtr_set_TableID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveColumnEvent>.NativeClassPtr, 100678522);
		NativeMethodInfoPtr_set_ColumnID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveColumnEvent>.NativeClassPtr, 100678523);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveColumnEvent>.NativeClassPtr, 100678524);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveColumnEvent>.NativeClassPtr, 100678525);
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset inside the object, without calling
	/// any native accessor.
	/// </summary>
	public unsafe string _TableID_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TableID_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, so the native collector records the new string
			// reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TableID_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ColumnID_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnID_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnID_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field and method handles are filled once by the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TableID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ColumnID_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_TableID_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColumnID_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
