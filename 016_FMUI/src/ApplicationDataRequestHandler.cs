/*
 * Exposes a native IL2CPP class from FM.UI.dll and six of its nested classes as managed wrappers.
 * Each member forwards its call or field access into the IL2CPP runtime. Each static constructor
 * stores its class pointer, runs the native class initializer, then looks up field handles by name
 * and method handles by metadata token; every later member depends on those cached handles.
 * Method-backed members call il2cpp_runtime_invoke, turn any native exception into a managed one,
 * then either unbox value results or map object pointers to pooled wrappers, with a zero pointer
 * becoming null. Field-backed members read or write native memory directly, either through the
 * static-field calls or at the instance address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using BRARARIO.UI;

namespace FM.UI;

/// <summary>
/// The state that this wrapper's members read or write lives in the native object or in native
/// static storage. It is reached only through the handles cached below, so none of it is duplicated
/// on the managed side.
/// </summary>
public sealed class ApplicationDataRequestHandler : LookupDataHandler
{
	/// <summary>
	/// Handle of the native static field s_handlers, resolved by name in the static constructor and
	/// used by both the getter and setter of the s_handlers property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

	/// <summary>
	/// Handle of the native instance field m_breakpointCallbacks. Every access asks the runtime for
	/// this field's offset and adds it to the object address, so the handle must be resolved before
	/// any instance touches the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_breakpointCallbacks;

	/// <summary>
	/// Handle for the native Priority getter, looked up by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

	/// <summary>
	/// Handle for the native Handlers getter, which is invoked on this instance's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

	/// <summary>
	/// Handle for the native static CreatePropertyLookup, which is invoked with a zero instance
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBreakpointChangedCallback_Private_Static_Void_IDataHandler_Key_Action_1_GridBreakpoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBreakpointChangedCallback_Private_Static_Void_IDataHandler_Key_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public constructor runs after
	/// allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the handler priority produced by the native getter. The wrapper adds nothing beyond
	/// passing no arguments and reading the boxed result.
	/// </summary>
	public override unsafe IDataHandler.HandlerPriority Priority
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so the argument array pointer stays null.
			IntPtr* intPtr2 = null;
			// Any exception thrown on the native side is reported through intPtr rather than
			// propagating, and intPtr3 receives the boxed return value.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// This must run before the result is touched, because intPtr3 is not a usable boxed
			// value when the native call threw. In that case, this line raises the managed
			// exception instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value comes back as a boxed object. il2cpp_object_unbox gives the address of its
			// payload, which is then read as a HandlerPriority by value.
			return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the string-keyed lookup of PropertyHandler objects that the native getter supplies
	/// for this instance, or null when the native side returns no object.
	/// </summary>
	public override unsafe StringDictionary<PropertyHandler> Handlers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83869, XrefRangeEnd = 83872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Invokes the native getter on this instance with an empty argument list and the same
			// exception-out pattern as Priority.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
			// supplies the managed StringDictionary wrapper for that native object.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr3);
		}
	}

	/// <summary>
	/// Builds a property-handler lookup by running the native static method. Because no instance is
	/// involved, IntPtr.Zero is passed in the instance position.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83983, RefRangeEnd = 83984, XrefRangeStart = 83872, XrefRangeEnd = 83983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StringDictionary<PropertyHandler> CreatePropertyLookup()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The call has no arguments and no receiver, so both the instance pointer and the argument
		// array are empty.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// This check runs before the returned pointer is used, so a native failure surfaces as a
		// managed exception and no wrapper is created.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// As in Handlers, a zero result gives null rather than a wrapper around a zero pointer.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr3);
	}

	/// <summary>
	/// Resolves every native handle this class uses, once, before any member of the class runs.
	/// Every property and constructor below reads these fields.
	/// </summary>
	static ApplicationDataRequestHandler()
	{
		// The class pointer is stored first because the initializer call and every field and
		// method lookup below take it as input. The three strings name the assembly, the namespace
		// and the class.
		Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ApplicationDataRequestHandler");
		// Runs the native class initializer, so native static storage such as s_handlers is set up
		// before the wrapper reads or writes it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr);
		// Field handles are found by native name, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr, "s_handlers");
		NativeFieldInfoPtr_m_breakpointCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr, "m_breakpointCallbacks");
		// Method handles are found by metadata token. Each token is tied to exactly one handle
		// field, so swapping two tokens would make a member invoke the wrong native method.
		NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr, 100664116);
		NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr_AddBreakpointChangedCallback_Private_Static_Void_IDataHandler_Key_Action_1_GridBreakpoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr, 100664119);
		NativeMethodInfoPtr_RemoveBreakpointChangedCallback_Private_Static_Void_IDataHandler_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr, 100664120);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr, 100664121);
	}

	/// <summary>
	/// Creates a new native instance, runs its native constructor, and binds this wrapper to it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84032, RefRangeEnd = 84033, XrefRangeStart = 84026, XrefRangeEnd = 84032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ApplicationDataRequestHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// Allocation alone does not run the native constructor body, so that body is invoked here
		// on the new object.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native constructor takes no arguments, so the argument array pointer is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A failure inside the native constructor becomes a managed exception here, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. It is
	/// the route used when a native pointer is already in hand.
	/// </summary>
	public ApplicationDataRequestHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native static field s_handlers, which is shared by every instance. Each read and
	/// write goes straight to native static storage, with no managed copy kept between calls.
	/// </summary>
	public unsafe static StringDictionary<PropertyHandler> s_handlers
	{
		get
		{
			IntPtr value;
			// Copies the object pointer stored in the static field into the local value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &value);
			// A zero pointer reads as null. Otherwise, the pool supplies the wrapper for the
			// stored dictionary.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(value);
		}
		set
		{
			// Assigning null stores a zero pointer and clears the native field. Any other value
			// stores that wrapper's native pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Exposes the per-instance native dictionary that maps each Key to an action taking a
	/// GridBreakpoint.
	/// </summary>
	public unsafe Dictionary<Key, Il2CppSystem.Action<GridBreakpoint>> m_breakpointCallbacks
	{
		get
		{
			// The field sits inside the native object at an offset the runtime reports. Its
			// address is the object pointer plus that offset, so value holds the field's address,
			// not the dictionary pointer.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakpointCallbacks));
			// Dereferences the field address to get the stored object pointer. Zero gives null,
			// and anything else is wrapped through the pool.
			return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<Key, Il2CppSystem.Action<GridBreakpoint>>>(*(IntPtr*)(void*)value);
		}
		set
		{
			// The object pointer is fetched once and used both as the owner of the write and as
			// the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through the GC write barrier rather than a plain memory
			// write, so the IL2CPP garbage collector is told about the new reference held by this
			// object. A null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakpointCallbacks)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c". It surfaces that class's static object as
	/// Instance and ten static delegate slots, five of type OpenChannel and five of type
	/// CloseChannel.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FM.UI.ApplicationDataRequestHandler+<>c")]
	public sealed class Lambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", which the Instance property reads and
		/// writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__6_0", behind OpenChannel0. The wrapper's
		/// numbering does not match the native suffixes one to one, as the static constructor
		/// shows.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OpenChannel0;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__6_1", behind CloseChannel0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CloseChannel0;

		/// <summary>
		/// Handle of "&lt;&gt;9__6_3", behind OpenChannel1; the native suffix 2 is not mapped here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OpenChannel1;

		private static readonly IntPtr NativeFieldInfoPtr_CloseChannel1;

		private static readonly IntPtr NativeFieldInfoPtr_OpenChannel2;

		private static readonly IntPtr NativeFieldInfoPtr_CloseChannel2;

		private static readonly IntPtr NativeFieldInfoPtr_OpenChannel3;

		private static readonly IntPtr NativeFieldInfoPtr_CloseChannel3;

		private static readonly IntPtr NativeFieldInfoPtr_OpenChannel4;

		private static readonly IntPtr NativeFieldInfoPtr_CloseChannel4;

		/// <summary>
		/// Handle for the nested class's parameterless native constructor, used by the public
		/// Lambdas constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenChannel0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseChannel0_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenChannel1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseChannel1_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenChannel2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseChannel2_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenChannel3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseChannel3_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenChannel4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseChannel4_Internal_Void_IDataHandler_Key_TypedValue_0;

		/// <summary>
		/// Gets or sets the native static "&lt;&gt;9" object of the nested class. Setting null
		/// writes a zero pointer, and reading zero gives null.
		/// </summary>
		public static unsafe ApplicationDataRequestHandler.Lambdas Instance
		{
			get
			{
				IntPtr value;
				// Copies the pointer held in the static field into value before any wrapping.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ApplicationDataRequestHandler.Lambdas>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reads or writes the OpenChannel delegate held in the native static field
		/// "&lt;&gt;9__6_0". A zero pointer reads as null.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel OpenChannel0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenChannel0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(value);
			}
			set
			{
				// Storing null clears the native slot; otherwise, the delegate wrapper's native
				// pointer is written.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenChannel0, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reads or writes the CloseChannel delegate held in the native static field
		/// "&lt;&gt;9__6_1".
		/// </summary>
		public static unsafe PropertyHandler.CloseChannel CloseChannel0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseChannel0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CloseChannel0, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// OpenChannel1 maps to native "&lt;&gt;9__6_3", not "&lt;&gt;9__6_2". The native suffixes
		/// skip 2, 5, 8 and 11, so each open and close pair moves up by three.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel OpenChannel1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenChannel1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenChannel1, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reads or writes the CloseChannel delegate in native field "&lt;&gt;9__6_4", the slot
		/// right after OpenChannel1's.
		/// </summary>
		public static unsafe PropertyHandler.CloseChannel CloseChannel1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseChannel1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CloseChannel1, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reads or writes the OpenChannel delegate in native field "&lt;&gt;9__6_6".
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel OpenChannel2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenChannel2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenChannel2, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reads or writes the CloseChannel delegate in native field "&lt;&gt;9__6_7".
		/// </summary>
		public static unsafe PropertyHandler.CloseChannel CloseChannel2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseChannel2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CloseChannel2, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reads or writes the OpenChannel delegate in native field "&lt;&gt;9__6_9".
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel OpenChannel3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenChannel3, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenChannel3, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reads or writes the CloseChannel delegate in native field "&lt;&gt;9__6_10".
		/// </summary>
		public static unsafe PropertyHandler.CloseChannel CloseChannel3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseChannel3, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CloseChannel3, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reads or writes the OpenChannel delegate in native field "&lt;&gt;9__6_12", the last
		/// open slot.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel OpenChannel4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenChannel4, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenChannel4, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reads or writes the CloseChannel delegate in native field "&lt;&gt;9__6_13", the last
		/// close slot.
		/// </summary>
		public static unsafe PropertyHandler.CloseChannel CloseChannel4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseChannel4, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CloseChannel4, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer. The outer class pointer must
		/// therefore already be stored when this runs, or the nested lookup has nothing to search.
		/// </summary>
		static Lambdas()
		{
			// The nested class is found by its native name "<>c" under the outer class, not by
			// assembly and namespace.
			Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr, "<>c");
			// Runs the nested class's native initializer before any of its static fields are read
			// through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr);
			// "<>9" is the native field behind Instance.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, "<>9");
			// Worked mapping: wrapper index n reads suffix 3n for OpenChannel and 3n+1 for
			// CloseChannel. For example, index 2 gives "<>9__6_6" and "<>9__6_7", and index 4
			// gives "<>9__6_12" and "<>9__6_13".
			NativeFieldInfoPtr_OpenChannel0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr_CloseChannel0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, "<>9__6_1");
			NativeFieldInfoPtr_OpenChannel1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, "<>9__6_3");
			NativeFieldInfoPtr_CloseChannel1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, "<>9__6_4");
			NativeFieldInfoPtr_OpenChannel2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, "<>9__6_6");
			NativeFieldInfoPtr_CloseChannel2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, "<>9__6_7");
			NativeFieldInfoPtr_OpenChannel3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, "<>9__6_9");
			NativeFieldInfoPtr_CloseChannel3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, "<>9__6_10");
			NativeFieldInfoPtr_OpenChannel4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, "<>9__6_12");
			NativeFieldInfoPtr_CloseChannel4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, "<>9__6_13");
			// Method handles for the nested class are resolved by token after the field handles,
			// using the nested class pointer set above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, 100664124);
			NativeMethodInfoPtr_OpenChannel0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, 100664125);
			NativeMethodInfoPtr_CloseChannel0_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, 100664126);
			NativeMethodInfoPtr_OpenChannel1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, 100664127);
			NativeMethodInfoPtr_CloseChannel1_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, 100664128);
			NativeMethodInfoPtr_OpenChannel2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, 100664129);
			NativeMethodInfoPtr_CloseChannel2_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, 100664130);
			NativeMethodInfoPtr_OpenChannel3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, 100664131);
			NativeMethodInfoPtr_CloseChannel3_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, 100664132);
			NativeMethodInfoPtr_OpenChannel4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, 100664133);
			NativeMethodInfoPtr_CloseChannel4_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr, 100664134);
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class, then runs its native constructor
		/// through the token-resolved handle.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Lambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationDataRequestHandler.Lambdas>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// This runs the native constructor body on the object that the chained constructor
			// just allocated, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A native constructor failure surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native "&lt;&gt;c" object without running its native constructor.
		/// </summary>
		public Lambdas(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass6_0", an object that carries a
	/// HandlerAccess in field tree and a Key in field key.
	/// </summary>
	[ObfuscatedName("FM.UI.ApplicationDataRequestHandler+<>c__DisplayClass6_0")]
	public sealed class BreakpointClosure0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native instance field tree. Its offset locates the HandlerAccess struct
		/// inside each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tree;

		/// <summary>
		/// Handle of the native instance field key. Its offset locates the Key value inside each
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_key;

		/// <summary>
		/// Handle for the parameterless native constructor of this nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GridBreakpoint_PDM_0;

		/// <summary>
		/// Offers a read-only view of tree. The getter boxes the struct found at the field's
		/// address, so the result is a separate object, and changes made through it are not written
		/// back into this object.
		/// </summary>
		public unsafe HandlerAccess tree
		{
			get
			{
				// The struct's address is the object pointer plus the field offset, and it is
				// computed fresh on each read.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
				// il2cpp_value_box builds a new boxed object from the bytes at that address, and
				// HandlerAccess wraps that box.
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reads and writes key in place as a raw Key at its field offset. No boxing or write
		/// barrier is involved, which relies on Key being laid out the same way on both sides.
		/// </summary>
		public unsafe Key key
		{
			get
			{
				// Copies the Key out by value, so later changes to the native field do not affect
				// the returned copy.
				return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			}
			set
			{
				*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer, runs its initializer, then
		/// caches its two field handles and two method handles.
		/// </summary>
		static BreakpointClosure0()
		{
			// The nested class is located by its native name "<>c__DisplayClass6_0" within the
			// outer class.
			Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure0>.NativeClassPtr);
			// The names "tree" and "key" must match the native fields exactly, because the
			// property offsets depend on them.
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure0>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure0>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure0>.NativeClassPtr, 100664135);
			NativeMethodInfoPtr_Method_Internal_Void_GridBreakpoint_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure0>.NativeClassPtr, 100664136);
		}

		/// <summary>
		/// Allocates a new native object of this nested class and runs its native constructor.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BreakpointClosure0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Runs the native constructor body on the object the chained constructor allocated.
			// After that body runs, tree and key can be read or set through the properties.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A native constructor failure becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object of this nested class without running its constructor.
		/// </summary>
		public BreakpointClosure0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass6_1". It has the same tree and key
	/// shape as BreakpointClosure0 but uses its own class pointer and handles.
	/// </summary>
	[ObfuscatedName("FM.UI.ApplicationDataRequestHandler+<>c__DisplayClass6_1")]
	public sealed class BreakpointClosure1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of this class's own tree field. It is resolved against
		/// "&lt;&gt;c__DisplayClass6_1", so it cannot be shared with the other closure wrappers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tree;

		/// <summary>
		/// Handle of this class's own key field, resolved against this nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GridBreakpoint_PDM_0;

		/// <summary>
		/// Returns a boxed copy of the HandlerAccess stored in tree. Changes made to the copy stay
		/// off the native object.
		/// </summary>
		public unsafe HandlerAccess tree
		{
			get
			{
				// Field address is the object pointer plus the tree offset reported for this
				// nested class.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reads or writes key directly at its offset inside the native object.
		/// </summary>
		public unsafe Key key
		{
			get
			{
				return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			}
			set
			{
				*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass6_1" under the outer class, then runs its initializer
		/// before looking up its fields and methods.
		/// </summary>
		static BreakpointClosure1()
		{
			Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure1>.NativeClassPtr);
			// Field lookups use this nested class's pointer, so the offsets belong to this layout.
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure1>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure1>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure1>.NativeClassPtr, 100664137);
			NativeMethodInfoPtr_Method_Internal_Void_GridBreakpoint_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure1>.NativeClassPtr, 100664138);
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c__DisplayClass6_1" object and runs its constructor.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BreakpointClosure1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A native constructor failure surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object of this nested class without running its constructor.
		/// </summary>
		public BreakpointClosure1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass6_2", again a tree and key pair
	/// reached through its own handles.
	/// </summary>
	[ObfuscatedName("FM.UI.ApplicationDataRequestHandler+<>c__DisplayClass6_2")]
	public sealed class BreakpointClosure2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of tree for "&lt;&gt;c__DisplayClass6_2".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tree;

		/// <summary>
		/// Handle of key for "&lt;&gt;c__DisplayClass6_2".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GridBreakpoint_PDM_0;

		/// <summary>
		/// Boxes a copy of the tree struct, so the caller never holds a reference into the native
		/// object's storage.
		/// </summary>
		public unsafe HandlerAccess tree
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// key is read and written in place, which makes writes visible to native code using this
		/// object.
		/// </summary>
		public unsafe Key key
		{
			get
			{
				return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			}
			set
			{
				*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass6_2" under the outer class pointer, which must already
		/// be stored.
		/// </summary>
		static BreakpointClosure2()
		{
			Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr, "<>c__DisplayClass6_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure2>.NativeClassPtr);
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure2>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure2>.NativeClassPtr, "key");
			// The constructor handle is found by token on this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure2>.NativeClassPtr, 100664139);
			NativeMethodInfoPtr_Method_Internal_Void_GridBreakpoint_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure2>.NativeClassPtr, 100664140);
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c__DisplayClass6_2" object and runs its native constructor.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BreakpointClosure2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A native constructor failure is raised here, after allocation.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object of this nested class without running its constructor.
		/// </summary>
		public BreakpointClosure2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass6_3" with the same tree and key
	/// fields.
	/// </summary>
	[ObfuscatedName("FM.UI.ApplicationDataRequestHandler+<>c__DisplayClass6_3")]
	public sealed class BreakpointClosure3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of tree for "&lt;&gt;c__DisplayClass6_3".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tree;

		/// <summary>
		/// Handle of key for "&lt;&gt;c__DisplayClass6_3".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GridBreakpoint_PDM_0;

		/// <summary>
		/// Returns a fresh boxed copy of tree on every read, so two reads give two separate
		/// objects.
		/// </summary>
		public unsafe HandlerAccess tree
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// key is stored inline, so the getter and setter touch exactly the Key's bytes at the
		/// offset.
		/// </summary>
		public unsafe Key key
		{
			get
			{
				return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			}
			set
			{
				*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass6_3" and initializes it before its handles are looked
		/// up.
		/// </summary>
		static BreakpointClosure3()
		{
			Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr, "<>c__DisplayClass6_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure3>.NativeClassPtr);
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure3>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure3>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure3>.NativeClassPtr, 100664141);
			NativeMethodInfoPtr_Method_Internal_Void_GridBreakpoint_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure3>.NativeClassPtr, 100664142);
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c__DisplayClass6_3" object and runs its native constructor.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BreakpointClosure3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A native constructor failure becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object of this nested class without running its constructor.
		/// </summary>
		public BreakpointClosure3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass6_4", the last of the five tree and
	/// key wrappers.
	/// </summary>
	[ObfuscatedName("FM.UI.ApplicationDataRequestHandler+<>c__DisplayClass6_4")]
	public sealed class BreakpointClosure4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of tree for "&lt;&gt;c__DisplayClass6_4".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tree;

		/// <summary>
		/// Handle of key for "&lt;&gt;c__DisplayClass6_4".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GridBreakpoint_PDM_0;

		/// <summary>
		/// Boxes a copy of tree taken from the struct at its field offset; tree exposes no setter.
		/// </summary>
		public unsafe HandlerAccess tree
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reads or writes key in place at its offset inside this nested class's object.
		/// </summary>
		public unsafe Key key
		{
			get
			{
				return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			}
			set
			{
				*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass6_4" under the outer class and initializes it before
		/// looking up its fields and methods.
		/// </summary>
		static BreakpointClosure4()
		{
			Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationDataRequestHandler>.NativeClassPtr, "<>c__DisplayClass6_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure4>.NativeClassPtr);
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure4>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure4>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure4>.NativeClassPtr, 100664143);
			NativeMethodInfoPtr_Method_Internal_Void_GridBreakpoint_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure4>.NativeClassPtr, 100664144);
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c__DisplayClass6_4" object and runs its native constructor.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BreakpointClosure4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationDataRequestHandler.BreakpointClosure4>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A native constructor failure surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object of this nested class without running its constructor.
		/// </summary>
		public BreakpointClosure4(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
