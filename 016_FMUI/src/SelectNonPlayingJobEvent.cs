/*
 * Wraps a native IL2CPP SelectNonPlayingJobEvent object so managed code can read its role, its
 * selected job and five Key-typed job slots, and can create or reset instances. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * later call reuses those cached handles. The public properties call the native getters through
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the returned value. The
 * underscore-prefixed properties instead read and write the object's memory directly at the
 * resolved field offsets, and Reset dispatches through the native virtual method lookup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Managed proxy whose instance holds a pointer to a native object; the EventBase type argument is
/// this type itself.
/// </summary>
public class SelectNonPlayingJobEvent : EventBase<SelectNonPlayingJobEvent>
{
	/// <summary>
	/// Native field handles filled by the static constructor; the offsets taken from them locate
	/// each value inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Role_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SelectedJob_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Job1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Job2_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Job3_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Job4_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Job5_k__BackingField;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the matching members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Role_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedJob_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedJob_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Job1_Public_get_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Job1_Public_set_Void_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Job2_Public_get_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Job2_Public_set_Void_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Job3_Public_get_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Job3_Public_set_Void_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Job4_Public_get_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Job4_Public_set_Void_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Job5_Public_get_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Job5_Public_set_Void_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SelectNonPlayingJobEvent()
	{
		// The class is looked up by assembly file, namespace and type name, and every handle
		// resolved below takes this classPtr.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SelectNonPlayingJobEvent");
		// Storing the class pointer lets the parameterless constructor allocate native instances
		// of exactly this class.
		Il2CppClassPointerStore<SelectNonPlayingJobEvent>.NativeClassPtr = classPtr;
		// Runs the native class's static initialisation before any of its fields or methods are
		// reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their native names, so these strings must match the native class
		// exactly.
		NativeFieldInfoPtr__Role_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Role>k__BackingField");
		NativeFieldInfoPtr__SelectedJob_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SelectedJob>k__BackingField");
		NativeFieldInfoPtr__Job1_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Job1>k__BackingField");
		NativeFieldInfoPtr__Job2_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Job2>k__BackingField");
		NativeFieldInfoPtr__Job3_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Job3>k__BackingField");
		NativeFieldInfoPtr__Job4_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Job4>k__BackingField");
		NativeFieldInfoPtr__Job5_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Job5>k__BackingField");
		// Methods are found by metadata token rather than by name, one token per accessor, then
		// Reset and the constructor.
		NativeMethodInfoPtr_get_Role_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677958);
		NativeMethodInfoPtr_set_Role_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677959);
		NativeMethodInfoPtr_get_SelectedJob_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677960);
		NativeMethodInfoPtr_set_SelectedJob_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677961);
		NativeMethodInfoPtr_get_Job1_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677962);
		NativeMethodInfoPtr_set_Job1_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677963);
		NativeMethodInfoPtr_get_Job2_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677964);
		NativeMethodInfoPtr_set_Job2_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677965);
		NativeMethodInfoPtr_get_Job3_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677966);
		NativeMethodInfoPtr_set_Job3_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677967);
		NativeMethodInfoPtr_get_Job4_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677968);
		NativeMethodInfoPtr_set_Job4_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677969);
		NativeMethodInfoPtr_get_Job5_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677970);
		NativeMethodInfoPtr_set_Job5_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677971);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677973);
	}

	/// <summary>
	/// Exposes the role as read-only; each read is a full native call rather than a cached value.
	/// </summary>
	public unsafe int Role
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Invokes the native getter with no arguments; the out value receives a native
			// exception pointer, or zero when the call succeeded.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Role_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Throws a managed exception wrapping the native one if the getter failed, so the
			// unbox below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The int result comes back boxed; unboxing yields a pointer to the payload, which is
			// dereferenced as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Role, for the selected-job value.
	/// </summary>
	public unsafe int SelectedJob
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedJob_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the first job slot through its native getter; the Key is copied out of the returned
	/// box, so changing the returned value does not alter the native object.
	/// </summary>
	public unsafe Key Job1
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Job1_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Casting the unboxed pointer to Key* requires Key to be an unmanaged type whose
			// layout matches the native one.
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Job2 to Job5 repeat the Job1 pattern, each with its own getter handle.
	/// </summary>
	public unsafe Key Job2
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Job2_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Key Job3
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Job3_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Key Job4
	{
		[CallerCount(192)]
		[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Job4_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reading Job5 runs the native getter and any logic in it, unlike reading
	/// _Job5_k__BackingField, which touches memory only.
	/// </summary>
	public unsafe Key Job5
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1454, RefRangeEnd = 1460, XrefRangeStart = 1454, XrefRangeEnd = 1460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Job5_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates an object of the stored
	/// class and wraps it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188652, XrefRangeEnd = 188653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectNonPlayingJobEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectNonPlayingJobEvent>.NativeClassPtr))
	{
		IntPtr value;
		// Runs the native parameterless constructor; a native failure there surfaces as a managed
		// exception from this constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the pointer is
	/// passed to EventBase unchanged.
	/// </summary>
	public SelectNonPlayingJobEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The handle is resolved against the object's runtime class through
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// this class's own Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Reads and writes the role directly at the field's offset from the object pointer, skipping
	/// the native accessor methods and the exception check they use.
	/// </summary>
	public unsafe int _Role_k__BackingField
	{
		get
		{
			// With the object at base address B and a field offset of 16, for example, the int is
			// read from B + 16.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Role_k__BackingField));
		}
		// The setter writes straight into native memory, so no native setter runs when the value
		// changes.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Role_k__BackingField)) = value;
		}
	}

	public unsafe int _SelectedJob_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedJob_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedJob_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Key-typed slots are accessed the same way; the whole struct is read or written as
	/// sizeof(Key) bytes starting at the field offset.
	/// </summary>
	public unsafe Key _Job1_k__BackingField
	{
		get
		{
			return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job1_k__BackingField));
		}
		set
		{
			*(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job1_k__BackingField)) = value;
		}
	}

	public unsafe Key _Job2_k__BackingField
	{
		get
		{
			return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job2_k__BackingField));
		}
		set
		{
			*(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job2_k__BackingField)) = value;
		}
	}

	public unsafe Key _Job3_k__BackingField
	{
		get
		{
			return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job3_k__BackingField));
		}
		set
		{
			*(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job3_k__BackingField)) = value;
		}
	}

	public unsafe Key _Job4_k__BackingField
	{
		get
		{
			return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job4_k__BackingField));
		}
		set
		{
			*(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job4_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Writing this field is the only member shown that places a value in the fifth slot from
	/// managed code, since the Job5 property has only a getter.
	/// </summary>
	public unsafe Key _Job5_k__BackingField
	{
		get
		{
			return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job5_k__BackingField));
		}
		set
		{
			*(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job5_k__BackingField)) = value;
		}
	}
}
