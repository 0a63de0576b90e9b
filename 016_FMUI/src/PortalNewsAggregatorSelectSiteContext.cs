/*
 * Wraps a native IL2CPP object through Il2CppInterop so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class, field handles and method
 * handles once. Each property then finds its field by adding the field's offset to the object's
 * native address. Each method packs its arguments into a native pointer array, calls the runtime,
 * and turns any native exception into a managed one. The only state shared between these members
 * is those static handles, so every member relies on the static constructor having run first.
 */
using System;

namespace FM.UI
{
	/// <summary>
	/// Instances are thin proxies: all data lives in the native object, and this wrapper holds only
	/// the pointer to it.
	/// </summary>
	public class PortalNewsAggregatorSelectSiteContext : global::BRARARIO.Bindable.Events.EventContext<global::FM.UI.PortalNewsAggregatorSelectSiteEvent>
	{
		static PortalNewsAggregatorSelectSiteContext()
		{
			// The class pointer must be resolved first, because every later field and method
			// lookup in this constructor passes it in.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PortalNewsAggregatorSelectSiteContext");
			// The class is initialized natively before any field offset or method is used, so the
			// native type's own static setup has completed by the time a wrapper touches it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr);
			// Field handles are looked up by their native field name, so a rename on the native
			// side would leave that handle unresolved.
			PortalNewsAggregatorSelectSiteContext.NativeFieldInfoPtr_m_selectedValueBindingPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, "m_selectedValueBindingPath");
			PortalNewsAggregatorSelectSiteContext.NativeFieldInfoPtr_m_panelReference = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, "m_panelReference");
			PortalNewsAggregatorSelectSiteContext.NativeFieldInfoPtr_m_selectedValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, "m_selectedValue");
			PortalNewsAggregatorSelectSiteContext.NativeFieldInfoPtr_m_newsAggregatorPanelID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, "m_newsAggregatorPanelID");
			// Method handles are fetched by metadata token rather than by name.
			PortalNewsAggregatorSelectSiteContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680898);
			PortalNewsAggregatorSelectSiteContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_PortalNewsAggregatorSelectSiteEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680899);
			PortalNewsAggregatorSelectSiteContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680900);
			PortalNewsAggregatorSelectSiteContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680901);
			PortalNewsAggregatorSelectSiteContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680902);
			PortalNewsAggregatorSelectSiteContext.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680903);
			PortalNewsAggregatorSelectSiteContext.NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680904);
			PortalNewsAggregatorSelectSiteContext.NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr, 100680905);
		}

		/// <summary>
		/// The value comes from the native getter, so an override in the runtime class decides the
		/// identity.
		/// </summary>
		public override unsafe uint SerializableIdentity
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** ptr = null;
				// The call goes through il2cpp_object_get_virtual_method, so it resolves to the
				// override on the object's actual runtime class. The null argument pointer is
				// passed because the getter takes no parameters.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PortalNewsAggregatorSelectSiteContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				// This must run before the unbox below; otherwise a failed call would leave intPtr
				// without a valid boxed result to read from.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A value-type return comes back from il2cpp_runtime_invoke as a boxed object, so
				// the uint is read from the unboxed data address.
				return *(uint*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Binds a proxy to an existing native object without running the native constructor. The
		/// parameterless constructor below chains to this one after allocating.
		/// </summary>
		public PortalNewsAggregatorSelectSiteContext(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read-only here: there is no setter, and reads do not alias the native field.
		/// </summary>
		public unsafe global::BRARARIO.Bindable.BindingPath m_selectedValueBindingPath
		{
			get
			{
				// Each access recomputes the field's address as the object base plus the field
				// offset, since the object's address is only known per instance.
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PortalNewsAggregatorSelectSiteContext.NativeFieldInfoPtr_m_selectedValueBindingPath));
				// BindingPath is stored inline as a value type, so it is boxed into a new object
				// and wrapped. The wrapper therefore holds a copy, and changes made through it do
				// not reach this field.
				return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference-typed fields store a pointer, so the getter dereferences the slot and the
		/// setter stores a new pointer into it.
		/// </summary>
		public unsafe global::UnityEngine.AddressableAssets.AssetReference m_panelReference
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PortalNewsAggregatorSelectSiteContext.NativeFieldInfoPtr_m_panelReference));
				// The slot holds the native object pointer, not the object itself.
				IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
				global::UnityEngine.AddressableAssets.AssetReference assetReference;
				// A zero pointer means the field is unset, and it is reported as null instead of
				// being wrapped.
				if (!(fieldValue == (IntPtr)0))
				{
					// The object pool maps a native pointer to its managed wrapper, so repeated
					// reads of the same object go through the pool rather than each building a
					// proxy by hand.
					assetReference = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReference>(fieldValue);
				}
				else
				{
					assetReference = null;
				}
				return assetReference;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the garbage collector sees the new reference held by this object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PortalNewsAggregatorSelectSiteContext.NativeFieldInfoPtr_m_panelReference)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pointer-slot pattern as m_panelReference: a zero slot reads back as
		/// null.
		/// </summary>
		public unsafe global::BRARARIO.Core.TypedValue m_selectedValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PortalNewsAggregatorSelectSiteContext.NativeFieldInfoPtr_m_selectedValue));
				IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
				global::BRARARIO.Core.TypedValue typedValue;
				if (!(fieldValue == (IntPtr)0))
				{
					typedValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(fieldValue);
				}
				else
				{
					typedValue = null;
				}
				return typedValue;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This uses the write barrier for the same reason as the m_panelReference setter.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PortalNewsAggregatorSelectSiteContext.NativeFieldInfoPtr_m_selectedValue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third reference field with the same read and write path; a zero slot reads as null.
		/// </summary>
		public unsafe global::BRARARIO.Bindable.PanelID m_newsAggregatorPanelID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PortalNewsAggregatorSelectSiteContext.NativeFieldInfoPtr_m_newsAggregatorPanelID));
				IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
				global::BRARARIO.Bindable.PanelID panelID;
				if (!(fieldValue == (IntPtr)0))
				{
					panelID = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.PanelID>(fieldValue);
				}
				else
				{
					panelID = null;
				}
				return panelID;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PortalNewsAggregatorSelectSiteContext.NativeFieldInfoPtr_m_newsAggregatorPanelID)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native FillEvent, which is dispatched virtually on the runtime class and
		/// receives evt as its single argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void FillEvent(global::FM.UI.PortalNewsAggregatorSelectSiteEvent evt)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
			// is passed as the object pointer itself, so one stack slot is enough for evt.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
			// The result of a void method carries nothing, and only the exception output is
			// inspected.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PortalNewsAggregatorSelectSiteContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_PortalNewsAggregatorSelectSiteEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns whatever object the native Copy produces, typed as the base EventContextBase.
		/// Callers needing the concrete type must cast it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215586, XrefRangeEnd = 215591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::BRARARIO.Bindable.Events.EventContextBase Copy()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = null;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PortalNewsAggregatorSelectSiteContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = result;
			global::BRARARIO.Bindable.Events.EventContextBase eventContextBase;
			// A zero result becomes null. Any other result is wrapped through the object pool,
			// which produces a wrapper for the pointer's runtime object.
			if (!(result == (IntPtr)0))
			{
				eventContextBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase>(resultPointer);
			}
			else
			{
				eventContextBase = null;
			}
			return eventContextBase;
		}

		/// <summary>
		/// Passes stream as the single argument to the native Serialize, dispatched virtually, and
		/// rethrows any native exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215591, XrefRangeEnd = 215600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Serialize(global::BRARARIO.Core.SerializationStream stream)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PortalNewsAggregatorSelectSiteContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments and dispatches to the native override. Any exception it raises
		/// natively surfaces here as a managed exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215600, XrefRangeEnd = 215611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSetup()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PortalNewsAggregatorSelectSiteContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a fresh native instance: il2cpp_object_new allocates it, the pointer constructor
		/// binds this wrapper, and then the native constructor runs on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PortalNewsAggregatorSelectSiteContext()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNewsAggregatorSelectSiteContext>.NativeClassPtr))
		{
			IntPtr exception;
			void** ptr = null;
			// The constructor is invoked through its own method handle, without virtual lookup,
			// because a constructor belongs to exactly this class. Allocation must come first
			// since the call needs the instance pointer.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PortalNewsAggregatorSelectSiteContext.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes asset to the native method by its direct handle rather than through virtual
		/// dispatch.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSetup_b__10_1(global::UnityEngine.Object asset)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asset);
			// Exceptions raised natively are rethrown here just as in the other methods.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PortalNewsAggregatorSelectSiteContext.NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// These field handles are resolved once by name in the static constructor. The property
		/// accessors above turn them into offsets on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_selectedValueBindingPath;

		private static readonly IntPtr NativeFieldInfoPtr_m_panelReference;

		private static readonly IntPtr NativeFieldInfoPtr_m_selectedValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_newsAggregatorPanelID;

		/// <summary>
		/// These method handles are set by token in the static constructor and then passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_PortalNewsAggregatorSelectSiteEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

		/// <summary>
		/// The constructor handle is used only by the parameterless constructor, after the native
		/// object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Object_0;
	}
}
