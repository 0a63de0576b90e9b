/*
 * Wraps a native IL2CPP object that has initialise, event-handling and deinitialise calls and a
 * stored close callback. The static constructor resolves the native class, the m_onClose field and
 * the method handles. Initialise, HandleEvent, Deinitialise and the constructor each invoke their
 * native method through its cached handle and rethrow any native exception as a managed one.
 * m_onClose reads the callback through Il2CppObjectPool and writes it with a GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI;

public sealed class VirtualKeyboard : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_onClose;

	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleEvent_Private_Void_EventFromPlugin_0;

	private static readonly nint NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Void_String_String_UInt32_Boolean_Boolean_OnClose_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6957, XrefRangeEnd = 6966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The cached handle is invoked directly, with no virtual lookup on the object's runtime
		// class, so exactly this class's native Initialise runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6966, XrefRangeEnd = 6977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleEvent(SI.Interop.EventFromPlugin evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes one argument, so a one-slot stack array holds the event's native
		// pointer and is passed as the argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		// The wrapper's own pointer is the target, and the argument array is read by the runtime
		// during this call only.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleEvent_Private_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6977, XrefRangeEnd = 6985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deinitialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Like Initialise, this takes no arguments, passes a null argument list and invokes the
		// handle without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VirtualKeyboard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualKeyboard>.NativeClassPtr))
	{
		// The chained constructor allocates the native object; this call runs its native
		// parameterless constructor.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public VirtualKeyboard(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BRARARIO.UI.IVirtualKeyboard.OnClose m_onClose
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onClose);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			BRARARIO.UI.IVirtualKeyboard.OnClose result;
			// A zero field pointer means no callback is stored, and it is returned as null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed delegate wrapper for the native pointer; the
				// as-cast yields null on a type mismatch.
				Il2CppObjectBase obj = Il2CppObjectPool.Get<BRARARIO.UI.IVirtualKeyboard.OnClose>(intPtr);
				result = obj as BRARARIO.UI.IVirtualKeyboard.OnClose;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the delegate that this object now
			// references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onClose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static VirtualKeyboard()
	{
		Il2CppClassPointerStore<VirtualKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "VirtualKeyboard");
		// Native static initialisation runs before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualKeyboard>.NativeClassPtr);
		// The close callback field is found by name, and each method handle that follows is found
		// by metadata token on the same class pointer.
		NativeFieldInfoPtr_m_onClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualKeyboard>.NativeClassPtr, "m_onClose");
		NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboard>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_HandleEvent_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboard>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboard>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Void_String_String_UInt32_Boolean_Boolean_OnClose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboard>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboard>.NativeClassPtr, 100663711);
	}
}
