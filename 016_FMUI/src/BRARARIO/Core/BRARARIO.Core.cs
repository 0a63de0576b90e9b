/*
 * Managed wrappers let code drive two debug menu classes that live in the IL2CPP runtime by
 * forwarding every call to the matching native method. Each class's static constructor finds the
 * native class by assembly, namespace and class name, initialises it, and caches the method and
 * field handles that every later call uses. Method wrappers turn this and any argument into native
 * pointers, call through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * ProfilerDebugMenu also exposes two Button fields, which it reads and writes directly in native
 * object memory at offsets the runtime reports.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRARARIO.Core;

/// <summary>
/// Wrapper for the native MetricsDebugMenu, which overrides the debug menu name, Open and Close.
/// </summary>
public sealed class MetricsDebugMenu : FM.UI.ScriptableDebugMenu
{
	/// <summary>
	/// Native method handles are assigned once in the static constructor and are read by each
	/// wrapper call below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ItemName_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string ItemName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8196, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so null is passed for the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemName_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Any native exception is rethrown here, before the returned pointer is converted, so
			// a failed call never reaches the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8197, XrefRangeEnd = 8202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Open(VisualElement root)
	{
		// The one-slot stack array holds the root pointer. Il2CppObjectBaseToPtr is used for the
		// argument, while the NotNull form is used only for this, so the instance itself must wrap
		// a live native object.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(root);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		// Close takes no arguments, so null stands in for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating the object takes two steps: il2cpp_object_new and the pointer constructor allocate
	/// and wrap the native object, then the body runs the native constructor on it. The wrapper is
	/// fully initialised only after both steps.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 6957, XrefRangeStart = 6948, XrefRangeEnd = 6957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetricsDebugMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricsDebugMenu>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for pointers that
	/// come back from the runtime.
	/// </summary>
	public MetricsDebugMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	static MetricsDebugMenu()
	{
		// The class pointer must be resolved first because every lookup below uses it.
		// il2cpp_runtime_class_init runs the native class initialisation before any of its methods
		// can be invoked.
		Il2CppClassPointerStore<MetricsDebugMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "BRARARIO.Core", "MetricsDebugMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricsDebugMenu>.NativeClassPtr);
		// Each method handle is looked up by its metadata token in the resolved class.
		NativeMethodInfoPtr_get_ItemName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricsDebugMenu>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricsDebugMenu>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricsDebugMenu>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricsDebugMenu>.NativeClassPtr, 100663819);
	}
}
/// <summary>
/// Wrapper for the native ProfilerDebugMenu, whose Open, StartRecording and StopRecording calls run
/// in the runtime. It also has two Button fields that are reached through memory offsets.
/// </summary>
public sealed class ProfilerDebugMenu : FM.UI.UxmlDebugMenu
{
	/// <summary>
	/// Field handles are used only to ask the runtime for each field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_startRecordingButton;

	private static readonly nint NativeFieldInfoPtr_m_stopRecordingButton;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_StartRecording_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopRecording_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8202, XrefRangeEnd = 8227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Open(VisualElement parentRoot)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parentRoot);
		// Open sends parentRoot as its single argument, in the same way as the MetricsDebugMenu
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8227, XrefRangeEnd = 8249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartRecording()
	{
		// Recording starts and stops only inside the native methods. These wrappers keep no state
		// of their own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRecording_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8249, XrefRangeEnd = 8256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopRecording()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRecording_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8256, XrefRangeEnd = 8257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProfilerDebugMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerDebugMenu>.NativeClassPtr))
	{
		// The native constructor runs on the object already allocated by il2cpp_object_new through
		// the pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ProfilerDebugMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Button m_startRecordingButton
	{
		get
		{
			// The stored reference is read directly from the object's base address plus the field
			// offset the runtime reports.
			IntPtr val = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startRecordingButton));
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
			// returns a managed Button wrapper for it.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
			// garbage collector is told about the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startRecordingButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button m_stopRecordingButton
	{
		get
		{
			// Same read-and-wrap path as m_startRecordingButton, at this field's offset.
			IntPtr val = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopRecordingButton));
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as m_startRecordingButton, at this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopRecordingButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ProfilerDebugMenu()
	{
		Il2CppClassPointerStore<ProfilerDebugMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "BRARARIO.Core", "ProfilerDebugMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerDebugMenu>.NativeClassPtr);
		// Fields are resolved by name, unlike the methods below, which are resolved by metadata
		// token.
		NativeFieldInfoPtr_m_startRecordingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerDebugMenu>.NativeClassPtr, "m_startRecordingButton");
		NativeFieldInfoPtr_m_stopRecordingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerDebugMenu>.NativeClassPtr, "m_stopRecordingButton");
		NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerDebugMenu>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_StartRecording_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerDebugMenu>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_StopRecording_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerDebugMenu>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerDebugMenu>.NativeClassPtr, 100663823);
	}
}
