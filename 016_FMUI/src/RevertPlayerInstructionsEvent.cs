/*
 * Wraps a native runtime class of the same name so managed code can read and change its state
 * through pointers. The static constructor resolves the native class, its four backing fields and
 * its accessor, Reset and constructor methods, and stores them in static fields. Every other
 * member depends on those pointers. The public properties and Reset call the native methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * underscore-named properties skip those methods and read or write the instance's backing fields
 * directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Managed handle over one native event object; every member works on the native instance behind
/// this wrapper's pointer.
/// </summary>
public sealed class RevertPlayerInstructionsEvent : global::BRARARIO.Core.EventBase<RevertPlayerInstructionsEvent>
{
	/// <summary>
	/// Native field handles, looked up by their backing-field names; they are turned into byte
	/// offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TargetHandler_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__InPossession_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__DataToSendKey_k__BackingField;
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TargetHandler_Public_get_InteropReference_0;
	private static readonly nint NativeMethodInfoPtr_set_TargetHandler_Public_set_Void_InteropReference_0;
	private static readonly nint NativeMethodInfoPtr_get_TeamSelectionIndex_Public_get_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_set_TeamSelectionIndex_Public_set_Void_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_get_InPossession_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_InPossession_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_DataToSendKey_Public_get_Key_0;
	private static readonly nint NativeMethodInfoPtr_set_DataToSendKey_Public_set_Void_Key_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe InteropReference TargetHandler
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202u, RefRangeEnd = 2300u, XrefRangeStart = 2202u, XrefRangeEnd = 2300u, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// A getter takes no arguments, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetHandler_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native call threw, this raises the exception in managed code before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativeObjectPointer = intPtr2;
			// A zero native result maps to null; otherwise the object pool returns a managed
			// wrapper for that pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InteropReference>(nativeObjectPointer) : null;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718u, RefRangeEnd = 83731u, XrefRangeStart = 83718u, XrefRangeEnd = 83731u, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the single argument, the native pointer of value, with a null value
			// giving a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetHandler_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe uint TeamSelectionIndex
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 3349u, RefRangeEnd = 3377u, XrefRangeStart = 3349u, XrefRangeEnd = 3377u, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamSelectionIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the uint is read from the unboxed data.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Exposed here with a getter only; there is no managed setter.
	/// </summary>
	public unsafe bool InPossession
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InPossession_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the native bool from the unboxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Key DataToSendKey
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210u, RefRangeEnd = 216u, XrefRangeStart = 210u, XrefRangeEnd = 216u, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataToSendKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Key is copied bit for bit from the unboxed result, so its managed layout must match
			// the native one.
			return *(Key*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once before any other member of this type, so every handle is set before it is used.
	/// The native class is found by assembly, namespace and name, and is initialised before its
	/// fields and methods are looked up.
	/// </summary>
	static RevertPlayerInstructionsEvent()
	{
		Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RevertPlayerInstructionsEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr);
		NativeFieldInfoPtr__TargetHandler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr, "<TargetHandler>k__BackingField");
		NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr, "<TeamSelectionIndex>k__BackingField");
		NativeFieldInfoPtr__InPossession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr, "<InPossession>k__BackingField");
		NativeFieldInfoPtr__DataToSendKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr, "<DataToSendKey>k__BackingField");
		NativeMethodInfoPtr_get_TargetHandler_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr, 100678555u);
		NativeMethodInfoPtr_set_TargetHandler_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr, 100678556u);
		NativeMethodInfoPtr_get_TeamSelectionIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr, 100678557u);
		NativeMethodInfoPtr_set_TeamSelectionIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr, 100678558u);
		NativeMethodInfoPtr_get_InPossession_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr, 100678559u);
		NativeMethodInfoPtr_set_InPossession_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr, 100678560u);
		NativeMethodInfoPtr_get_DataToSendKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr, 100678561u);
		NativeMethodInfoPtr_set_DataToSendKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr, 100678562u);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr, 100678563u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr, 100678564u);
	}

	/// <summary>
	/// Runs the native Reset with no arguments; any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 190967u, XrefRangeEnd = 190968u, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object in two steps: the pointer constructor first allocates the native
	/// instance and binds this wrapper to it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 190968u, XrefRangeEnd = 190969u, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RevertPlayerInstructionsEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevertPlayerInstructionsEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so its fields keep
	/// whatever the native side already set.
	/// </summary>
	public RevertPlayerInstructionsEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the field behind TargetHandler, skipping the native accessors. The address is
	/// the object pointer plus the field offset, looked up again on each access.
	/// </summary>
	public unsafe InteropReference _TargetHandler_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetHandler_k__BackingField));
			IntPtr nativeObjectPointer = *(IntPtr*)(void*)intPtr;
			// A zero pointer stored in the field reads as null.
			return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InteropReference>(nativeObjectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier instead of a plain
			// memory write, so the garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetHandler_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain uint at the field's offset; no barrier is needed because it holds no reference.
	/// </summary>
	public unsafe uint _TeamSelectionIndex_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField));
			return *(uint*)(void*)ptr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField)) = value;
		}
	}

	public unsafe bool _InPossession_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPossession_k__BackingField));
			// The bool is stored as one byte; any nonzero byte reads as true.
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPossession_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe Key _DataToSendKey_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataToSendKey_k__BackingField));
			// Copies the Key value straight from the object's memory; a write below overwrites it
			// in place.
			return *(Key*)(void*)ptr;
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataToSendKey_k__BackingField)) = value;
		}
	}
}
