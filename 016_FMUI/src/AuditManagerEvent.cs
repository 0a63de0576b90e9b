/*
 * Wraps a native AuditManagerEvent object from FM.UI.dll so managed code can read its two Key
 * values, reset it and construct it. The static constructor resolves the class pointer, runs the
 * native class initializer and looks up every field and method handle once, and all other members
 * depend on those handles. The backing-field properties read and write the object's memory
 * directly at its native address plus the field offset. AppearanceData and ManagerPersonaKey
 * instead run the native getters through il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and unbox the Key that comes back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.GamePlugin;
using FM.Graphics;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using SI.Debug;
using SI.Match;
using SI.Services;
using BRARARIO.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;

namespace FM.UI;

public sealed class AuditManagerEvent : BRARARIO.Core.EventBase<AuditManagerEvent>
{
	/// <summary>
	/// Handle to the native field, set once in the static constructor. Each access asks the runtime
	/// for its offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__AppearanceData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ManagerPersonaKey_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_AppearanceData_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_AppearanceData_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_get_ManagerPersonaKey_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_ManagerPersonaKey_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Raw field access that makes no native call and does no exception check. The Key is read as
	/// an unmanaged value, so the caller gets a copy rather than a reference into the object.
	/// </summary>
	public unsafe Key _AppearanceData_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppearanceData_k__BackingField));
			return *(Key*)(void*)intPtr;
		}
		set
		{
			// A plain store is enough here because the Key value sits inline in the object and no
			// managed reference is written.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppearanceData_k__BackingField));
			*(Key*)(void*)intPtr = value;
		}
	}

	public unsafe Key _ManagerPersonaKey_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManagerPersonaKey_k__BackingField));
			return *(Key*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManagerPersonaKey_k__BackingField));
			*(Key*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Unlike the backing-field property, this runs the native getter, so any logic in that getter
	/// applies.
	/// </summary>
	public unsafe Key AppearanceData
	{
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(98)]
		get
		{
			// The result is discarded; this call only checks that the wrapper points to a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppearanceData_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Throws before the result is unboxed, because intPtr is not a valid boxed Key when
			// the native call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Key ManagerPersonaKey
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManagerPersonaKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The method handle is invoked directly, with no virtual lookup. This is enough here because
	/// the class is sealed.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// this(...) first allocates the native object and wraps it. The body then runs the native
	/// parameterless constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188326, XrefRangeEnd = 188327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AuditManagerEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuditManagerEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AuditManagerEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// because every lookup below reads it.
	/// </summary>
	static AuditManagerEvent()
	{
		Il2CppClassPointerStore<AuditManagerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AuditManagerEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuditManagerEvent>.NativeClassPtr);
		NativeFieldInfoPtr__AppearanceData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditManagerEvent>.NativeClassPtr, "<AppearanceData>k__BackingField");
		NativeFieldInfoPtr__ManagerPersonaKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditManagerEvent>.NativeClassPtr, "<ManagerPersonaKey>k__BackingField");
		// Methods are found by metadata token rather than by name. The six handles use consecutive
		// tokens.
		NativeMethodInfoPtr_get_AppearanceData_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEvent>.NativeClassPtr, 100677805);
		NativeMethodInfoPtr_set_AppearanceData_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEvent>.NativeClassPtr, 100677806);
		NativeMethodInfoPtr_get_ManagerPersonaKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEvent>.NativeClassPtr, 100677807);
		NativeMethodInfoPtr_set_ManagerPersonaKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEvent>.NativeClassPtr, 100677808);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEvent>.NativeClassPtr, 100677809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEvent>.NativeClassPtr, 100677810);
	}
}
