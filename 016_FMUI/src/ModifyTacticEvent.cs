/*
 * Exposes a native IL2CPP object of class ModifyTacticEvent to managed code, with its Target,
 * Data, SecondaryData and IsAddingSlot values. The static constructor first resolves the native
 * class, field and method handles; every other member depends on them. The public properties and
 * Reset each pass this object's native pointer to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Returned object pointers are mapped back to wrappers through
 * Il2CppObjectPool, or to null when zero. The backing-field properties skip the native accessors
 * and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.Interop;
using BRARARIO.UI;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// The instance stores nothing in managed fields. Each member reaches the native object through the
/// pointer given to the base constructor, so every read reflects the current native state.
/// </summary>
public sealed class ModifyTacticEvent : EventBase<ModifyTacticEvent>
{
	/// <summary>
	/// Runs the native Target getter and setter rather than touching the field, so any logic inside
	/// those accessors runs too.
	/// </summary>
	public unsafe InteropReference Target
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			void* ptr = null;
			// intPtr2 receives a pointer to any exception the native call threw, and stays zero if
			// the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// Rethrows before the return value is used, so a failed call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			InteropReference result;
			// A zero return means the native property is null. An unset Target therefore reads as
			// null rather than as a wrapper around address zero.
			if (intPtr != IntPtr.Zero)
			{
				nint pointer = intPtr3;
				// The pool maps the native pointer to a managed InteropReference wrapper.
				result = Il2CppObjectPool.Get<InteropReference>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The setter takes one argument, so the array has one slot, which holds the native
			// pointer of value. Il2CppObjectBaseToPtr is used here rather than the NotNull
			// variant, so a null value can be passed through.
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// Surfaces any exception from the native setter as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke pattern as Target, but returns a TypedValue wrapper.
	/// </summary>
	public unsafe TypedValue Data
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void* ptr = null;
			// Calls the native getter, with the same null argument array and exception pointer as
			// the Target getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			TypedValue result;
			if (intPtr != IntPtr.Zero)
			{
				nint pointer = intPtr3;
				result = Il2CppObjectPool.Get<TypedValue>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the single pointer slot, as the Target setter does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Works like Data, but goes through the native SecondaryData accessors.
	/// </summary>
	public unsafe TypedValue SecondaryData
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryData_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			TypedValue result;
			if (intPtr != IntPtr.Zero)
			{
				nint pointer = intPtr3;
				result = Il2CppObjectPool.Get<TypedValue>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(909)]
		[CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SecondaryData_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. The value can be written through
	/// _IsAddingSlot_k__BackingField instead.
	/// </summary>
	public unsafe bool IsAddingSlot
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 184859, RefRangeEnd = 184863, XrefRangeStart = 184859, XrefRangeEnd = 184863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAddingSlot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// payload that il2cpp_object_unbox points to.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native Reset on this object with no arguments. Any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212925, XrefRangeEnd = 212928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object of this class, then runs its native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212928, XrefRangeEnd = 212929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModifyTacticEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public ModifyTacticEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Target storage directly, without the native get_Target or set_Target,
	/// so any logic inside those accessors is skipped.
	/// </summary>
	public unsafe InteropReference _Target_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset looked up in
			// the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
			nint pointer = *(nint*)(void*)intPtr;
			InteropReference result;
			// A stored zero is read back as null.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InteropReference>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through il2cpp_gc_wbarrier_set_field, so the garbage collector
			// sees the new reference stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _Target_k__BackingField, for the Data storage.
	/// </summary>
	public unsafe TypedValue _Data_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			nint pointer = *(nint*)(void*)intPtr;
			TypedValue result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TypedValue>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the SecondaryData storage.
	/// </summary>
	public unsafe TypedValue _SecondaryData_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryData_k__BackingField));
			nint pointer = *(nint*)(void*)intPtr;
			TypedValue result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TypedValue>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the bool in place. No unboxing or pool lookup is needed, because the field holds the
	/// value itself.
	/// </summary>
	public unsafe bool _IsAddingSlot_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAddingSlot_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		// A bool holds no object reference, so it is stored directly without a GC write barrier.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAddingSlot_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// These field handles are set once in the static constructor and then feed
	/// il2cpp_field_get_offset in the backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SecondaryData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsAddingSlot_k__BackingField;

	/// <summary>
	/// These method handles are resolved by token in the static constructor and are the first
	/// argument to each il2cpp_runtime_invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryData_Public_get_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SecondaryData_Public_set_Void_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAddingSlot_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsAddingSlot_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The static constructor runs before any member of this type is first used, so every handle is
	/// in place before any invoke or field access.
	/// </summary>
	static ModifyTacticEvent()
	{
		// Finds the native class by assembly, namespace and name. Every lookup below is made
		// against this pointer.
		Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ModifyTacticEvent");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr);
		// Field handles are looked up by name.
		NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, "<Target>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__SecondaryData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, "<SecondaryData>k__BackingField");
		NativeFieldInfoPtr__IsAddingSlot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, "<IsAddingSlot>k__BackingField");
		// Method handles are looked up by metadata token within the class.
		NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680661);
		NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680662);
		NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680663);
		NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680664);
		NativeMethodInfoPtr_get_SecondaryData_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680665);
		NativeMethodInfoPtr_set_SecondaryData_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680666);
		NativeMethodInfoPtr_get_IsAddingSlot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680667);
		NativeMethodInfoPtr_set_IsAddingSlot_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680668);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680669);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEvent>.NativeClassPtr, 100680670);
	}
}
