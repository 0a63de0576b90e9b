/*
 * Exposes a native IL2CPP class, and three classes nested inside it, as managed wrappers. Each
 * property or method uses a cached native field or method handle to read, write or invoke native
 * code through the IL2CPP runtime. The static constructors fill those handles first: the outer
 * class is looked up by assembly, namespace and name, the nested classes by name under it, fields
 * by name, and methods by metadata token. Object references that cross the boundary are wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null. Native exceptions captured by
 * il2cpp_runtime_invoke are rethrown in managed code by RaiseExceptionIfNecessary right after each
 * call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// Wraps the native handler class. The parameterless constructor allocates and initializes a new
/// native object, while the pointer constructor adopts an existing one. Priority, Handlers and
/// CreatePropertyLookup compute nothing in managed code; they forward to native methods and convert
/// the results.
/// </summary>
public sealed class GameDataRequestHandler : LookupDataHandler
{
	/// <summary>
	/// All state of __c lives in native static fields, so every wrapper instance sees the same __9
	/// and delegate slots, and writes through one wrapper are visible through any other.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FM.UI.GameDataRequestHandler+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field behind __9. It is set once in the static constructor
		/// and used by both accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeFieldInfoPtr___9__7_1;

		private static readonly nint NativeFieldInfoPtr___9__7_2;

		private static readonly nint NativeFieldInfoPtr___9__7_4;

		private static readonly nint NativeFieldInfoPtr___9__7_5;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Of these, only the
		/// constructor handle is invoked by this wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__7_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__7_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__7_2_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__7_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__7_5_Internal_Void_IDataHandler_Key_TypedValue_0;

		public static unsafe __c __9
		{
			get
			{
				// The native field holds an object pointer. il2cpp_field_static_get_value copies
				// it into this local before it is wrapped.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				// A zero pointer maps to null instead of a wrapper around address zero, so callers
				// must handle null when the slot is empty.
				return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null);
			}
			set
			{
				// Stores the native pointer of value straight into the static field. Static fields
				// are not inside a heap object, so no per-object write barrier call is made here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as an OpenChannel delegate. __9__7_1 and
		/// __9__7_4 also use OpenChannel, while __9__7_2 and __9__7_5 use CloseChannel.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
				return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__7_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
				return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe PropertyHandler.CloseChannel __9__7_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, (void*)(&intPtr));
				return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(intPtr) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__7_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_4, (void*)(&intPtr));
				return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe PropertyHandler.CloseChannel __9__7_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_5, (void*)(&intPtr));
				return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(intPtr) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_5, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The nested type is found by name under the outer class pointer, so that pointer must
		/// already be resolved when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameDataRequestHandler>.NativeClassPtr, "<>c");
			// Runs the native static initializer before any field is read. Values seen through __9
			// and the delegate slots therefore reflect an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
			NativeFieldInfoPtr___9__7_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_4");
			NativeFieldInfoPtr___9__7_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_5");
			// Methods are bound by metadata token rather than by name, so these constants must
			// match the native metadata that is actually loaded, or the wrong method or none will
			// be resolved.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664388);
			NativeMethodInfoPtr__CreatePropertyLookup_b__7_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664389);
			NativeMethodInfoPtr__CreatePropertyLookup_b__7_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664390);
			NativeMethodInfoPtr__CreatePropertyLookup_b__7_2_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664391);
			NativeMethodInfoPtr__CreatePropertyLookup_b__7_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664392);
			NativeMethodInfoPtr__CreatePropertyLookup_b__7_5_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664393);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained this(pointer) call has already allocated a blank native object, and this
			// line runs the native constructor on it. Any native exception is rethrown on the next
			// line, leaving a wrapper whose object was allocated but not constructed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor. Use it for
		/// pointers returned by the runtime.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a per-instance tree and key inside a native object, plus one parameterless native
	/// method that runs against that instance.
	/// </summary>
	[ObfuscatedName("FM.UI.GameDataRequestHandler+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__3_Internal_Void_0;

		public unsafe HandlerAccess tree
		{
			get
			{
				// tree is stored inline as a value type, so its address is the object pointer plus
				// the field offset the runtime reports.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
				// il2cpp_value_box makes a boxed copy of the inline value, so the returned
				// HandlerAccess is a snapshot: changing it does not write back into this object,
				// and there is no setter.
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Key key
		{
			get
			{
				// key is read as a raw Key at the field's address. The managed Key layout must
				// match the native field for this read, and the matching write in the setter, to
				// be correct.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				return *(Key*)(void*)intPtr;
			}
			// Writes the Key bytes in place at the same offset. Unlike the reference fields on the
			// outer class, no write barrier call is made.
			set
			{
				*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameDataRequestHandler>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664394);
			NativeMethodInfoPtr__CreatePropertyLookup_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664395);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method on this instance, with a null argument array because it takes no
		/// parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87581, XrefRangeEnd = 87585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropertyLookup_b__3()
		{
			// The first conversion's result is discarded; the same conversion then supplies the
			// invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropertyLookup_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same tree and key layout and accessors as __c__DisplayClass7_0, bound to a different nested
	/// native type. Its second method handle is resolved from a different token.
	/// </summary>
	[ObfuscatedName("FM.UI.GameDataRequestHandler+<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_Internal_Void_Boolean_0;

		public unsafe HandlerAccess tree
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Key key
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				return *(Key*)(void*)intPtr;
			}
			set
			{
				*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		static __c__DisplayClass7_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameDataRequestHandler>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr);
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100664396);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100664397);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass7_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's native fields and methods. They are filled in the static
	/// constructor below and shared by all instances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_handlers;

	private static readonly nint NativeFieldInfoPtr_m_showReportToolSiteHeaderCallback;

	private static readonly nint NativeFieldInfoPtr_m_isViewingMatchCallback;

	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

	private static readonly nint NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

	private static readonly nint NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only. The value comes from the native getter each time rather than from a managed
	/// field.
	/// </summary>
	public override unsafe IDataHandler.HandlerPriority Priority
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke returns value-type results boxed, so the result pointer refers
			// to a boxed HandlerPriority, not the enum itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the enum inside the box, which is dereferenced to
			// copy the value out.
			return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter on each read and wraps the dictionary it returns. A zero result
	/// becomes null.
	/// </summary>
	public override unsafe StringDictionary<PropertyHandler> Handlers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87588, XrefRangeEnd = 87591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly, without calling the Handlers getter or
	/// any native method. The value is shared by all instances, and assigning through this setter
	/// replaces it for all of them.
	/// </summary>
	public static unsafe StringDictionary<PropertyHandler> s_handlers
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, (void*)(&intPtr));
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr) : null);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A reference field read at this object's field offset. The stored pointer is wrapped through
	/// the pool, or null when zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> m_showReportToolSiteHeaderCallback
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showReportToolSiteHeaderCallback));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores into a heap object go through il2cpp_gc_wbarrier_set_field so the
			// native garbage collector records the new reference. A plain pointer write here could
			// leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showReportToolSiteHeaderCallback)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same accessor pattern as m_showReportToolSiteHeaderCallback, but for a parameterless Action.
	/// </summary>
	public unsafe Il2CppSystem.Action m_isViewingMatchCallback
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isViewingMatchCallback));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isViewingMatchCallback)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Everything else in the class relies on these handles, so the class pointer is resolved and
	/// initialized first, and field and method lookups follow.
	/// </summary>
	static GameDataRequestHandler()
	{
		// The class is located by assembly file name, namespace and class name. The nested
		// classes' static constructors look up their types under this pointer.
		Il2CppClassPointerStore<GameDataRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameDataRequestHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDataRequestHandler>.NativeClassPtr);
		NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataRequestHandler>.NativeClassPtr, "s_handlers");
		NativeFieldInfoPtr_m_showReportToolSiteHeaderCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataRequestHandler>.NativeClassPtr, "m_showReportToolSiteHeaderCallback");
		NativeFieldInfoPtr_m_isViewingMatchCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataRequestHandler>.NativeClassPtr, "m_isViewingMatchCallback");
		NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataRequestHandler>.NativeClassPtr, 100664382);
		NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataRequestHandler>.NativeClassPtr, 100664383);
		NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataRequestHandler>.NativeClassPtr, 100664384);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataRequestHandler>.NativeClassPtr, 100664385);
	}

	/// <summary>
	/// Static, so IntPtr.Zero is passed as the invoke target. Each call runs the native method
	/// again and wraps whatever dictionary it returns, with null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87591, XrefRangeEnd = 87651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StringDictionary<PropertyHandler> CreatePropertyLookup()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2) : null;
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it. A native exception surfaces after allocation has already happened.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1869, XrefRangeEnd = 1891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameDataRequestHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDataRequestHandler>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Use it when the
	/// runtime already owns the instance.
	/// </summary>
	public GameDataRequestHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
