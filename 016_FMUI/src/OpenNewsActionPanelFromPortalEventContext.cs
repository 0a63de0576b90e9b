/*
 * Exposes a managed proxy for a native IL2CPP object of the FM.UI class
 * OpenNewsActionPanelFromPortalEventContext, forwarding each call through the IL2CPP runtime. The
 * static constructor resolves the class pointer and the field and method handles once. Each method
 * then uses those handles, either invoking the native method with the object pointer and a
 * stack-allocated argument array, or reading and writing field memory at offsets the runtime
 * reports. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions after each invoke. Object results are wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;

namespace FM.UI;

public class OpenNewsActionPanelFromPortalEventContext : OpenNewsActionPanelEventContext
{
	/// <summary>
	/// Runs before any member is used, so every handle is set before first access. Class init is
	/// requested right after the class lookup, so the native class is initialized before its fields
	/// and methods are resolved.
	/// </summary>
	static OpenNewsActionPanelFromPortalEventContext()
	{
		Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenNewsActionPanelFromPortalEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_portalSourceIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, "m_portalSourceIdBinding");
		NativeFieldInfoPtr_m_newsItemReferenceBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, "m_newsItemReferenceBinding");
		NativeFieldInfoPtr_m_portalSourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, "m_portalSourceId");
		NativeFieldInfoPtr_m_newsItemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, "m_newsItemReference");
		// Method handles are looked up by metadata token rather than by name, so each token has to
		// match the metadata of the FM.UI.dll that is actually loaded.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100678277);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenNewsActionPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100678278);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100678279);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100678280);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100678281);
		NativeMethodInfoPtr_CopyFields_Internal_Void_OpenNewsActionPanelFromPortalEventContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100678282);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100678283);
		NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100678284);
		NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr, 100678285);
	}

	public override unsafe uint SerializableIdentity {
		[CallerCount(0)]
		get {
			// The result is discarded. The call is here so that a wrapper with no native object
			// throws before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Resolves the override through the object's own virtual table, so a subclass's native
			// getter runs. The uint comes back boxed, is unboxed, and is read in place.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190216, XrefRangeEnd = 190218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(OpenNewsActionPanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// One-slot argument array holding the raw pointer of evt. Il2CppObjectBaseToPtr is used
		// here rather than the NotNull form, so a null evt is passed as a zero pointer instead of
		// throwing on the managed side.
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Virtual lookup on the receiver means a native subclass override of FillEvent runs, not
		// only this class's implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenNewsActionPanelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190218, XrefRangeEnd = 190226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// No arguments are passed, so the argument pointer is null. The returned value is an
		// object pointer, not a boxed value.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		// A zero result maps to null without touching the pool. Otherwise the pool hands back a
		// wrapper typed as EventContextBase, which callers must cast to reach members of this
		// class.
		if (num2 == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(num3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190226, XrefRangeEnd = 190235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Same pattern as FillEvent: the stream pointer is the single argument, and a null stream
		// is passed through as zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190235, XrefRangeEnd = 190266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// OnSetup is protected on the native side but is reached here through the same virtual
		// lookup, so overrides still apply.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190266, XrefRangeEnd = 190272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyFields(OpenNewsActionPanelFromPortalEventContext instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(instance);
		// Unlike the virtual members, this invokes the method handle directly without a virtual
		// lookup. The implementation declared on this class runs even when the object is a
		// subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFields_Internal_Void_OpenNewsActionPanelFromPortalEventContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Allocation alone would leave the native fields at their
	/// defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190272, XrefRangeEnd = 190273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenNewsActionPanelFromPortalEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenNewsActionPanelFromPortalEventContext>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// pointer must already refer to a live object of this class.
	/// </summary>
	public OpenNewsActionPanelFromPortalEventContext(nint pointer)
		: base(pointer)
	{
	}

	public unsafe BRARARIO.Bindable.BindingPath m_portalSourceIdBinding {
		get {
			// The field address is the object base plus the offset the runtime reports. For
			// example, base 0x1000 with offset 0x18 gives 0x1018.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalSourceIdBinding));
			// BindingPath is a value type, so the getter boxes the bytes at the field address and
			// wraps that box. This property has no setter.
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, num));
		}
	}

	public unsafe BRARARIO.Bindable.BindingPath m_newsItemReferenceBinding {
		get {
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemReferenceBinding));
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, num));
		}
	}

	public unsafe int m_portalSourceId {
		get {
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalSourceId));
			// Reads the int straight from object memory. The setter writes it back the same way
			// with no write barrier, since an int holds no object reference.
			return *(int*)num;
		}
		set {
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalSourceId)) = value;
		}
	}

	public unsafe NewsItemReference m_newsItemReference {
		get {
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemReference));
			// The field holds an object pointer, and zero maps to null rather than to a pooled
			// wrapper.
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NewsItemReference>(num2);
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds a reference the
			// collector must track. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and shared by all instances. They
	/// are read on every property access to fetch the field's current offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_portalSourceIdBinding;

	private static readonly nint NativeFieldInfoPtr_m_newsItemReferenceBinding;

	private static readonly nint NativeFieldInfoPtr_m_portalSourceId;

	private static readonly nint NativeFieldInfoPtr_m_newsItemReference;

	/// <summary>
	/// Method handles are resolved once by token in the static constructor and passed either to the
	/// virtual lookup or, for CopyFields and the constructor, straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenNewsActionPanelEvent_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CopyFields_Internal_Void_OpenNewsActionPanelFromPortalEventContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0;
}
