/*
 * Lets managed code use a native IL2CPP object of this handler type by forwarding every member to
 * the native runtime. The static constructor resolves the native class, its static field and its
 * methods once, and each member then calls through those stored pointers with
 * il2cpp_runtime_invoke or the static field accessors. Reference results come back as raw pointers
 * that are turned into wrapper objects through Il2CppObjectPool, or into null for a zero pointer,
 * while value results are unboxed. Native exceptions come back through an out pointer and are
 * rethrown by RaiseExceptionIfNecessary right after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using VALMEBEX.Input;
using FM.UI;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using SI.Input;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI;

public sealed class FormationOptionEntryDataHandler : LookupDataHandler
{
	/// <summary>
	/// Native field handle for s_handlers, filled in by the static constructor; the s_handlers
	/// property reads and writes through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native static field directly, so every wrapper of this type shares one
	/// value.
	/// </summary>
	public static unsafe StringDictionary<PropertyHandler> s_handlers
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			// The native call writes the field's object pointer into fieldValue through its
			// address; a zero pointer means the field holds no object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &fieldValue);
			IntPtr intPtr = fieldValue;
			StringDictionary<PropertyHandler> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given wrapper; the field then refers to the same
			// native object that value wraps.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe global::BRARARIO.Bindable.IDataHandler.HandlerPriority Priority
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array and the
			// call's result is a boxed native value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed data, which is read as a HandlerPriority
			// value.
			return *(global::BRARARIO.Bindable.IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe StringDictionary<PropertyHandler> Handlers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87479, XrefRangeEnd = 87482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			StringDictionary<PropertyHandler> result;
			// intPtr and intPtr2 hold the same pointer, so testing one and using the other gives
			// the same result.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87482, XrefRangeEnd = 87486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanHandle(TypedValue source, Property property, Il2CppSystem.Collections.Generic.List<string> outRequiredContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The three argument pointers follow the native parameter order: source, property,
		// outRequiredContext.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// property is unboxed so the native method gets a pointer to the value data itself rather
		// than a boxed object.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed and is read from its unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87486, XrefRangeEnd = 87516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StringDictionary<PropertyHandler> CreatePropertyLookup()
	{
		IntPtr exc = default(IntPtr);
		// A static method has no instance, so IntPtr.Zero takes the place of the object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		StringDictionary<PropertyHandler> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Creating an instance is two steps: the chained constructor allocates a blank native object,
	/// then the native constructor is run on it; the order matters because the native constructor
	/// needs that object as its instance.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1869, XrefRangeEnd = 1891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FormationOptionEntryDataHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormationOptionEntryDataHandler>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running the native constructor again.
	/// </summary>
	public FormationOptionEntryDataHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	static FormationOptionEntryDataHandler()
	{
		// The class is found by assembly, namespace and type name; every later lookup uses this
		// pointer.
		Il2CppClassPointerStore<FormationOptionEntryDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FormationOptionEntryDataHandler");
		// Initializes the native class before its field and methods are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormationOptionEntryDataHandler>.NativeClassPtr);
		NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationOptionEntryDataHandler>.NativeClassPtr, "s_handlers");
		// Methods are resolved by their metadata token rather than by name; each stored pointer is
		// what the matching member above invokes.
		NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEntryDataHandler>.NativeClassPtr, 100664372);
		NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEntryDataHandler>.NativeClassPtr, 100664373);
		NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEntryDataHandler>.NativeClassPtr, 100664374);
		NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEntryDataHandler>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEntryDataHandler>.NativeClassPtr, 100664376);
	}
}
