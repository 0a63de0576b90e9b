/*
 * Gives managed code a handle on a SaveAddonEventContext object that lives in the IL2CPP runtime,
 * so every call and field access here is forwarded to that native object instead of being computed
 * locally. The static constructor resolves the native class first, then looks up field handles by
 * name and method handles by metadata token, and caches them in static readonly pointers that
 * every member relies on. Virtual methods find the override on the object's runtime class, invoke
 * it, and turn any native exception into a managed one before using the result. Fields are read by
 * adding the cached field offset to the object's native address, and reference writes go through
 * the GC write barrier.
 */
using System;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
	/// <summary>
	/// The instance state lives in the native object, so two wrappers around the same pointer see
	/// the same field values.
	/// </summary>
	public class SaveAddonEventContext : EventContext<SaveAddonEvent>
	{
		/// <summary>
		/// Read-only, and the native getter of the object's runtime class supplies the value, so a
		/// native override wins over this class's own getter.
		/// </summary>
		public override unsafe uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded, so this conversion only checks that the wrapper has a
				// native object before any lookup runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed, so the argument array is null; the native result comes
				// back boxed, and intPtr receives any native exception object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveAddonEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives the address of the uint inside the box, and dereferencing copies
				// it out, so a boxed 7 returns 7u.
				return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191174, XrefRangeEnd = 191188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSetup()
		{
			// The native OnSetup decides what setup does; the void method's return pointer is
			// ignored.
			IntPtr nativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ = SaveAddonEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check has to follow the invoke so that a native failure surfaces as a managed
			// exception instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191188, XrefRangeEnd = 191194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe EventContextBase Copy()
		{
			// The copy is typed as the base EventContextBase, so callers that need a
			// SaveAddonEventContext must cast it.
			IntPtr nativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_ = SaveAddonEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
			// native copy.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191194, XrefRangeEnd = 191207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Serialize(SerializationStream stream)
		{
			IntPtr nativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_ = SaveAddonEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, and this one stack slot holds
			// the stream's native address only for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr2;
			// The instance is passed separately from the arguments, so the array holds just the
			// single declared parameter.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191207, XrefRangeEnd = 191211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void FillEvent(SaveAddonEvent evt)
		{
			IntPtr nativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SaveAddonEvent_ = SaveAddonEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SaveAddonEvent_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This follows the same one-argument pattern as Serialize: the native FillEvent
			// receives the very object the caller's wrapper refers to, not a copy.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SaveAddonEvent_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveAddonEventContext()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Constructors are not virtual, so the cached handle is invoked directly with no
			// lookup on the runtime class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveAddonEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SaveAddonEventContext(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// There is no setter, because the field is a struct stored inline and this wrapper offers
		/// no way to copy a changed struct back.
		/// </summary>
		public unsafe BindingPath m_saveGameFileNameBinding
		{
			get
			{
				// The object address plus the field offset gives the address of the struct inside
				// the native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveAddonEventContext.NativeFieldInfoPtr_m_saveGameFileNameBinding);
				// Boxing copies the struct into a new native box, so changes to the returned
				// BindingPath never reach this object's field.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The value is stored inline as raw data, so reads and writes go straight through the
		/// field address with no boxing and no write barrier.
		/// </summary>
		public unsafe InteropEventIDs m_eventID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveAddonEventContext.NativeFieldInfoPtr_m_eventID);
				return *(InteropEventIDs*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveAddonEventContext.NativeFieldInfoPtr_m_eventID);
				*(InteropEventIDs*)intPtr.ToPointer() = value;
			}
		}

		public unsafe string m_name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveAddonEventContext.NativeFieldInfoPtr_m_name);
				// The field holds a native string pointer, and each read converts it into a new
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A newly made native string is stored through the write barrier, which is
				// required when writing a reference into a heap object so the collector sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveAddonEventContext.NativeFieldInfoPtr_m_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe BindingPath m_dataToSendBinding
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveAddonEventContext.NativeFieldInfoPtr_m_dataToSendBinding);
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		public unsafe TypedValue m_bindingValueReference
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveAddonEventContext.NativeFieldInfoPtr_m_bindingValueReference);
				// The field holds a pointer to another native object, and zero means null.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only the value's native pointer is stored, so the referenced object is shared,
				// not copied.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveAddonEventContext.NativeFieldInfoPtr_m_bindingValueReference), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same reference-field pattern as m_bindingValueReference, typed as an asset
		/// reference to PanelID.
		/// </summary>
		public unsafe AssetReferenceT<PanelID> m_panelID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveAddonEventContext.NativeFieldInfoPtr_m_panelID);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveAddonEventContext.NativeFieldInfoPtr_m_panelID), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SaveAddonEventContext()
		{
			// The class pointer must be resolved before anything else, because every field and
			// method lookup below takes it as input.
			Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SaveAddonEventContext");
			// Runs the native class's static initialisation so its statics are ready before any
			// member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr);
			// Field handles depend on the native field names matching these strings exactly.
			SaveAddonEventContext.NativeFieldInfoPtr_m_saveGameFileNameBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr, "m_saveGameFileNameBinding");
			SaveAddonEventContext.NativeFieldInfoPtr_m_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr, "m_eventID");
			SaveAddonEventContext.NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr, "m_name");
			SaveAddonEventContext.NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr, "m_dataToSendBinding");
			SaveAddonEventContext.NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr, "m_bindingValueReference");
			SaveAddonEventContext.NativeFieldInfoPtr_m_panelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr, "m_panelID");
			// Methods are resolved by metadata token rather than by name, which ties each handle
			// to one exact overload.
			SaveAddonEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr, 100678651);
			SaveAddonEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr, 100678652);
			SaveAddonEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr, 100678653);
			SaveAddonEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr, 100678654);
			SaveAddonEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SaveAddonEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr, 100678655);
			SaveAddonEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr, 100678656);
			SaveAddonEventContext.NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr, 100678657);
			SaveAddonEventContext.NativeMethodInfoPtr__OnSetup_b__9_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveAddonEventContext>.NativeClassPtr, 100678658);
		}

		/// <summary>
		/// Each access re-reads the offset from this handle, and the other field handles work the
		/// same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_saveGameFileNameBinding;

		private static readonly IntPtr NativeFieldInfoPtr_m_eventID;

		private static readonly IntPtr NativeFieldInfoPtr_m_name;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendBinding;

		private static readonly IntPtr NativeFieldInfoPtr_m_bindingValueReference;

		private static readonly IntPtr NativeFieldInfoPtr_m_panelID;

		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SaveAddonEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__9_1_Private_Void_Key_TypedValue_0;
	}
}
