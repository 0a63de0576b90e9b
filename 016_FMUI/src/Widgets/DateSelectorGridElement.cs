/*
 * Wraps a native IL2CPP UI element for one date cell in a grid, so managed code can call its
 * native methods and read or write its native fields. The static constructor resolves the native
 * class, then the field handles by name and the method handles by metadata token. Each method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke with its handle on this
 * object's native pointer, and rethrows any native exception as a managed one. Each property
 * reaches its native field by adding the field's runtime offset to the object pointer. Reference
 * fields come back as pooled wrappers and are written through the GC write barrier, while struct
 * fields are copied in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI.Widgets;

public sealed class DateSelectorGridElement : BRARARIO.UI.NavigatableVisualElement
{
	/// <summary>
	/// Handles to the native fields, filled by the static constructor and turned into byte offsets
	/// on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_bindingRoot;

	private static readonly nint NativeFieldInfoPtr_m_button;

	private static readonly nint NativeFieldInfoPtr_m_dateValue;

	private static readonly nint NativeFieldInfoPtr_m_dateTime;

	private static readonly nint NativeFieldInfoPtr_m_bindings;

	private static readonly nint NativeFieldInfoPtr_m_datalinkBindingKey;

	private static readonly nint NativeFieldInfoPtr_m_key;

	private static readonly nint NativeFieldInfoPtr_m_paramName;

	private static readonly nint NativeFieldInfoPtr_m_mainComponentParamName;

	private static readonly nint NativeFieldInfoPtr_GridElementPressed;

	/// <summary>
	/// Handles to the native methods, looked up by metadata token in the static constructor; each
	/// wrapper method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_GridElementPressed_Public_add_Void_Action_2_DateSelectorGridElement_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_remove_GridElementPressed_Public_rem_Void_Action_2_DateSelectorGridElement_DateTime_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MultiTemplateResourceHandle_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly nint NativeMethodInfoPtr_BindItem_Public_Void_TypedValue_Key_Int32_Int32_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateValue_Public_Void_TypedValue_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnbindItem_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshItemSelection_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetElementDefaultStyle_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClickedOrSubmitted_Protected_Virtual_Void_EventBase_0;

	private static readonly nint NativeMethodInfoPtr_ApplyToBinding_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetButtonNavigation_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SIButton_Clicked_Private_Void_EventBase_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__18_0_Private_Void_AsyncBindingRoot_0;

	/// <summary>
	/// Asks the native getter and returns its answer; the getter takes no arguments, so a null
	/// argument array is passed.
	/// </summary>
	public unsafe bool IsBound
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251525, XrefRangeEnd = 251526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper has no native object, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(DateSelectorGridElement.NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// exc stays zero unless the native call threw; a non-zero value is rethrown here, so
			// the unbox below only ever sees a successful result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a boxed Boolean; unboxing yields a pointer to its payload,
			// which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251526, XrefRangeEnd = 251530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_GridElementPressed(Il2CppSystem.Action<DateSelectorGridElement, Il2CppSystem.DateTime> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One stack slot holds the delegate's native pointer, which is the single argument the
		// native accessor expects.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(DateSelectorGridElement.NativeMethodInfoPtr_add_GridElementPressed_Public_add_Void_Action_2_DateSelectorGridElement_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251530, XrefRangeEnd = 251534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_GridElementPressed(Il2CppSystem.Action<DateSelectorGridElement, Il2CppSystem.DateTime> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(DateSelectorGridElement.NativeMethodInfoPtr_remove_GridElementPressed_Public_rem_Void_Action_2_DateSelectorGridElement_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates an object of the resolved class,
	/// the pointer constructor binds this wrapper to it, and the body then runs the native
	/// constructor with both arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251534, XrefRangeEnd = 251559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DateSelectorGridElement(BRARARIO.Core.MultiTemplateResourceHandle templateHandle, UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset> itemTemplate)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Two argument slots: slot 0 holds the template handle and slot 1 the item template, which
		// sits sizeof(nint) bytes further on, for example 8 bytes in a 64-bit process.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(templateHandle);
		*(nint*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(itemTemplate);
		// If the native constructor throws, the exception is rethrown from this constructor and no
		// wrapper reaches the caller.
		nint num = IL2CPP.il2cpp_runtime_invoke(DateSelectorGridElement.NativeMethodInfoPtr__ctor_Public_Void_MultiTemplateResourceHandle_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251597, XrefRangeEnd = 251598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(DateSelectorGridElement.NativeMethodInfoPtr_UnbindItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void SetElementDefaultStyle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(DateSelectorGridElement.NativeMethodInfoPtr_SetElementDefaultStyle_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251602, XrefRangeEnd = 251603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnClickedOrSubmitted(UnityEngine.UIElements.EventBase evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		nint num = IL2CPP.il2cpp_runtime_invoke(DateSelectorGridElement.NativeMethodInfoPtr_OnClickedOrSubmitted_Protected_Virtual_Void_EventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 251606, RefRangeEnd = 251608, XrefRangeStart = 251603, XrefRangeEnd = 251606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyToBinding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(DateSelectorGridElement.NativeMethodInfoPtr_ApplyToBinding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SIButton_Clicked(UnityEngine.UIElements.EventBase eventBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventBase);
		nint num = IL2CPP.il2cpp_runtime_invoke(DateSelectorGridElement.NativeMethodInfoPtr_SIButton_Clicked_Private_Void_EventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251613, XrefRangeEnd = 251624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ctor_b__18_0(BRARARIO.Bindable.AsyncBindingRoot el)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(el);
		nint num = IL2CPP.il2cpp_runtime_invoke(DateSelectorGridElement.NativeMethodInfoPtr___ctor_b__18_0_Private_Void_AsyncBindingRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used, so every handle below is set before a wrapper method or
	/// property reads it.
	/// </summary>
	static DateSelectorGridElement()
	{
		// Finds the native class by assembly file, namespace and type name; every lookup below
		// depends on this pointer, so it must come first.
		Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets", "DateSelectorGridElement");
		// Makes sure the native class is initialised before its fields and methods are looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr);
		// Field handles are resolved by their native field names; the properties later turn each
		// handle into a byte offset.
		DateSelectorGridElement.NativeFieldInfoPtr_m_bindingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, "m_bindingRoot");
		DateSelectorGridElement.NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, "m_button");
		DateSelectorGridElement.NativeFieldInfoPtr_m_dateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, "m_dateValue");
		DateSelectorGridElement.NativeFieldInfoPtr_m_dateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, "m_dateTime");
		DateSelectorGridElement.NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, "m_bindings");
		DateSelectorGridElement.NativeFieldInfoPtr_m_datalinkBindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, "m_datalinkBindingKey");
		DateSelectorGridElement.NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, "m_key");
		DateSelectorGridElement.NativeFieldInfoPtr_m_paramName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, "m_paramName");
		DateSelectorGridElement.NativeFieldInfoPtr_m_mainComponentParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, "m_mainComponentParamName");
		DateSelectorGridElement.NativeFieldInfoPtr_GridElementPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, "GridElementPressed");
		// Method handles are resolved by metadata token within the class just found, one token per
		// native method.
		DateSelectorGridElement.NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, 100685040);
		DateSelectorGridElement.NativeMethodInfoPtr_add_GridElementPressed_Public_add_Void_Action_2_DateSelectorGridElement_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, 100685041);
		DateSelectorGridElement.NativeMethodInfoPtr_remove_GridElementPressed_Public_rem_Void_Action_2_DateSelectorGridElement_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, 100685042);
		DateSelectorGridElement.NativeMethodInfoPtr__ctor_Public_Void_MultiTemplateResourceHandle_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, 100685043);
		DateSelectorGridElement.NativeMethodInfoPtr_BindItem_Public_Void_TypedValue_Key_Int32_Int32_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, 100685044);
		DateSelectorGridElement.NativeMethodInfoPtr_UpdateValue_Public_Void_TypedValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, 100685045);
		DateSelectorGridElement.NativeMethodInfoPtr_UnbindItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, 100685046);
		DateSelectorGridElement.NativeMethodInfoPtr_RefreshItemSelection_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, 100685047);
		DateSelectorGridElement.NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, 100685048);
		DateSelectorGridElement.NativeMethodInfoPtr_SetElementDefaultStyle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, 100685049);
		DateSelectorGridElement.NativeMethodInfoPtr_OnClickedOrSubmitted_Protected_Virtual_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, 100685050);
		DateSelectorGridElement.NativeMethodInfoPtr_ApplyToBinding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, 100685051);
		DateSelectorGridElement.NativeMethodInfoPtr_SetButtonNavigation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, 100685052);
		DateSelectorGridElement.NativeMethodInfoPtr_SIButton_Clicked_Private_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, 100685053);
		DateSelectorGridElement.NativeMethodInfoPtr___ctor_b__18_0_Private_Void_AsyncBindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorGridElement>.NativeClassPtr, 100685054);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains to it after il2cpp_object_new.
	/// </summary>
	public DateSelectorGridElement(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly on the native object, with no extra logic around
	/// it.
	/// </summary>
	public unsafe BRARARIO.Bindable.BindingRoot m_bindingRoot
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and the offset is
			// fetched from the runtime on every access.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_bindingRoot));
			nint num2 = *(nint*)(void*)num;
			BRARARIO.Bindable.BindingRoot result;
			// A zero pointer means the native field holds null, which is returned as null;
			// otherwise the pool supplies a managed wrapper for that pointer.
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<BRARARIO.Bindable.BindingRoot>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference held by
			// the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_bindingRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BRARARIO.Bindable.SIButton m_button
	{
		get
		{
			// Same address computation as m_bindingRoot, applied to the button field.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_button));
			nint num2 = *(nint*)(void*)num;
			BRARARIO.Bindable.SIButton result;
			// A zero pointer is returned as null; any other pointer is wrapped through the pool.
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<BRARARIO.Bindable.SIButton>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier, as in m_bindingRoot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TypedValue reference read and written through the same pointer, pool and barrier
	/// pattern as the other reference fields.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue m_dateValue
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_dateValue));
			nint num2 = *(nint*)(void*)num;
			BRARARIO.Core.TypedValue result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_dateValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The DateTime is a struct stored inline in the native object, so it is copied straight in and
	/// out of memory: there is no null case and no write barrier.
	/// </summary>
	public unsafe Il2CppSystem.DateTime m_dateTime
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_dateTime));
			// Reads the struct bytes at the field address as an Il2CppSystem.DateTime.
			return *(Il2CppSystem.DateTime*)(void*)num;
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_dateTime)) = value;
		}
	}

	/// <summary>
	/// Holds a BindingSubsystem reference using the same read-through-pool and write-barrier
	/// pattern.
	/// </summary>
	public unsafe BRARARIO.Bindable.BindingSubsystem m_bindings
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_bindings));
			nint num2 = *(nint*)(void*)num;
			BRARARIO.Bindable.BindingSubsystem result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<BRARARIO.Bindable.BindingSubsystem>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Key is a struct stored inline, so reads and writes are plain memory copies at the field
	/// address with no barrier.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_datalinkBindingKey
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_datalinkBindingKey));
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)num;
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_datalinkBindingKey)) = value;
		}
	}

	/// <summary>
	/// Same inline struct copy as m_datalinkBindingKey, applied to a separate Key field.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_key
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_key));
			return *(BRARARIO.Bindable.Bindings.Key*)(void*)num;
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_key)) = value;
		}
	}

	/// <summary>
	/// Converts between the native string and a managed string on every access, so each read yields
	/// a fresh managed string.
	/// </summary>
	public unsafe string m_paramName
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_paramName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write builds a new native string from the managed value and stores it through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_paramName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion on both read and write as m_paramName.
	/// </summary>
	public unsafe string m_mainComponentParamName
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_mainComponentParamName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_m_mainComponentParamName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Exposes the event's backing delegate field directly; assigning it replaces the stored
	/// delegate outright instead of going through add_GridElementPressed or
	/// remove_GridElementPressed.
	/// </summary>
	public unsafe Il2CppSystem.Action<DateSelectorGridElement, Il2CppSystem.DateTime> GridElementPressed
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_GridElementPressed));
			nint num2 = *(nint*)(void*)num;
			Il2CppSystem.Action<DateSelectorGridElement, Il2CppSystem.DateTime> result;
			if (num2 != 0)
			{
				// A non-zero pointer is wrapped as the two-argument native Action that receives
				// the pressed element and its DateTime.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<DateSelectorGridElement, Il2CppSystem.DateTime>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate through the write barrier, overwriting whatever handlers the
			// field held before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorGridElement.NativeFieldInfoPtr_GridElementPressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
