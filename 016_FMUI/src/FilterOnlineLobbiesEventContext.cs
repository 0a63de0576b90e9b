/*
 * Gives managed code a typed handle on a native lobby-filter event context object that lives in
 * the IL2CPP runtime. Its state is six binding paths and six filter values: lobby name, host id,
 * password flag, two editor flags and a game mode. The static constructor resolves the native
 * class once, then each field by name and each method by metadata token, and every accessor and
 * method afterwards relies on those handles. Field accessors add a runtime field offset to the
 * object's native address and read or write memory there. Methods forward to native code through
 * virtual lookup and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// An instance holds only a pointer to its native object and all state lives natively, so two
/// wrappers over one pointer see the same values.
/// </summary>
public class FilterOnlineLobbiesEventContext : EventContext<FilterOnlineLobbiesEvent>
{
	/// <summary>
	/// The native override supplies the identity; nothing is computed here, so the value always
	/// matches what the native class reports.
	/// </summary>
	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is there to fail before any native code runs if
			// this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method handle is resolved against the object's actual native class, so a native
			// override further down the hierarchy is the one that runs; no arguments are passed.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A native exception comes back through exc rather than unwinding the stack, and this
			// call turns it into a managed throw before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the uint boxed in a native object; unboxing yields a pointer to
			// its payload, which is read as four bytes.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Handles for the native fields, each filled by name in the static constructor and combined
	/// with il2cpp_field_get_offset to locate that field inside a given object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_lobbyNameBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_lobbyHasPasswordBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_lobbyHostBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_noEditorChangesBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_noIngameEditorBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameModeBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_lobbyName;

	private static readonly IntPtr NativeFieldInfoPtr_m_lobbyHost;

	private static readonly IntPtr NativeFieldInfoPtr_m_lobbyHasPassword;

	private static readonly IntPtr NativeFieldInfoPtr_m_noEditorChanges;

	private static readonly IntPtr NativeFieldInfoPtr_m_noIngameEditor;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameMode;

	/// <summary>
	/// Handles for the native methods, filled by metadata token in the static constructor and
	/// passed to the runtime invoke calls below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FilterOnlineLobbiesEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__18_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__18_1_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__18_2_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__18_3_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__18_4_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__18_5_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// Read-only view of a struct field: there is no setter, and the getter hands back a boxed copy
	/// of the struct.
	/// </summary>
	public BindingPath m_lobbyNameBinding
	{
		get
		{
			// The object's native address plus the field's byte offset gives the address of the
			// struct inside this object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyNameBinding);
			// Boxing copies the struct's bytes into a new native object, so changes made through
			// the returned BindingPath do not reach this context's field.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	public BindingPath m_lobbyHasPasswordBinding
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyHasPasswordBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	public BindingPath m_lobbyHostBinding
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyHostBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	public BindingPath m_noEditorChangesBinding
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noEditorChangesBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	public BindingPath m_noIngameEditorBinding
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noIngameEditorBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	public BindingPath m_gameModeBinding
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameModeBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Held natively as a reference to a native string object.
	/// </summary>
	public unsafe string m_lobbyName
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyName);
			// The field holds a native string pointer, which is dereferenced and converted, so
			// each read produces a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyName);
			// The managed value is converted into a new native string, and the store goes through
			// the GC write barrier so the collector learns about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain 64-bit value stored inline in the object, read and written directly with no write
	/// barrier because it is not a reference.
	/// </summary>
	public unsafe ulong m_lobbyHost
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyHost);
			return *(ulong*)(void*)ptr;
		}
		set
		{
			*(ulong*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyHost)) = value;
		}
	}

	/// <summary>
	/// Booleans are stored as one byte: reads treat any nonzero byte as true, so a stored 2 reads
	/// as true, and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool m_lobbyHasPassword
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyHasPassword);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyHasPassword)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as m_lobbyHasPassword.
	/// </summary>
	public unsafe bool m_noEditorChanges
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noEditorChanges);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noEditorChanges)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as m_lobbyHasPassword.
	/// </summary>
	public unsafe bool m_noIngameEditor
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noIngameEditor);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noIngameEditor)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Held natively as a reference to a native TypedValue object.
	/// </summary>
	public unsafe TypedValue m_gameMode
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameMode);
			// A zero pointer reads back as null; otherwise Il2CppObjectPool supplies the managed
			// wrapper for that native pointer.
			return (*(IntPtr*)(void*)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(*(IntPtr*)(void*)ptr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameMode);
			// Stores the native address of the assigned wrapper through the write barrier, as the
			// string setter does, because the field is a GC reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186451, XrefRangeEnd = 186478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(FilterOnlineLobbiesEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array on the stack: the runtime invoke takes an array of argument
		// pointers, and a reference-type argument is passed as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Dispatch is virtual, as in SerializableIdentity, with evt as the single argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FilterOnlineLobbiesEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186478, XrefRangeEnd = 186489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; any other pointer is wrapped with EventContextBase as its
		// static type, whatever the native copy's actual class.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186489, XrefRangeEnd = 186505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Passes the native pointer of stream as the sole argument; what gets written to the
		// stream is decided entirely by the native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186505, XrefRangeEnd = 186541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Takes no arguments and returns nothing, so its only effects are on native state; a
		// native exception still surfaces through the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, adopts it through the pointer constructor,
	/// then runs the native parameterless constructor on it, invoked directly by its handle rather
	/// than through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186541, XrefRangeEnd = 186544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FilterOnlineLobbiesEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FilterOnlineLobbiesEventContext()
	{
		// Finds the native class by assembly, namespace and name; every field and method lookup
		// below uses this pointer, so it must come first.
		Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FilterOnlineLobbiesEventContext");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr);
		// Fields are found by name, and their offsets are read at runtime in each accessor, so no
		// field layout is fixed in this class.
		NativeFieldInfoPtr_m_lobbyNameBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, "m_lobbyNameBinding");
		NativeFieldInfoPtr_m_lobbyHasPasswordBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, "m_lobbyHasPasswordBinding");
		NativeFieldInfoPtr_m_lobbyHostBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, "m_lobbyHostBinding");
		NativeFieldInfoPtr_m_noEditorChangesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, "m_noEditorChangesBinding");
		NativeFieldInfoPtr_m_noIngameEditorBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, "m_noIngameEditorBinding");
		NativeFieldInfoPtr_m_gameModeBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, "m_gameModeBinding");
		NativeFieldInfoPtr_m_lobbyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, "m_lobbyName");
		NativeFieldInfoPtr_m_lobbyHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, "m_lobbyHost");
		NativeFieldInfoPtr_m_lobbyHasPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, "m_lobbyHasPassword");
		NativeFieldInfoPtr_m_noEditorChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, "m_noEditorChanges");
		NativeFieldInfoPtr_m_noIngameEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, "m_noIngameEditor");
		NativeFieldInfoPtr_m_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, "m_gameMode");
		// Methods are found by metadata token rather than by name, one token per handle.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, 100677353);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FilterOnlineLobbiesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, 100677354);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, 100677355);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, 100677356);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, 100677357);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, 100677358);
		NativeMethodInfoPtr__OnSetup_b__18_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, 100677359);
		NativeMethodInfoPtr__OnSetup_b__18_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, 100677360);
		NativeMethodInfoPtr__OnSetup_b__18_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, 100677361);
		NativeMethodInfoPtr__OnSetup_b__18_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, 100677362);
		NativeMethodInfoPtr__OnSetup_b__18_4_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, 100677363);
		NativeMethodInfoPtr__OnSetup_b__18_5_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterOnlineLobbiesEventContext>.NativeClassPtr, 100677364);
	}

	/// <summary>
	/// Adopts an existing native object without allocating one or running its constructor; the
	/// public constructor reaches this one after allocating.
	/// </summary>
	public FilterOnlineLobbiesEventContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
