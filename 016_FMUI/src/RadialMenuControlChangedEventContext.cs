/*
 * Wraps a native IL2CPP event-context object so that managed code can call it. Each method finds
 * the native virtual method on the object's runtime class and calls it with il2cpp_runtime_invoke.
 * Arguments go in as native pointers, and a native exception is turned into a managed one before
 * any result is read. The static constructor must run before any other member. It resolves the
 * class, initializes it, and stores the field and method handles that every member uses. Fields
 * are read and written directly in native memory at runtime-reported offsets, and a nested wrapper
 * exposes one BindingSubsystem reference held by a nested native type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class RadialMenuControlChangedEventContext : EventContext<RadialMenuControlChangedEvent>
{
    /// <summary>
    /// Calls the native getter with no arguments, so the argument pointer is null. The native
    /// result is a boxed uint, and il2cpp_object_unbox yields the address of its value, which is
    /// then dereferenced.
    /// </summary>
    public unsafe override uint SerializableIdentity
    {
		[CallerCount(0)]
		get
		{
			// Checks first that this wrapper is bound to a native object, so the call fails before
			// the method lookup and invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* native_method_args = null;
			// il2cpp_object_get_virtual_method resolves the method against the object's actual
			// class, so an override in a native subclass is the one that runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out var exc);
			// Throws any native exception as a managed one before the returned box is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
    }

    /// <summary>
    /// Passes evt as the single native argument in a one-slot stack array. A null evt becomes a
    /// zero pointer, because Il2CppObjectBaseToPtr is used here rather than the NotNull form.
    /// </summary>
    [CallerCount(0)]
	public unsafe override void FillEvent(RadialMenuControlChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RadialMenuControlChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Returns null when the native copy is a zero pointer. Otherwise it returns a wrapper from
    /// Il2CppObjectPool, typed as EventContextBase.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190688, XrefRangeEnd = 190692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* native_method_args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(ptr);
	}

	/// <summary>
	/// Hands the native stream pointer to the native implementation in one argument slot. No
	/// managed work happens here beyond the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnSetup with no arguments, dispatched virtually like the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190692, XrefRangeEnd = 190698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* native_method_args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native BindDataBeforeQueue with no arguments, dispatched virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190698, XrefRangeEnd = 190714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* native_method_args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance of this class first, through the pointer constructor. It then
	/// runs the native parameterless constructor on it, because il2cpp_object_new alone does not
	/// run constructors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RadialMenuControlChangedEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuControlChangedEventContext>.NativeClassPtr))
	{
		IntPtr* native_method_args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only. The getter boxes the struct stored in the field into a new native object of type
	/// BindingPath and wraps that box.
	/// </summary>
	public unsafe BindingPath m_selectionPath
	{
		get
		{
			// The field address is the object's native address plus the offset the runtime reports
			// for m_selectionPath.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionPath));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Reads and writes the Key stored inline in the native object at the field's offset, by direct
	/// pointer access.
	/// </summary>
	public unsafe Key m_selectionKey
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionKey));
			return *(Key*)(void*)fieldPtr;
		}
		set
		{
			*(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionKey)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native bool in place at the field's offset. No runtime call is made
	/// besides the offset lookup.
	/// </summary>
	public unsafe bool m_holdEnabled
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_holdEnabled));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_holdEnabled)) = value;
		}
	}

	/// <summary>
	/// Wrapper for a type nested in the native RadialMenuControlChangedEventContext class. It has a
	/// constructor, a bindings field and one method handle taking Key and TypedValue.
	/// </summary>
	[ObfuscatedName("FM.UI.RadialMenuControlChangedEventContext+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_bindings;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0;

		/// <summary>
		/// Needs the outer class pointer to be set already, because the nested type is found by
		/// name inside it. After class init, the field is resolved by name and both methods by
		/// metadata token.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialMenuControlChangedEventContext>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "bindings");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100678488);
			NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100678489);
		}

		/// <summary>
		/// Allocates a native instance, then invokes its native parameterless constructor on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr* native_method_args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter returns null for a zero reference and otherwise a pooled wrapper. The setter
		/// stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector records
		/// the new reference. A null value is stored as zero.
		/// </summary>
		public unsafe BindingSubsystem bindings
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings));
				IntPtr __result = *(IntPtr*)(void*)value;
				return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BindingSubsystem>(__result);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

    /// <summary>
    /// Order matters here. The class pointer must be found and the class initialized before the
    /// field and method handles are looked up against it. Fields are looked up by name and methods
    /// by metadata token, and every other member reads these cached handles.
    /// </summary>
    static RadialMenuControlChangedEventContext()
    {
		Il2CppClassPointerStore<RadialMenuControlChangedEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RadialMenuControlChangedEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialMenuControlChangedEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_selectionPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuControlChangedEventContext>.NativeClassPtr, "m_selectionPath");
		NativeFieldInfoPtr_m_selectionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuControlChangedEventContext>.NativeClassPtr, "m_selectionKey");
		NativeFieldInfoPtr_m_holdEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuControlChangedEventContext>.NativeClassPtr, "m_holdEnabled");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuControlChangedEventContext>.NativeClassPtr, 100678480);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RadialMenuControlChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuControlChangedEventContext>.NativeClassPtr, 100678481);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuControlChangedEventContext>.NativeClassPtr, 100678482);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuControlChangedEventContext>.NativeClassPtr, 100678483);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuControlChangedEventContext>.NativeClassPtr, 100678484);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuControlChangedEventContext>.NativeClassPtr, 100678485);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuControlChangedEventContext>.NativeClassPtr, 100678486);
		NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuControlChangedEventContext>.NativeClassPtr, 100678487);
	}

    /// <summary>
    /// Wraps an existing native object by pointer without running its native constructor. The
    /// parameterless constructor also goes through this path after allocating.
    /// </summary>
    public RadialMenuControlChangedEventContext(IntPtr pointer)
        : base(pointer)
    {
    }
	/// <summary>
	/// Field handles are set once by the static constructor. Each property asks the runtime for the
	/// field offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_selectionPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectionKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_holdEnabled;

	/// <summary>
	/// Method handles resolved once by token. Each call still looks up the virtual override on the
	/// target object before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RadialMenuControlChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0;
}
