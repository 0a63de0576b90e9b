/*
 * Wraps a native IL2CPP object of class FM.UI.InteropDataHandler so managed code can call its
 * methods and read or write its fields. The static constructor runs first: it resolves the native
 * class, runs its static initializer, and caches field and method handles. Each wrapper method
 * then follows the same path. It turns this wrapper into its native pointer, packs the arguments
 * into a stack array of pointers, and invokes the cached method through il2cpp_runtime_invoke. Any
 * native exception is rethrown as a managed one before the returned box is unboxed or wrapped.
 * Fields skip the runtime invoke and are reached through the object pointer plus each field's
 * native offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using FM.GamePlugin;

namespace FM.UI;

public sealed class InteropDataHandler : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles hold native field descriptors, filled once by the static constructor and read
	/// by the field accessors below to find each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_bindingTree;

	private static readonly nint NativeFieldInfoPtr_m_interop;

	private static readonly nint NativeFieldInfoPtr_m_channelDataChanged;

	private static readonly nint NativeFieldInfoPtr_m_bindingTreeOnOnChanged;

	private static readonly nint NativeFieldInfoPtr_m_channels;

	/// <summary>
	/// Method handles hold native method descriptors, resolved once by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_HandlerAccess_0;

	private static readonly nint NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_HandlerAccess_0;

	private static readonly nint NativeMethodInfoPtr_OnBindingTreeOnOnChanged_Private_Void_BindingChange_0;

	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_OpenChannel_Public_Virtual_Final_New_Void_TypedValue_Property_Key_0;

	private static readonly nint NativeMethodInfoPtr_UpdateChannel_Public_Virtual_Final_New_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_CloseChannel_Public_Virtual_Final_New_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_OnChannelDataChanged_Private_Void_ReadOnlySpan_1_UInt64_List_1_TypedValue_ReadOnlySpan_1_Int64_0;

	public unsafe HandlerAccess BindingTree
	{
		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This standalone call only checks that the wrapper still has a native object, failing
			// before any invoke; its return value is discarded and fetched again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed; the result is a
			// pointer to a boxed HandlerAccess.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InteropDataHandler.NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_HandlerAccess_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is wrapped as-is rather than unboxed, so the returned HandlerAccess
			// refers to that box.
			return new HandlerAccess(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182400, XrefRangeEnd = 182409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot is enough because the setter takes one argument; stackalloc keeps it off
			// the heap for the duration of the call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(InteropDataHandler.NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_HandlerAccess_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182409, XrefRangeEnd = 182416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBindingTreeOnOnChanged(BindingChange change)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(change));
		IL2CPP.il2cpp_runtime_invoke(InteropDataHandler.NativeMethodInfoPtr_OnBindingTreeOnOnChanged_Private_Void_BindingChange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe IDataHandler.HandlerPriority Priority
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 89015, RefRangeEnd = 89022, XrefRangeStart = 89015, XrefRangeEnd = 89022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InteropDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the enum boxed; unboxing gives a pointer to its data,
			// which is read as HandlerPriority.
			return *(IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182434, RefRangeEnd = 182435, XrefRangeStart = 182416, XrefRangeEnd = 182434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteropDataHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object; skipping it would leave
		// every native field at its default.
		IL2CPP.il2cpp_runtime_invoke(InteropDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182435, XrefRangeEnd = 182455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanHandle(TypedValue source, Property property, Il2CppSystem.Collections.Generic.List<string> outRequiredContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots match the three native parameters, in declaration order.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// property is a value type, so its unboxed data pointer is passed, and a null wrapper
		// throws.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
		// outRequiredContext is passed by reference to the same native list, so anything the
		// native code adds is visible to the caller afterwards; null passes as zero.
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InteropDataHandler.NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result comes back boxed and is read from the unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182467, XrefRangeEnd = 182480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChannelDataChanged(Il2CppSystem.ReadOnlySpan<ulong> keys, Il2CppSystem.Collections.Generic.List<TypedValue> values, Il2CppSystem.ReadOnlySpan<long> sizes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keys));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sizes));
		IL2CPP.il2cpp_runtime_invoke(InteropDataHandler.NativeMethodInfoPtr_OnChannelDataChanged_Private_Void_ReadOnlySpan_1_UInt64_List_1_TypedValue_ReadOnlySpan_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe HandlerAccess m_bindingTree
	{
		get
		{
			// The field's address is the object pointer plus its native offset; for an object at
			// 0x1000 with offset 0x10, the data starts at 0x1010.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_bindingTree);
			// HandlerAccess is stored inline, so the bytes at that address are boxed into a new
			// object. The wrapper therefore sees a copy, and changes to it do not reach the field.
			return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, value));
		}
	}

	public unsafe GameInteropSubsystem m_interop
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_interop);
			// Reference fields store a pointer, so the slot is dereferenced to get the referenced
			// object.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameInteropSubsystem result;
			// A zero pointer means the field holds null; otherwise the object pool supplies a
			// wrapper for that pointer.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameInteropSubsystem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_interop), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ValueChangedWithSizeCallback m_channelDataChanged
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_channelDataChanged);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ValueChangedWithSizeCallback result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ValueChangedWithSizeCallback>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_channelDataChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HandlerAccess.ChangeCallback m_bindingTreeOnOnChanged
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_bindingTreeOnOnChanged);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			HandlerAccess.ChangeCallback result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HandlerAccess.ChangeCallback>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_bindingTreeOnOnChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The channel table maps 64-bit keys to strings; the getter returns the live native
	/// dictionary, so edits through it change the object's state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, string> m_channels
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_channels);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.Dictionary<ulong, string> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, string>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_channels), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static InteropDataHandler()
	{
		// The class is found by assembly file, namespace and name, and stored where constructors
		// and the object pool read it.
		Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InteropDataHandler");
		// The native static initializer runs before any field or method is looked up, so those
		// lookups see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr);
		// Fields are looked up by name; if the name is absent the handle is not usable and the
		// accessors above cannot compute offsets.
		InteropDataHandler.NativeFieldInfoPtr_m_bindingTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr, "m_bindingTree");
		InteropDataHandler.NativeFieldInfoPtr_m_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr, "m_interop");
		InteropDataHandler.NativeFieldInfoPtr_m_channelDataChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr, "m_channelDataChanged");
		InteropDataHandler.NativeFieldInfoPtr_m_bindingTreeOnOnChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr, "m_bindingTreeOnOnChanged");
		InteropDataHandler.NativeFieldInfoPtr_m_channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr, "m_channels");
		// Methods are looked up by metadata token within this class, one token per native method
		// whose handle is cached above.
		InteropDataHandler.NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_HandlerAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr, 100676739);
		InteropDataHandler.NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_HandlerAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr, 100676740);
		InteropDataHandler.NativeMethodInfoPtr_OnBindingTreeOnOnChanged_Private_Void_BindingChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr, 100676741);
		InteropDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr, 100676742);
		InteropDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr, 100676743);
		InteropDataHandler.NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr, 100676744);
		InteropDataHandler.NativeMethodInfoPtr_OpenChannel_Public_Virtual_Final_New_Void_TypedValue_Property_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr, 100676745);
		InteropDataHandler.NativeMethodInfoPtr_UpdateChannel_Public_Virtual_Final_New_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr, 100676746);
		InteropDataHandler.NativeMethodInfoPtr_CloseChannel_Public_Virtual_Final_New_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr, 100676747);
		InteropDataHandler.NativeMethodInfoPtr_OnChannelDataChanged_Private_Void_ReadOnlySpan_1_UInt64_List_1_TypedValue_ReadOnlySpan_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropDataHandler>.NativeClassPtr, 100676748);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public InteropDataHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
