/*
 * Gives managed code access to the native IL2CPP ScriptableObject class TacticRoleHandlerModule
 * from FM.UI.dll. The static constructor resolves the native class once, then its three field
 * handles and four method handles. The properties and methods below depend on those handles. The
 * properties read and write the native object's memory at offsets the runtime reports. Init,
 * Destroy, the constructor and _Init_b__3_0 forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using System;
using UnityEngine;

namespace FM.UI;

public sealed class TacticRoleHandlerModule : ScriptableObject
{
	/// <summary>
	/// Native field handle for m_rolePanel, set by the static constructor; the properties ask the
	/// runtime for its offset on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_rolePanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_instructionsPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_callback;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_RoleOptionEvent_0;

	public unsafe PanelID m_rolePanel
	{
		get
		{
			// Reads the raw object pointer at this instance's address plus the field offset; a
			// zero pointer becomes null, otherwise Il2CppObjectPool supplies a managed wrapper for
			// that native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rolePanel));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PanelID>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write so the
			// runtime's garbage collector sees the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rolePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PanelID m_instructionsPanel
	{
		get
		{
			// Same offset-based read as m_rolePanel, using this field's own handle.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionsPanel));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PanelID>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionsPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::BRARARIO.Core.EventDispatcher.EventCallback<RoleOptionEvent> m_callback
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
			// The callback field holds a native delegate object, wrapped the same way as the panel
			// fields; an empty field yields null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BRARARIO.Core.EventDispatcher.EventCallback<RoleOptionEvent>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TacticRoleHandlerModule()
	{
		// The class must be resolved and initialised first, because every field and method lookup
		// that follows takes its pointer.
		Il2CppClassPointerStore<TacticRoleHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticRoleHandlerModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticRoleHandlerModule>.NativeClassPtr);
		NativeFieldInfoPtr_m_rolePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleHandlerModule>.NativeClassPtr, "m_rolePanel");
		NativeFieldInfoPtr_m_instructionsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleHandlerModule>.NativeClassPtr, "m_instructionsPanel");
		NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleHandlerModule>.NativeClassPtr, "m_callback");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleHandlerModule>.NativeClassPtr, 100681092);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleHandlerModule>.NativeClassPtr, 100681093);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleHandlerModule>.NativeClassPtr, 100681094);
		NativeMethodInfoPtr__Init_b__3_0_Private_Void_RoleOptionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleHandlerModule>.NativeClassPtr, 100681095);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217044, XrefRangeEnd = 217054)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Init on this instance with no arguments; exc receives any native
		// exception, and the next line raises it in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217054, XrefRangeEnd = 217058)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as Init: no arguments, and any native exception is rethrown after the call
		// returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. Then the native parameterless constructor runs on it, so the object exists
	/// before its constructor body executes.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359)]
	public unsafe TacticRoleHandlerModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticRoleHandlerModule>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217058, XrefRangeEnd = 217079)]
	public unsafe void _Init_b__3_0(RoleOptionEvent formationEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invocation takes arguments as an array of pointers; the single slot holds the
		// event's native pointer, which is zero when formationEvent is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(formationEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Private_Void_RoleOptionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above chains through here after allocating.
	/// </summary>
	public TacticRoleHandlerModule(IntPtr pointer)
		: base(pointer)
	{
	}
}
