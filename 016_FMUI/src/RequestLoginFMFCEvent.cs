/*
 * Wraps a native IL2CPP object of class RequestLoginFMFCEvent from FM.UI.dll so managed code can
 * read and set its Email and Password strings, reset it and create new instances. The static
 * constructor resolves the native class pointer, two field handles and six method handles, and
 * every other member depends on these. Email, Password, Reset and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke and raise any native exception on the
 * managed side. The two backing-field properties skip the native accessors and read or write the
 * object's memory directly at the fields' runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using BRARARIO.Core;

namespace FM.UI;

public sealed class RequestLoginFMFCEvent : EventBase<RequestLoginFMFCEvent>
{
	/// <summary>
	/// Native field handle whose runtime offset locates the Email string inside the object; set
	/// once by the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Email_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Password_k__BackingField;

	/// <summary>
	/// Native method handle used by the Email getter; like the other method handles, it is resolved
	/// by metadata token in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Email_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Email_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Password_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Password_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Email
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object; the invoke below converts the
			// pointer again for its own use.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// The getter takes no arguments, so the argument array is null; the result is a native
			// string pointer, not a managed string.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Email_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string, so later native changes are not
			// reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack array holds the native copy of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			System.IntPtr exc;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Email_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception from the setter surfaces here, after the native call has
			// returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Password
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Password_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same shape as the Email setter, but it calls the Password setter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			System.IntPtr exc;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Password_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// Calls the native Reset through its resolved handle with no arguments.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193985, XrefRangeEnd = 193986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequestLoginFMFCEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestLoginFMFCEvent>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this call runs the native
		// parameterless constructor on it so its fields get initialised.
		System.IntPtr exc;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public RequestLoginFMFCEvent(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static RequestLoginFMFCEvent()
	{
		// Must run first, because every lookup below takes this class pointer.
		Il2CppClassPointerStore<RequestLoginFMFCEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RequestLoginFMFCEvent");
		// Runs native class initialisation before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestLoginFMFCEvent>.NativeClassPtr);
		// Fields are looked up by their native names, including the angle-bracketed backing-field
		// form.
		NativeFieldInfoPtr__Email_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestLoginFMFCEvent>.NativeClassPtr, "<Email>k__BackingField");
		NativeFieldInfoPtr__Password_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestLoginFMFCEvent>.NativeClassPtr, "<Password>k__BackingField");
		NativeMethodInfoPtr_get_Email_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestLoginFMFCEvent>.NativeClassPtr, 100679197);
		NativeMethodInfoPtr_set_Email_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestLoginFMFCEvent>.NativeClassPtr, 100679198);
		NativeMethodInfoPtr_get_Password_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestLoginFMFCEvent>.NativeClassPtr, 100679199);
		NativeMethodInfoPtr_set_Password_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestLoginFMFCEvent>.NativeClassPtr, 100679200);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestLoginFMFCEvent>.NativeClassPtr, 100679201);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestLoginFMFCEvent>.NativeClassPtr, 100679202);
	}

	public unsafe string _Email_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the field's offset; the value stored there
			// is a native string pointer.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Email_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new string
			// reference; this bypasses the native Email setter entirely.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Email_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Password_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Password_k__BackingField));
			// Reads the Password string pointer at its field offset and copies it into a managed
			// string, without calling the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based direct store as the Email backing field, here for Password.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Password_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
