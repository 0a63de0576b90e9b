/*
 * Exposes a managed view of a native IL2CPP object of class
 * FM.UI.RecruitmentFocusEditConfirmationDialogEvent, which carries a target reference, a parent
 * panel ID, a cancel flag and a name. The static constructor finds the native class, runs its
 * class initializer and caches handles for its fields and methods. Each public property accessor
 * then calls the matching native method through il2cpp_runtime_invoke, while the underscore-named
 * properties read and write the backing fields directly at their runtime offsets. After each
 * invoke, a native exception is rethrown as a managed one, and returned object pointers are mapped
 * to managed wrappers, with a zero pointer giving null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Derives from EventBase parameterised on its own type, and the pointer constructor passes the
/// native object handle up to that base.
/// </summary>
public sealed class RecruitmentFocusEditConfirmationDialogEvent : EventBase<RecruitmentFocusEditConfirmationDialogEvent>
{
	/// <summary>
	/// Runs once before the class is first used. Every accessor below uses these cached handles
	/// without checking them, so the class pointer must be stored first and all field and method
	/// lookups are made against it.
	/// </summary>
	static RecruitmentFocusEditConfirmationDialogEvent()
	{
		Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RecruitmentFocusEditConfirmationDialogEvent");
		// Runs the native class initializer before any field or method is looked up, so the native
		// static state is ready before any instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr);
		// Backing fields are looked up by their auto-property names in angle-bracket form, and
		// these strings must match the native metadata exactly.
		RecruitmentFocusEditConfirmationDialogEvent.NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr, "<Target>k__BackingField");
		RecruitmentFocusEditConfirmationDialogEvent.NativeFieldInfoPtr__ParentPanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr, "<ParentPanelID>k__BackingField");
		RecruitmentFocusEditConfirmationDialogEvent.NativeFieldInfoPtr__CancelEdit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr, "<CancelEdit>k__BackingField");
		RecruitmentFocusEditConfirmationDialogEvent.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr, "<Name>k__BackingField");
		// Methods are resolved by metadata token rather than by name. There are ten handles: a get
		// and set pair for each of the four properties, plus Reset and the constructor.
		RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr, 100680924);
		RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr, 100680925);
		RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_get_ParentPanelID_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr, 100680926);
		RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_set_ParentPanelID_Public_set_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr, 100680927);
		RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_get_CancelEdit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr, 100680928);
		RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_set_CancelEdit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr, 100680929);
		RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr, 100680930);
		RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr, 100680931);
		RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr, 100680932);
		RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr, 100680933);
	}

	/// <summary>
	/// Calls the native getter instead of reading the field, so any logic in the native accessor
	/// runs.
	/// </summary>
	public unsafe InteropReference Target
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper has no native object; the returned pointer is
			// discarded because the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// A null argument pointer is passed because the getter takes no parameters, and intPtr
			// receives any native exception object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Throws a managed exception when the native call reported one, so a failed call never
			// returns a half-read value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			InteropReference interopReference;
			// A zero pointer means the native property is null, so no wrapper is created.
			if (intPtr2 == IntPtr.Zero)
			{
				interopReference = null;
			}
			else
			{
				// The pool hands back a managed wrapper for this native pointer.
				interopReference = Il2CppObjectPool.Get<InteropReference>(intPtr3);
			}
			return interopReference;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Builds a one-slot argument array on the stack. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, lets a null value pass as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-wrap pattern as Target, but for a PanelID reference.
	/// </summary>
	public unsafe PanelID ParentPanelID
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_get_ParentPanelID_Public_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PanelID panelID;
			if (intPtr2 == IntPtr.Zero)
			{
				panelID = null;
			}
			else
			{
				panelID = Il2CppObjectPool.Get<PanelID>(intPtr3);
			}
			return panelID;
		}
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Packs the PanelID pointer as the only argument, and null is sent as zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_set_ParentPanelID_Public_set_Void_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, although a setter handle is also cached in the static
	/// constructor.
	/// </summary>
	public unsafe bool CancelEdit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_get_CancelEdit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed and
			// its payload is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Strings cross the boundary by conversion between native string objects and managed strings,
	/// not by wrapping.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(907)]
		[CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The managed string is converted to a native string object before its pointer is
			// placed in the argument slot.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native protected virtual Reset, which is surfaced here as a public override of
	/// the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215851, XrefRangeEnd = 215854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Without the invoke the object would exist, but its native
	/// constructor body would never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215854, XrefRangeEnd = 215855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecruitmentFocusEditConfirmationDialogEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitmentFocusEditConfirmationDialogEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RecruitmentFocusEditConfirmationDialogEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor.
	/// </summary>
	public RecruitmentFocusEditConfirmationDialogEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the backing field directly and so bypasses the native get and set methods. The
	/// field offset is asked for again on every access.
	/// </summary>
	public unsafe InteropReference _Target_k__BackingField
	{
		get
		{
			// Reads the pointer-sized slot at the object's base address plus the field's offset.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitmentFocusEditConfirmationDialogEvent.NativeFieldInfoPtr__Target_k__BackingField));
			InteropReference interopReference;
			if (value == IntPtr.Zero)
			{
				interopReference = null;
			}
			else
			{
				interopReference = Il2CppObjectPool.Get<InteropReference>(value);
			}
			return interopReference;
		}
		set
		{
			// Stores through the write barrier because this slot holds a managed reference; a
			// plain store could let the garbage collector miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitmentFocusEditConfirmationDialogEvent.NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PanelID _ParentPanelID_k__BackingField
	{
		get
		{
			// Same offset read as the Target backing field, mapped to a PanelID wrapper.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitmentFocusEditConfirmationDialogEvent.NativeFieldInfoPtr__ParentPanelID_k__BackingField));
			PanelID panelID;
			if (value == IntPtr.Zero)
			{
				panelID = null;
			}
			else
			{
				panelID = Il2CppObjectPool.Get<PanelID>(value);
			}
			return panelID;
		}
		set
		{
			// The PanelID reference is also written through the write barrier, with null stored as
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitmentFocusEditConfirmationDialogEvent.NativeFieldInfoPtr__ParentPanelID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool sits inline in the object, so it is read and written by plain pointer access, with
	/// no wrapper and no barrier.
	/// </summary>
	public unsafe bool _CancelEdit_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitmentFocusEditConfirmationDialogEvent.NativeFieldInfoPtr__CancelEdit_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitmentFocusEditConfirmationDialogEvent.NativeFieldInfoPtr__CancelEdit_k__BackingField)) = value;
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Reads the raw string pointer at the field offset and converts it to a managed
			// string.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitmentFocusEditConfirmationDialogEvent.NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// A native string is an object reference, so it is converted and then stored through
			// the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitmentFocusEditConfirmationDialogEvent.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles set once in the static constructor; each is passed to il2cpp_field_get_offset
	/// to locate its backing field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ParentPanelID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CancelEdit_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	/// <summary>
	/// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke by the
	/// matching accessor, Reset or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParentPanelID_Public_get_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParentPanelID_Public_set_Void_PanelID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CancelEdit_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CancelEdit_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
