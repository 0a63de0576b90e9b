/*
 * Exposes four managed proxy classes that forward every call and field access into native IL2CPP
 * game objects. Each static constructor first looks up the native class pointer by assembly,
 * namespace and type name and runs the native class initializer. It then caches field and method
 * handles, found by name or metadata token, in static readonly fields. Instance members turn the
 * proxy into its native object pointer and call the cached method with il2cpp_runtime_invoke. Any
 * native exception is then rethrown as a managed one, and bool results are unboxed from the
 * returned object. Field properties read and write native memory at offsets taken from the cached
 * field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using FM.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI
{
/// <summary>
/// Proxy for a native Requirement subclass whose RequirementMet answer comes from native code, with
/// three per-instance bool fields and one static string exposed for direct access.
/// </summary>
public sealed class InGameEditorRequirement : BRARARIO.Bindable.Requirement
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229600, XrefRangeEnd = 229601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		// Fails on a proxy that holds no native object instead of passing a null instance pointer
		// to the runtime.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so the argument array is null; a thrown native
		// exception comes back through the out pointer rather than unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, thisPtr, null, out var exception);
		// Turns a nonzero native exception pointer into a managed exception, so a failed call
		// never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229677, RefRangeEnd = 229678, XrefRangeStart = 229601, XrefRangeEnd = 229677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		// Same invoke-then-check sequence as OnEnable; the native Init has no return value to
		// unbox.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, thisPtr, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe bool RequirementMet()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called directly rather than through a virtual lookup, which is enough because the class
		// is sealed.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequirementMet_Public_Virtual_Boolean_0, thisPtr, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed; unbox yields a pointer to its payload, which is read
		// as a one-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor and used for every later read
	/// and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EnabledDataNamePath;
	private static readonly nint NativeFieldInfoPtr_m_configIGEEnabled;
	private static readonly nint NativeFieldInfoPtr_m_gameIGEEnabled;
	private static readonly nint NativeFieldInfoPtr_m_settingIGEEnabled;

	public static unsafe string EnabledDataNamePath
	{
		
		get
		{
			nint value;
			// The static field holds a native string pointer, which is copied into the local and
			// then converted to a managed string on each read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnabledDataNamePath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		
		set
		{
			// Converts the managed string to a new native string and stores that pointer in the
			// native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnabledDataNamePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool m_configIGEEnabled
	{
		
		get
		{
			// Address is the native object pointer plus the field's byte offset; for an object at
			// 0x1000 and an offset of 0x20, the bool is read from 0x1020. No copy is kept, so each
			// read sees the current native value.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configIGEEnabled));
		}
		
		// Writes straight into native memory, so the native code sees the change at once without
		// any call.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configIGEEnabled)) = value;
		}
	}

	public unsafe bool m_gameIGEEnabled
	{
		
		get
		{
			// Same offset arithmetic as m_configIGEEnabled, using this field's own handle.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameIGEEnabled));
		}
		
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameIGEEnabled)) = value;
		}
	}

	public unsafe bool m_settingIGEEnabled
	{
		
		get
		{
			// Same offset arithmetic, using the m_settingIGEEnabled handle.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingIGEEnabled));
		}
		
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingIGEEnabled)) = value;
		}
	}

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_RequirementMet_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnIGESettingsChanged_Private_Void_Key_TypedValue_0;
	private static readonly nint NativeMethodInfoPtr_OnGameIGEChanged_Private_Void_Key_TypedValue_0;
	private static readonly nint NativeMethodInfoPtr_OnConfigIGEChanged_Private_Void_Key_TypedValue_0;

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 6957, XrefRangeStart = 6948, XrefRangeEnd = 6957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InGameEditorRequirement() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameEditorRequirement>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native .ctor can
		// run on it here; without this call the fields keep their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object and runs no native constructor; used when the runtime hands
	/// back an object it already built.
	/// </summary>
	public InGameEditorRequirement(System.IntPtr pointer) : base(pointer) { }
	static InGameEditorRequirement()
	{
		// Every later handle lookup depends on this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<InGameEditorRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InGameEditorRequirement");
		// Runs the native static initializer before any static field such as EnabledDataNamePath
		// is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameEditorRequirement>.NativeClassPtr);
		// Field handles are looked up by their native names, so they must match the native field
		// names exactly.
		NativeFieldInfoPtr_EnabledDataNamePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameEditorRequirement>.NativeClassPtr, "EnabledDataNamePath");
		NativeFieldInfoPtr_m_configIGEEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameEditorRequirement>.NativeClassPtr, "m_configIGEEnabled");
		NativeFieldInfoPtr_m_gameIGEEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameEditorRequirement>.NativeClassPtr, "m_gameIGEEnabled");
		NativeFieldInfoPtr_m_settingIGEEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameEditorRequirement>.NativeClassPtr, "m_settingIGEEnabled");
		// Method handles are found by token; the seven tokens run consecutively from 100682148 to
		// 100682154 in the order the handles are declared.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameEditorRequirement>.NativeClassPtr, 100682148);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameEditorRequirement>.NativeClassPtr, 100682149);
		NativeMethodInfoPtr_RequirementMet_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameEditorRequirement>.NativeClassPtr, 100682150);
		NativeMethodInfoPtr_OnIGESettingsChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameEditorRequirement>.NativeClassPtr, 100682151);
		NativeMethodInfoPtr_OnGameIGEChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameEditorRequirement>.NativeClassPtr, 100682152);
		NativeMethodInfoPtr_OnConfigIGEChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameEditorRequirement>.NativeClassPtr, 100682153);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameEditorRequirement>.NativeClassPtr, 100682154);
	}
}
/// <summary>
/// Proxy for a native sealed Requirement that adds no fields, only a native RequirementMet answer.
/// </summary>
public sealed class NonFinalRequirement : BRARARIO.Bindable.Requirement
{
	[CallerCount(194)]
	[CachedScanResults(RefRangeStart = 112127, RefRangeEnd = 112321, XrefRangeStart = 112127, XrefRangeEnd = 112321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe bool RequirementMet()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked without a virtual lookup because the class is sealed; the boxed bool result is
		// unboxed below as in the other requirement.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequirementMet_Public_Virtual_Boolean_0, thisPtr, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly nint NativeMethodInfoPtr_RequirementMet_Public_Virtual_Boolean_0;

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 6957, XrefRangeStart = 6948, XrefRangeEnd = 6957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NonFinalRequirement() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonFinalRequirement>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public NonFinalRequirement(System.IntPtr pointer) : base(pointer) { }
	static NonFinalRequirement()
	{
		// Class lookup and initialization must come before the two token lookups that follow.
		Il2CppClassPointerStore<NonFinalRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NonFinalRequirement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonFinalRequirement>.NativeClassPtr);
		NativeMethodInfoPtr_RequirementMet_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonFinalRequirement>.NativeClassPtr, 100682155);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonFinalRequirement>.NativeClassPtr, 100682156);
	}
}
/// <summary>
/// Proxy for a serializable native validator; unlike the sealed requirements it can be subclassed,
/// so its method is dispatched virtually.
/// </summary>
[Serializable]
public class GridCompositionValidatorGameMode : BRARARIO.UI.GridCompositionValidator
{
	[CallerCount(194)]
	[CachedScanResults(RefRangeStart = 112127, RefRangeEnd = 112321, XrefRangeStart = 112127, XrefRangeEnd = 112321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe bool IsValid()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override that belongs to the native object's runtime class, so a native
		// subclass's IsValid runs instead of this class's own version.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The validity flag comes back boxed and is read as a one-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 6957, XrefRangeStart = 6948, XrefRangeEnd = 6957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GridCompositionValidatorGameMode() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridCompositionValidatorGameMode>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public GridCompositionValidatorGameMode(System.IntPtr pointer) : base(pointer) { }
	static GridCompositionValidatorGameMode()
	{
		// Resolves the class and runs its initializer before the method tokens are looked up.
		Il2CppClassPointerStore<GridCompositionValidatorGameMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GridCompositionValidatorGameMode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridCompositionValidatorGameMode>.NativeClassPtr);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionValidatorGameMode>.NativeClassPtr, 100682157);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionValidatorGameMode>.NativeClassPtr, 100682158);
	}
}
/// <summary>
/// Proxy for a native ScriptableObject debug menu whose name, Open and Close are all dispatched
/// virtually to the native object's actual class.
/// </summary>
public class ScriptableDebugMenu : UnityEngine.ScriptableObject
{
	public virtual unsafe string ItemName
	{
		[CallerCount(0)]
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual lookup so a native subclass's ItemName getter is the one invoked.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_ItemName_Public_Abstract_Virtual_New_get_String_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer into a managed string copy.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_ItemName_Public_Abstract_Virtual_New_get_String_0;

	[CallerCount(0)]
	public virtual unsafe void Open(UnityEngine.UIElements.VisualElement root)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Allocates a one-slot argument array on the stack to match Open's single VisualElement
		// parameter.
		nint* args = stackalloc nint[1];
		// Uses the conversion that allows null, so a null root is passed to native code as a null
		// pointer rather than being rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
		// Looks up the override for the object's runtime class before invoking it with the
		// argument array.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_VisualElement_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void Close()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as Open, with no arguments.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_VisualElement_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ScriptableDebugMenu() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableDebugMenu>.NativeClassPtr))
	{
		// Runs the native protected constructor on the object that the chained constructor has
		// just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Wraps an existing native debug menu object without running its constructor.
	/// </summary>
	public ScriptableDebugMenu(System.IntPtr pointer) : base(pointer) { }
	static ScriptableDebugMenu()
	{
		// Class pointer lookup must succeed before the four method tokens below can be resolved.
		Il2CppClassPointerStore<ScriptableDebugMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScriptableDebugMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableDebugMenu>.NativeClassPtr);
		// The getter, Open, Close and constructor tokens run consecutively from 100682159 to
		// 100682162.
		NativeMethodInfoPtr_get_ItemName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableDebugMenu>.NativeClassPtr, 100682159);
		NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableDebugMenu>.NativeClassPtr, 100682160);
		NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableDebugMenu>.NativeClassPtr, 100682161);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableDebugMenu>.NativeClassPtr, 100682162);
	}
}
}
