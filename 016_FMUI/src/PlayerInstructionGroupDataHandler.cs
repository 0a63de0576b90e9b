/*
 * Exposes a native IL2CPP class to managed code by forwarding each member to the runtime instead
 * of running logic here. The static constructors resolve native class, field and method handles
 * once. Instance and static methods then pass `this` (or zero for static calls) and packed
 * arguments to il2cpp_runtime_invoke, rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and either wrap returned object pointers via
 * Il2CppObjectPool or unbox value results. Static properties read and write native static fields
 * directly. The nested __c class applies the same pattern to a static instance slot and eight
 * typed static slots.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Reference;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Lookup data handler whose managed members only marshal calls; what Priority, Handlers, CanHandle
/// and CreatePropertyLookup actually compute is decided by the native methods they invoke.
/// </summary>
public sealed class PlayerInstructionGroupDataHandler : LookupDataHandler
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c", which is found by name under the outer
	/// class's native pointer. It holds the static slot __9 and eight static slots typed as
	/// PropertyHandler.OpenChannel or PropertyHandler.GetContext.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PlayerInstructionGroupDataHandler+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the "&lt;&gt;9" field, zero until the static constructor assigns it;
		/// every accessor of __9 depends on it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// This handle and the seven that follow each map to the native field named in the matching
		/// GetIl2CppField call, so the suffix of the handle name must stay aligned with the string
		/// there.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__6_0;

		private static readonly nint NativeFieldInfoPtr___9__6_1;

		private static readonly nint NativeFieldInfoPtr___9__6_2;

		private static readonly nint NativeFieldInfoPtr___9__6_3;

		private static readonly nint NativeFieldInfoPtr___9__6_4;

		private static readonly nint NativeFieldInfoPtr___9__6_5;

		private static readonly nint NativeFieldInfoPtr___9__6_6;

		private static readonly nint NativeFieldInfoPtr___9__6_7;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor rather than by
		/// name, so renaming the managed wrapper does not change which native method is invoked.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		/// <summary>
		/// Static property backed directly by the native static field: there is no managed storage,
		/// so every read and write goes to the runtime.
		/// </summary>
		[ObfuscatedName("<>9")]
		public static unsafe __c __9
		{
			get
			{
				IntPtr obj;
				// The runtime writes the field's pointer-sized value through the address of obj,
				// which is why obj is a local passed by pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&obj));
				nint num = obj;
				__c result;
				// A zero pointer means the native field is unset; returning null avoids asking the
				// pool to wrap a null object.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get turns the raw pointer into a managed __c wrapper around
					// that native object.
					result = Il2CppObjectPool.Get<__c>(num);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr, not the NotNull variant, is used here, so assigning null
				// stores a zero pointer and clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each of the eight slots below follows the same read and write pattern as __9; only the
		/// field handle and the wrapper type passed to the pool differ.
		/// </summary>
		[ObfuscatedName("<>9__6_0")]
		public static unsafe PropertyHandler.OpenChannel __9__6_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&obj));
				nint num = obj;
				PropertyHandler.OpenChannel result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("<>9__6_1")]
		public static unsafe PropertyHandler.OpenChannel __9__6_1
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, (void*)(&obj));
				nint num = obj;
				PropertyHandler.OpenChannel result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the only slot typed PropertyHandler.GetContext rather than OpenChannel, so its
		/// getter asks the pool for that wrapper type.
		/// </summary>
		[ObfuscatedName("<>9__6_2")]
		public static unsafe PropertyHandler.GetContext __9__6_2
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, (void*)(&obj));
				nint num = obj;
				PropertyHandler.GetContext result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyHandler.GetContext>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("<>9__6_3")]
		public static unsafe PropertyHandler.OpenChannel __9__6_3
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_3, (void*)(&obj));
				nint num = obj;
				PropertyHandler.OpenChannel result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("<>9__6_4")]
		public static unsafe PropertyHandler.OpenChannel __9__6_4
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_4, (void*)(&obj));
				nint num = obj;
				PropertyHandler.OpenChannel result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("<>9__6_5")]
		public static unsafe PropertyHandler.OpenChannel __9__6_5
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_5, (void*)(&obj));
				nint num = obj;
				PropertyHandler.OpenChannel result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("<>9__6_6")]
		public static unsafe PropertyHandler.OpenChannel __9__6_6
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_6, (void*)(&obj));
				nint num = obj;
				PropertyHandler.OpenChannel result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("<>9__6_7")]
		public static unsafe PropertyHandler.OpenChannel __9__6_7
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_7, (void*)(&obj));
				nint num = obj;
				PropertyHandler.OpenChannel result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// This lookup reads the outer class's NativeClassPtr, so it requires the outer static
			// constructor to have already stored that pointer; if it has not, the nested lookup
			// has no parent class to search.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInstructionGroupDataHandler>.NativeClassPtr, "<>c");
			// Runs the native class initialiser so that the static fields read through these
			// handles hold their initialised values before any getter touches them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
			NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2");
			NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_3");
			NativeFieldInfoPtr___9__6_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_4");
			NativeFieldInfoPtr___9__6_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_5");
			NativeFieldInfoPtr___9__6_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_6");
			NativeFieldInfoPtr___9__6_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_7");
			// These token lookups use the nested class pointer stored a few lines above, so they
			// must stay after it is assigned.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663397);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663399);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663402);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663403);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663404);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663405);
		}

		/// <summary>
		/// Allocates a fresh native object through il2cpp_object_new, hands its pointer to the
		/// pointer constructor, then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument array is null because the native constructor takes no parameters; any
			// exception raised natively is stored in exc and rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a single List&lt;string&gt; argument to the native method resolved for this
		/// handle; the call returns nothing to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512, XrefRangeEnd = 1517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropertyLookup_b__6_2(List<string> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The runtime expects arguments as an array of pointers, so one stack slot holds the
			// list's native pointer; a null context becomes a zero pointer because the plain
			// Il2CppObjectBaseToPtr is used.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor relies on this after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native static field s_handlers, resolved by name in the outer static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_handlers;

	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

	private static readonly nint NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

	private static readonly nint NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native getter returns a boxed enum; unboxing gives a pointer to its payload, which is
	/// read as IDataHandler.HandlerPriority.
	/// </summary>
	public override unsafe IDataHandler.HandlerPriority Priority
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native getter and wraps the dictionary it returns; a zero pointer from native
	/// code surfaces as null here.
	/// </summary>
	public override unsafe StringDictionary<PropertyHandler> Handlers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1762, XrefRangeEnd = 1765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			StringDictionary<PropertyHandler> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly without calling any native method, so
	/// assigning here replaces the stored dictionary with no further native logic running.
	/// </summary>
	public static unsafe StringDictionary<PropertyHandler> s_handlers
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, (void*)(&obj));
			nint num = obj;
			StringDictionary<PropertyHandler> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Packs three arguments and invokes the native CanHandle, returning its boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1765, XrefRangeEnd = 1769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanHandle(TypedValue source, BRARARIO.Bindable.Bindings.Property property, List<string> outRequiredContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Property is passed as a pointer to its unboxed payload, so this slot must not be null;
		// the NotNull conversion is used for that reason, unlike the two reference arguments.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
		// The native method receives this same list object, so any entries it adds are visible
		// through the caller's wrapper after the call returns.
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives as a boxed bool and is read by unboxing and dereferencing it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static forwarder: there is no instance, so the invoke below passes IntPtr.Zero as the target
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769, XrefRangeEnd = 1868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StringDictionary<PropertyHandler> CreatePropertyLookup()
	{
		IntPtr exc;
		// No arguments are passed; a zero result pointer is mapped to null rather than wrapped.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		StringDictionary<PropertyHandler> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native instance first, then runs the native parameterless constructor on it,
	/// mirroring the pattern of __c's constructor.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1868, XrefRangeEnd = 1869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInstructionGroupDataHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInstructionGroupDataHandler>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class and all handles once; every member above reads these static
	/// fields, so none of them can be used before this runs.
	/// </summary>
	static PlayerInstructionGroupDataHandler()
	{
		// The class is found by assembly file name and class name; the nested __c static
		// constructor later reads the pointer stored here.
		Il2CppClassPointerStore<PlayerInstructionGroupDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "PlayerInstructionGroupDataHandler");
		// Running the native class initialiser here ensures that s_handlers holds its native
		// initial value before the static property reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInstructionGroupDataHandler>.NativeClassPtr);
		NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionGroupDataHandler>.NativeClassPtr, "s_handlers");
		NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroupDataHandler>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroupDataHandler>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroupDataHandler>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroupDataHandler>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroupDataHandler>.NativeClassPtr, 100663394);
	}

	/// <summary>
	/// Pointer constructor used by the parameterless constructor after allocation; it adopts an
	/// existing native object and runs no native constructor.
	/// </summary>
	public PlayerInstructionGroupDataHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
