/*
 * Wraps a native IL2CPP instance of the UI event class so managed code can read and write its
 * person reference, team reference and typed data, and call its native Reset and constructor. The
 * static constructor resolves the native class, its three backing fields and its eight methods
 * once, and every accessor then reuses those cached handles. The three public properties, Reset
 * and the parameterless constructor forward through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The underscore-named properties skip the native accessors and read
 * or write the backing-field memory directly at its runtime offset. A returned native pointer of
 * zero becomes null; any other pointer is wrapped through the object pool.
 */
using System;
using FM;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public sealed class PortalMessagesEvent : BRARARIO.Core.EventBase<PortalMessagesEvent>
{
	/// <summary>
	/// Field handles filled in by the static constructor; only the underscore-named properties use
	/// them, to ask the runtime for each field's byte offset inside the native object.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__HumanReference_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__ContextTeamReference_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	/// <summary>
	/// Method handles filled in by the static constructor, so they are resolved before any instance
	/// member can invoke them.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_HumanReference_Public_get_PersonReference_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_HumanReference_Public_set_Void_PersonReference_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ContextTeamReference_Public_get_TeamReference_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_ContextTeamReference_Public_set_Void_TeamReference_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go through the native getter and setter, so any logic in those methods
	/// runs; _HumanReference_k__BackingField reaches the same storage without it.
	/// </summary>
	public unsafe PersonReference HumanReference
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the NotNull conversion fails early if this wrapper holds no
			// native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so no argument array is passed.
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HumanReference_Public_get_PersonReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			// A non-zero exception pointer from the invoke is raised here as a managed exception,
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// supplies the managed wrapper for it.
			return (intPtr3 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<PersonReference>(intPtr3);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the value's native pointer; the plain
			// conversion is used, so a null value is sent as a zero pointer instead of throwing.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the invoke result is not used; only the exception
			// pointer is checked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HumanReference_Public_set_Void_PersonReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern as HumanReference, bound to the team-reference getter and setter
	/// handles.
	/// </summary>
	public unsafe TeamReference ContextTeamReference
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContextTeamReference_Public_get_TeamReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<TeamReference>(intPtr3);
		}
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContextTeamReference_Public_set_Void_TeamReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern, bound to the TypedValue getter and setter handles.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue Data
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr3);
		}
		[CallerCount(909)]
		[CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215540, XrefRangeEnd = 215542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		// Reset takes no arguments and has no result; what it clears is decided by the native
		// method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215542, XrefRangeEnd = 215543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortalMessagesEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalMessagesEvent>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object of this class;
		// this body then runs the native parameterless constructor on it, so the object is
		// initialised natively before it is returned.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without allocating or running any native
	/// constructor.
	/// </summary>
	public PortalMessagesEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe PortalMessagesEvent()
	{
		// The class pointer is stored first because class initialisation and every field and
		// method lookup below take it as their owner.
		Il2CppClassPointerStore<PortalMessagesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PortalMessagesEvent");
		// Runs the native class's static initialisation so it is complete before any instance is
		// created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalMessagesEvent>.NativeClassPtr);
		// Fields are looked up by their compiler-style backing-field names, which must match the
		// native class exactly.
		NativeFieldInfoPtr__HumanReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalMessagesEvent>.NativeClassPtr, "<HumanReference>k__BackingField");
		NativeFieldInfoPtr__ContextTeamReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalMessagesEvent>.NativeClassPtr, "<ContextTeamReference>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalMessagesEvent>.NativeClassPtr, "<Data>k__BackingField");
		// Methods are resolved by token against the class pointer; each handle is bound to
		// whichever native method its token names.
		NativeMethodInfoPtr_get_HumanReference_Public_get_PersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMessagesEvent>.NativeClassPtr, 100680875);
		NativeMethodInfoPtr_set_HumanReference_Public_set_Void_PersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMessagesEvent>.NativeClassPtr, 100680876);
		NativeMethodInfoPtr_get_ContextTeamReference_Public_get_TeamReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMessagesEvent>.NativeClassPtr, 100680877);
		NativeMethodInfoPtr_set_ContextTeamReference_Public_set_Void_TeamReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMessagesEvent>.NativeClassPtr, 100680878);
		NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMessagesEvent>.NativeClassPtr, 100680879);
		NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMessagesEvent>.NativeClassPtr, 100680880);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMessagesEvent>.NativeClassPtr, 100680881);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMessagesEvent>.NativeClassPtr, 100680882);
	}

	public unsafe PersonReference _HumanReference_k__BackingField
	{
		get
		{
			// The field address is the object's native address plus the runtime-reported offset;
			// the pointer stored there is read directly, bypassing the native getter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HumanReference_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// As with the invoked getters, a zero pointer yields null, otherwise a pooled wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<PersonReference>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HumanReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TeamReference _ContextTeamReference_k__BackingField
	{
		get
		{
			// Same direct offset read as _HumanReference_k__BackingField, for the team-reference
			// field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextTeamReference_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<TeamReference>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store, as for the person-reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextTeamReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BRARARIO.Core.TypedValue _Data_k__BackingField
	{
		get
		{
			// Same direct offset read, for the TypedValue field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the TypedValue pointer, zero when the value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
