/*
 * Exposes a native IL2CPP object of class FM.UI.TacticsPitchPositionEventContext to managed code
 * as an EventContext for TacticsPitchPositionEvent. The static constructor resolves the native
 * class, its five fields and its method handles once, and all instance members then use those
 * cached handles. Methods forward to the native implementation through il2cpp_runtime_invoke after
 * finding the override for the object's actual class, and rethrow any native exception in managed
 * code. Field properties make no native calls; they read or write memory at the object's address
 * plus the field's runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using BRARARIO.Core;
using BRARARIO.Bindable.Events;
using BRARARIO.Bindable;
using BRARARIO.UI;
using FM;
using VALMEBEX.Input;
using SI.Match;
using SI.VisualScripting;
using FM.GamePlugin;
using System.Runtime.CompilerServices;
namespace FM.UI;

/// <summary>
/// The class declares no instance fields, so every value below lives in the native object reached
/// through the pointer held by the base wrapper.
/// </summary>
public class TacticsPitchPositionEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.TacticsPitchPositionEvent>
{
	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded: the call is made so that a wrapper with no native object
			// throws here, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving the virtual method on the object itself means a native subclass override
			// runs instead of this class's own body; no arguments are passed, so the argument
			// array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native call returns a boxed uint, and il2cpp_object_unbox gives the address of
			// its payload, which is read as four bytes.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public override unsafe void FillEvent(FM.UI.TacticsPitchPositionEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
		// buffer holds the event's native pointer; a null event is passed through as a zero
		// pointer rather than throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticsPitchPositionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192875, XrefRangeEnd = 192880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Copy is dispatched virtually like the other members, so the copy's native class is
		// decided by the native override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		BRARARIO.Bindable.Events.EventContextBase result = null;
		// A zero native result becomes a managed null; otherwise the object pool supplies a
		// managed wrapper for that pointer.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192880, XrefRangeEnd = 192892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192892, XrefRangeEnd = 192904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnSetup is protected in the native class, but the wrapper exposes the call as public and
		// invokes it the same way as the other virtual members.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TacticsPitchPositionEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native parameterless constructor is invoked
		// here explicitly on the new object, after the pointer constructor has bound the wrapper
		// to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public TacticsPitchPositionEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TacticsPitchPositionPanels m_panelToOpen
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is looked up on every access; for example, with an offset of 16 the
			// value is read from the object's address plus 16 bytes.
			nint num2 = (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelToOpen));
			// The enum is read straight from memory as its underlying value, with no range check.
			return *(TacticsPitchPositionPanels*)(void*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelToOpen));
			*(TacticsPitchPositionPanels*)(void*)num2 = value;
		}
	}

	public unsafe BindingPath m_teamSelectionIndexPath
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndexPath));
			// The BindingPath struct at the field address is boxed into a new native object and
			// wrapped; the property has no setter.
			return new BindingPath(IL2CPP.il2cpp_value_box((Il2CppClassPointerStore<BindingPath>.NativeClassPtr), num2));
		}
	}

	public unsafe BindingPath m_inPossessionPath
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionPath));
			return new BindingPath(IL2CPP.il2cpp_value_box((Il2CppClassPointerStore<BindingPath>.NativeClassPtr), num2));
		}
	}

	public unsafe int m_teamSelectionIndex
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndex));
			// Reads and writes go straight to native memory, so no native setter logic or
			// notification runs.
			return *(int*)(void*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndex));
			*(int*)(void*)num2 = value;
		}
	}

	public unsafe bool m_inPossession
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession));
			// The bool is read as a single byte at the field address.
			return *(bool*)(void*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession));
			*(bool*)(void*)num2 = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and passed to il2cpp_field_get_offset
	/// by the properties above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_panelToOpen;

	private static readonly IntPtr NativeFieldInfoPtr_m_teamSelectionIndexPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_inPossessionPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_teamSelectionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_inPossession;

	/// <summary>
	/// Method handles are set once by the static constructor; each instance method passes its
	/// handle to il2cpp_object_get_virtual_method or, for the constructor, to il2cpp_runtime_invoke
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticsPitchPositionEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__11_1_Private_Void_Key_TypedValue_0;

	static TacticsPitchPositionEventContext()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsPitchPositionEventContext");
		// Initialising the native class before any field or method lookup ensures its static state
		// is ready before instances are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_panelToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr, "m_panelToOpen");
		NativeFieldInfoPtr_m_teamSelectionIndexPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr, "m_teamSelectionIndexPath");
		NativeFieldInfoPtr_m_inPossessionPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr, "m_inPossessionPath");
		NativeFieldInfoPtr_m_teamSelectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr, "m_teamSelectionIndex");
		NativeFieldInfoPtr_m_inPossession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr, "m_inPossession");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded FM.UI.dll.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr, 100678965);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticsPitchPositionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr, 100678966);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr, 100678967);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr, 100678968);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr, 100678969);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr, 100678970);
		NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr, 100678971);
		NativeMethodInfoPtr__OnSetup_b__11_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TacticsPitchPositionEventContext>.NativeClassPtr, 100678972);
	}
}
