/*
 * Managed wrappers over three native objects nested in NewsActionHandlerModule, each mirroring
 * native fields and methods. Each static constructor first resolves the nested class from the
 * outer class pointer, then initializes it, then caches field handles by name and method handles
 * by token; every accessor and invoking method below depends on those cached handles. Field reads
 * locate a slot at the object's base address plus the runtime-reported field offset; reference
 * slots come back as pooled wrappers or null, and reference writes pass through the GC write
 * barrier. The 80_1 object keeps a reference to an 80_0 object, and the 50_1 object keeps a
 * reference to a 50_0 object, so state stored on the first object of each pair stays reachable
 * from the second.
 */
namespace FM.UI;

public sealed partial class NewsActionHandlerModule : UnityEngine.ScriptableObject
{
	public sealed partial class __c__DisplayClass50_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance in three steps: il2cpp_object_new allocates uninitialized
		/// native memory, the chained pointer constructor wraps it, and the body then runs the
		/// native parameterless constructor through il2cpp_runtime_invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass50_1()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass50_1>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// A null argument array is enough because the native constructor takes no parameters.
			System.IntPtr* invokeMethodParams = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass50_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeMethodParams, out intPtr);
			// The native call reports an exception through intPtr rather than throwing, so this
			// line turns a nonzero result into a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type; the class pointer must be stored first, because
		/// the field and method lookups that follow all read it.
		/// </summary>
		static __c__DisplayClass50_1()
		{
			// The nested class is found by name under the outer class, so this needs the outer
			// NewsActionHandlerModule class pointer to be resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass50_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule>.NativeClassPtr, "<>c__DisplayClass50_1");
			// Initializes the native class before its fields and methods are queried, so the
			// offsets and method handles cached below refer to a ready class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass50_1>.NativeClassPtr);
			__c__DisplayClass50_1.NativeFieldInfoPtr_dataReferences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass50_1>.NativeClassPtr, "dataReferences");
			// The native field named "CS$<>8__locals1" is exposed below under the property
			// field_Public___c__DisplayClass50_0_0.
			__c__DisplayClass50_1.NativeFieldInfoPtr_field_Public___c__DisplayClass50_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass50_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass50_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass50_1>.NativeClassPtr, 100680835);
			__c__DisplayClass50_1.NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass50_1>.NativeClassPtr, 100680836);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass50_1(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Getter reads the pointer stored in the field slot. For example, with a field offset of
		/// 16 it reads the slot at base plus 16, returns null when that slot holds zero, and
		/// otherwise returns the pooled wrapper for that native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> dataReferences
		{
			get
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr valuePointer = *(System.IntPtr*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass50_1.NativeFieldInfoPtr_dataReferences));
				return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native GC track the new reference.
				// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
				// stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass50_1.NativeFieldInfoPtr_dataReferences)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the related 50_0 object, read and written the same way as dataReferences.
		/// </summary>
		public unsafe NewsActionHandlerModule.__c__DisplayClass50_0 field_Public___c__DisplayClass50_0_0
		{
			get
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr valuePointer = *(System.IntPtr*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass50_1.NativeFieldInfoPtr_field_Public___c__DisplayClass50_0_0));
				return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NewsActionHandlerModule.__c__DisplayClass50_0>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass50_1.NativeFieldInfoPtr_field_Public___c__DisplayClass50_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native object holding a parameter list and a reference to the owning module, plus a callback
	/// method that takes a panel builder and panel id and returns a bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.NewsActionHandlerModule+<>c__DisplayClass80_0")]
	public sealed class __c__DisplayClass80_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these handles is written only by the static constructor and is then read on
		/// every field access or invoke.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_newsActionParameters;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__OpenPanelWithParameters_b__0_Internal_Boolean_PanelBuilder_PanelID_0;

		/// <summary>
		/// Allocates and constructs a native instance in the same order as the other parameterless
		/// constructors: allocate, wrap, invoke the native constructor, then rethrow any reported
		/// exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass80_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_0>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* invokeMethodParams = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass80_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeMethodParams, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native callback with two arguments and returns its bool result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214007, XrefRangeEnd = 214023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OpenPanelWithParameters_b__0(BRARARIO.Bindable.PanelManager.PanelBuilder panelBuilder, BRARARIO.Bindable.PanelID panelId)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// The two argument slots must follow the native parameter order: the builder first,
			// then the panel id.
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			// panelBuilder is a boxed value, so the native method receives a pointer to its
			// unboxed data, not a pointer to the box.
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(panelBuilder));
			// panelId goes in as an object pointer, and the non-NotNull helper turns null into
			// zero.
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(panelId);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass80_0.NativeMethodInfoPtr__OpenPanelWithParameters_b__0_Internal_Boolean_PanelBuilder_PanelID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native invoke returns the bool boxed, so the result is unboxed and read as a
			// bool. If the call failed, the previous line throws before this unbox runs.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same resolution order as the other static constructors: nested type, class init, two
		/// field handles, then the constructor and callback handles by token.
		/// </summary>
		static __c__DisplayClass80_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule>.NativeClassPtr, "<>c__DisplayClass80_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_0>.NativeClassPtr);
			__c__DisplayClass80_0.NativeFieldInfoPtr_newsActionParameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_0>.NativeClassPtr, "newsActionParameters");
			__c__DisplayClass80_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass80_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_0>.NativeClassPtr, 100680837);
			__c__DisplayClass80_0.NativeMethodInfoPtr__OpenPanelWithParameters_b__0_Internal_Boolean_PanelBuilder_PanelID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_0>.NativeClassPtr, 100680838);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass80_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Parameter list stored on the native object; null when its slot is zero, and assigning
		/// null writes zero through the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> newsActionParameters
		{
			get
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr valuePointer = *(System.IntPtr*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass80_0.NativeFieldInfoPtr_newsActionParameters));
				return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass80_0.NativeFieldInfoPtr_newsActionParameters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the owning NewsActionHandlerModule; the getter wraps the stored
		/// pointer with the pool, or returns null when the slot is zero.
		/// </summary>
		public unsafe NewsActionHandlerModule __4__this
		{
			get
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr valuePointer = *(System.IntPtr*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass80_0.NativeFieldInfoPtr___4__this));
				return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NewsActionHandlerModule>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass80_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native object holding the news item, the opened panel, bindings, a binding key and a link to
	/// an 80_0 object, plus a callback that receives a panel resource handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.NewsActionHandlerModule+<>c__DisplayClass80_1")]
	public sealed class __c__DisplayClass80_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles cached once by the static constructor; the field handles give runtime offsets
		/// for the property accessors, and the method handles are used for invocation.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_newsItemToOpen;

		private static readonly System.IntPtr NativeFieldInfoPtr_openedPanel;

		private static readonly System.IntPtr NativeFieldInfoPtr_bindings;

		private static readonly System.IntPtr NativeFieldInfoPtr_toolContainerRHSKey;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass80_0_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__OpenPanelWithParameters_b__1_Internal_Void_byref_ResourceHandle_1_PanelID_0;

		/// <summary>
		/// Allocates the native object, wraps it, then runs its native parameterless constructor
		/// and rethrows any exception it reports.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass80_1()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_1>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* invokeMethodParams = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass80_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeMethodParams, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native callback with one by-reference handle argument and no return value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214023, XrefRangeEnd = 214044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenPanelWithParameters_b__1(ref BRARARIO.Core.ResourceHandle<BRARARIO.Bindable.PanelID> handle)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// The handle is a boxed value, so unboxing gives a pointer into the box's own data; a
			// change the native method makes lands in that box. The managed variable keeps
			// referring to the same object.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass80_1.NativeMethodInfoPtr__OpenPanelWithParameters_b__1_Internal_Void_byref_ResourceHandle_1_PanelID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Throws a managed exception if the native callback reported one; otherwise the call
			// simply returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Caches five field handles, including "CS$&lt;&gt;8__locals1" for the 80_0 link, after
		/// the nested type is resolved and initialized.
		/// </summary>
		static __c__DisplayClass80_1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule>.NativeClassPtr, "<>c__DisplayClass80_1");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_1>.NativeClassPtr);
			__c__DisplayClass80_1.NativeFieldInfoPtr_newsItemToOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_1>.NativeClassPtr, "newsItemToOpen");
			__c__DisplayClass80_1.NativeFieldInfoPtr_openedPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_1>.NativeClassPtr, "openedPanel");
			__c__DisplayClass80_1.NativeFieldInfoPtr_bindings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_1>.NativeClassPtr, "bindings");
			__c__DisplayClass80_1.NativeFieldInfoPtr_toolContainerRHSKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_1>.NativeClassPtr, "toolContainerRHSKey");
			__c__DisplayClass80_1.NativeFieldInfoPtr_field_Public___c__DisplayClass80_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass80_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_1>.NativeClassPtr, 100680839);
			__c__DisplayClass80_1.NativeMethodInfoPtr__OpenPanelWithParameters_b__1_Internal_Void_byref_ResourceHandle_1_PanelID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsActionHandlerModule.__c__DisplayClass80_1>.NativeClassPtr, 100680840);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass80_1(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Getter returns the pooled wrapper for the stored item, or null when its slot is zero;
		/// the setter writes through the GC write barrier.
		/// </summary>
		public unsafe NewsItemReference newsItemToOpen
		{
			get
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr valuePointer = *(System.IntPtr*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass80_1.NativeFieldInfoPtr_newsItemToOpen));
				return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NewsItemReference>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass80_1.NativeFieldInfoPtr_newsItemToOpen)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Panel reference, read through the pool and written through the write barrier like the
		/// other reference fields.
		/// </summary>
		public unsafe BRARARIO.Bindable.Panel openedPanel
		{
			get
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr valuePointer = *(System.IntPtr*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass80_1.NativeFieldInfoPtr_openedPanel));
				return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Panel>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass80_1.NativeFieldInfoPtr_openedPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindings reference; assigning null stores zero in the native slot.
		/// </summary>
		public unsafe BRARARIO.Bindable.Bindings bindings
		{
			get
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr valuePointer = *(System.IntPtr*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass80_1.NativeFieldInfoPtr_bindings));
				return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Bindings>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass80_1.NativeFieldInfoPtr_bindings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored inline as a value, so the getter copies the Key bytes straight out of the object
		/// at the field offset, with no pool lookup and no null case.
		/// </summary>
		public unsafe BRARARIO.Bindable.Bindings.Key toolContainerRHSKey
		{
			get
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(BRARARIO.Bindable.Bindings.Key*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass80_1.NativeFieldInfoPtr_toolContainerRHSKey));
			}
			set
			{
				// The setter writes the value in place at the same offset, unlike the reference
				// fields, which are set through il2cpp_gc_wbarrier_set_field.
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(BRARARIO.Bindable.Bindings.Key*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass80_1.NativeFieldInfoPtr_toolContainerRHSKey)) = value;
			}
		}

		/// <summary>
		/// Link to the 80_0 object stored in the native field "CS$&lt;&gt;8__locals1", which lets
		/// this object reach that object's parameter list and module reference.
		/// </summary>
		public unsafe NewsActionHandlerModule.__c__DisplayClass80_0 field_Public___c__DisplayClass80_0_0
		{
			get
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr valuePointer = *(System.IntPtr*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass80_1.NativeFieldInfoPtr_field_Public___c__DisplayClass80_0_0));
				return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NewsActionHandlerModule.__c__DisplayClass80_0>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass80_1.NativeFieldInfoPtr_field_Public___c__DisplayClass80_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
