/*
 * Wraps a native IL2CPP colour-settings handler object so managed code can read and write its
 * fields and call its methods. The static constructor must run first. It resolves the native
 * class, initialises it, and caches one handle per native field and per native method, and every
 * accessor below relies on those handles. Field properties read or write raw memory at an offset
 * taken from a cached field handle. Priority, Handlers, the public constructor and
 * CreatePropertyLookup pass their calls through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Object results come back through Il2CppObjectPool, with a zero
 * pointer mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

public sealed partial class ColourSettingsDataRequestHandler : LookupDataHandler
{
	/// <summary>
	/// Handle for the native static field behind s_handlers; the static getter and setter pass it
	/// to the il2cpp static-field calls instead of computing an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

	/// <summary>
	/// Handle used to look up the byte offset of m_module inside each native instance; the static
	/// constructor sets it once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_module;

	/// <summary>
	/// The remaining field handles follow the same rule: each is resolved once by name and then
	/// only used for offset lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_schemeAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourLowAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourAverageAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourGoodAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourExcellentAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_thresholdLowAverageAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_thresholdAverageGoodAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_thresholdGoodExcellentAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourPosPoorAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourPosMakeshiftAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourPosAwkwardAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourPosUnconvincing;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourPosCompetentAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourPosAccomplishedAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourPosNaturalAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourLoanOutAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourLoanInAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourShortlistedAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourOnTrialInAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourOnTrialOutAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourMaleFocusAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourFemaleFocusAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourMaleVirtualPlayerAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourFemaleVirtualPlayerAction;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIColourPresetsDataHandler_0;

	/// <summary>
	/// DoOpen and DoClose handles are resolved here alongside the others; their signatures take the
	/// value and action by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoOpen_Private_Static_Void_ColourSettingsDataRequestHandler_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoClose_Private_Static_Void_ColourSettingsDataRequestHandler_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

	static ColourSettingsDataRequestHandler()
	{
		// The class pointer is stored first because il2cpp_object_new in the public constructor
		// and the lookups that follow all depend on it.
		Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ColourSettingsDataRequestHandler");
		IntPtr classPtr = Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr;
		// Runs the native class initialiser so static state such as s_handlers exists before
		// anything reads it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Lookups match native field names exactly, including m_colourPosUnconvincing, which lacks
		// the Action suffix the other names carry.
		NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(classPtr, "s_handlers");
		NativeFieldInfoPtr_m_module = IL2CPP.GetIl2CppField(classPtr, "m_module");
		NativeFieldInfoPtr_m_schemeAction = IL2CPP.GetIl2CppField(classPtr, "m_schemeAction");
		NativeFieldInfoPtr_m_colourLowAction = IL2CPP.GetIl2CppField(classPtr, "m_colourLowAction");
		NativeFieldInfoPtr_m_colourAverageAction = IL2CPP.GetIl2CppField(classPtr, "m_colourAverageAction");
		NativeFieldInfoPtr_m_colourGoodAction = IL2CPP.GetIl2CppField(classPtr, "m_colourGoodAction");
		NativeFieldInfoPtr_m_colourExcellentAction = IL2CPP.GetIl2CppField(classPtr, "m_colourExcellentAction");
		NativeFieldInfoPtr_m_thresholdLowAverageAction = IL2CPP.GetIl2CppField(classPtr, "m_thresholdLowAverageAction");
		NativeFieldInfoPtr_m_thresholdAverageGoodAction = IL2CPP.GetIl2CppField(classPtr, "m_thresholdAverageGoodAction");
		NativeFieldInfoPtr_m_thresholdGoodExcellentAction = IL2CPP.GetIl2CppField(classPtr, "m_thresholdGoodExcellentAction");
		NativeFieldInfoPtr_m_colourPosPoorAction = IL2CPP.GetIl2CppField(classPtr, "m_colourPosPoorAction");
		NativeFieldInfoPtr_m_colourPosMakeshiftAction = IL2CPP.GetIl2CppField(classPtr, "m_colourPosMakeshiftAction");
		NativeFieldInfoPtr_m_colourPosAwkwardAction = IL2CPP.GetIl2CppField(classPtr, "m_colourPosAwkwardAction");
		NativeFieldInfoPtr_m_colourPosUnconvincing = IL2CPP.GetIl2CppField(classPtr, "m_colourPosUnconvincing");
		NativeFieldInfoPtr_m_colourPosCompetentAction = IL2CPP.GetIl2CppField(classPtr, "m_colourPosCompetentAction");
		NativeFieldInfoPtr_m_colourPosAccomplishedAction = IL2CPP.GetIl2CppField(classPtr, "m_colourPosAccomplishedAction");
		NativeFieldInfoPtr_m_colourPosNaturalAction = IL2CPP.GetIl2CppField(classPtr, "m_colourPosNaturalAction");
		NativeFieldInfoPtr_m_colourLoanOutAction = IL2CPP.GetIl2CppField(classPtr, "m_colourLoanOutAction");
		NativeFieldInfoPtr_m_colourLoanInAction = IL2CPP.GetIl2CppField(classPtr, "m_colourLoanInAction");
		NativeFieldInfoPtr_m_colourShortlistedAction = IL2CPP.GetIl2CppField(classPtr, "m_colourShortlistedAction");
		NativeFieldInfoPtr_m_colourOnTrialInAction = IL2CPP.GetIl2CppField(classPtr, "m_colourOnTrialInAction");
		NativeFieldInfoPtr_m_colourOnTrialOutAction = IL2CPP.GetIl2CppField(classPtr, "m_colourOnTrialOutAction");
		NativeFieldInfoPtr_m_colourMaleFocusAction = IL2CPP.GetIl2CppField(classPtr, "m_colourMaleFocusAction");
		NativeFieldInfoPtr_m_colourFemaleFocusAction = IL2CPP.GetIl2CppField(classPtr, "m_colourFemaleFocusAction");
		NativeFieldInfoPtr_m_colourMaleVirtualPlayerAction = IL2CPP.GetIl2CppField(classPtr, "m_colourMaleVirtualPlayerAction");
		NativeFieldInfoPtr_m_colourFemaleVirtualPlayerAction = IL2CPP.GetIl2CppField(classPtr, "m_colourFemaleVirtualPlayerAction");
		// Methods are looked up by token rather than by name; the six tokens here are consecutive
		// values, one per native method.
		NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664145);
		NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664146);
		NativeMethodInfoPtr__ctor_Public_Void_UIColourPresetsDataHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664147);
		NativeMethodInfoPtr_DoOpen_Private_Static_Void_ColourSettingsDataRequestHandler_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664148);
		NativeMethodInfoPtr_DoClose_Private_Static_Void_ColourSettingsDataRequestHandler_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664149);
		NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664150);
	}

	/// <summary>
	/// Static field shared by every instance, read and written directly in native static storage
	/// rather than through an object offset.
	/// </summary>
	public unsafe static StringDictionary<PropertyHandler> s_handlers
	{
		get
		{
			IntPtr ret;
			// The native call writes the field's object pointer into ret through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &ret);
			// A zero pointer becomes null; anything else is wrapped via Il2CppObjectPool.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FM.Graphics.Utility.UIColourPresetsDataHandler m_module
	{
		get
		{
			// Reads the pointer stored at the object's base address plus the field offset; the
			// NotNull conversion rejects a wrapper that has no native object behind it.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_module));
			// Same null mapping as s_handlers: zero gives null, otherwise a pooled wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FM.Graphics.Utility.UIColourPresetsDataHandler>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_module)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write pattern as m_module, here for an action that takes an
	/// int.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> m_schemeAction
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_schemeAction));
			return ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_schemeAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The colour actions below repeat this pattern for actions that take a UnityEngine Color.
	/// </summary>
	public unsafe Il2CppSystem.Action<Color> m_colourLowAction
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colourLowAction));
			return ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Color>>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colourLowAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Color> m_colourAverageAction
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colourAverageAction));
			return ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Color>>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colourAverageAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Color> m_colourGoodAction
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colourGoodAction));
			return ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Color>>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colourGoodAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Color> m_colourExcellentAction
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colourExcellentAction));
			return ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Color>>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colourExcellentAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the handler priority by invoking the native getter on this instance; nothing is cached
	/// on the managed side.
	/// </summary>
	public unsafe override IDataHandler.HandlerPriority Priority
	{
		[Il2CppInterop.Common.Attributes.CallerCount(212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// No argument array is needed; any native exception comes back through intPtr2 instead
			// of being thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, intPtr, null, out intPtr2);
			// Converts a reported native exception into a managed throw before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns the enum boxed, so it is unboxed and its value copied out.
			return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the property-name-to-handler table by invoking the native getter each time it is
	/// read.
	/// </summary>
	public unsafe override StringDictionary<PropertyHandler> Handlers
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84450, XrefRangeEnd = 84453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Invoked on this instance with no arguments, like Priority.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The returned pointer is wrapped, or mapped to null when the native getter yields
			// nothing.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(ptr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84455, RefRangeEnd = 84459, XrefRangeStart = 84453, XrefRangeEnd = 84455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColourSettingsDataRequestHandler(FM.Graphics.Utility.UIColourPresetsDataHandler colourPresetDataHandler)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr))
	{
		// Receives a native exception pointer if the native constructor throws.
		IntPtr intPtr = default(IntPtr);
		// One-element argument array holding the native pointer of the preset data handler passed
		// in.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(colourPresetDataHandler);
		// By this point the chained constructor has allocated the native object, so this pointer
		// refers to fresh, unconstructed memory.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native constructor on that object; the return value is ignored because the
		// constructor returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIColourPresetsDataHandler_0, intPtr2, (void**)ptr, out intPtr);
		// If the native constructor threw, the exception surfaces here, after the managed wrapper
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static factory that builds a property lookup table natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84528, XrefRangeEnd = 85266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StringDictionary<PropertyHandler> CreatePropertyLookup()
	{
		IntPtr intPtr = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Uses the same zero-to-null mapping as the other object-returning members.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor chains here after allocating one.
	/// </summary>
	public ColourSettingsDataRequestHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
