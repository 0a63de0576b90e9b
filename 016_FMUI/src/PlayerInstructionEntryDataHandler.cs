/*
 * Exposes a native IL2CPP class named PlayerInstructionEntryDataHandler, loaded from FM.UI.dll, to
 * managed code. Each property and method forwards to its native counterpart through
 * il2cpp_runtime_invoke, using handles that the static constructor resolves. The static
 * constructor stores the class pointer first and then looks up the field and method handles, which
 * the forwarding members all use. Each call passes the instance pointer and an array of argument
 * pointers, rethrows any native exception, then either unboxes a value result or wraps an object
 * result through Il2CppObjectPool, with a zero pointer becoming null. A nested type named <>c is
 * resolved the same way and exposes a singleton slot and eleven static OpenChannel delegate slots.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Action = System.Action;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using Char = Il2CppSystem.Char;
using Double = Il2CppSystem.Double;
using Exception = Il2CppSystem.Exception;
using IntPtr = System.IntPtr;
using Int16 = Il2CppSystem.Int16;
using Int32 = Il2CppSystem.Int32;
using Int64 = Il2CppSystem.Int64;
using Math = System.Math;
using Object = UnityEngine.Object;
using Single = Il2CppSystem.Single;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using SI.Services;

#pragma warning disable 618

/// <summary>
/// No member in this class keeps managed state of its own. Each one forwards to the native class
/// through the handles cached in the static fields below, so those handles must be resolved before
/// any member is used.
/// </summary>
public sealed class PlayerInstructionEntryDataHandler : LookupDataHandler
{
	/// <summary>
	/// Handle to the native static field that the s_handlers property reads and writes. It stays
	/// zero until the static constructor looks it up by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

	/// <summary>
	/// Native method handle for the Priority getter, resolved by numeric token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

	/// <summary>
	/// Native method handle for the Handlers getter, resolved by the token that follows the
	/// Priority getter's token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

	/// <summary>
	/// Native method handle for CanHandle, whose native signature takes three arguments in the
	/// order packed by the wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0;

	/// <summary>
	/// Native method handle for the static CreatePropertyLookup, invoked with no instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

	/// <summary>
	/// Native method handle for the parameterless native constructor that the default managed
	/// constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe IDataHandler.HandlerPriority Priority
	{
		// Invokes the native getter with a null argument array because it takes no parameters. The
		// boxed enum result is unboxed and its data pointer is read as HandlerPriority. Any native
		// exception is rethrown before the unbox, so a failed call never reads a result.
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper refers to a native object; the invoke expression
			// below repeats the same conversion to obtain the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The out parameter receives a native exception pointer, which stays zero when the
			// call succeeds.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the dictionary from the native getter as a managed wrapper, or null when the getter
	/// returns a zero pointer.
	/// </summary>
	public override unsafe StringDictionary<PropertyHandler> Handlers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2057, XrefRangeEnd = 2060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero result maps to null, so callers must handle a missing dictionary rather than
			// expect an empty one.
			StringDictionary<PropertyHandler> obj = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr4));
			return obj;
		}
	}

	/// <summary>
	/// Packs the three arguments into a stack-allocated pointer array in the native parameter
	/// order: slot 0 is source, slot 1 is property, slot 2 is outRequiredContext. The boxed bool
	/// result is unboxed and dereferenced after any native exception has been rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2060, XrefRangeEnd = 2064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanHandle(TypedValue source, Property property, Il2CppSystem.Collections.Generic.List<string> outRequiredContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Property is passed as a pointer to its unboxed data rather than as an object pointer,
		// matching how runtime_invoke expects value-type arguments. The NotNull conversion means a
		// null property is rejected here, before the native call.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
		// outRequiredContext is passed as the list's native object pointer; a null list becomes a
		// zero pointer.
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// Native exceptions surface as managed ones at this point, before the result pointer is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// This is a static native call, so the instance argument is IntPtr.Zero and the argument array
	/// is null. The returned dictionary is wrapped through Il2CppObjectPool, and a zero pointer
	/// comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2064, XrefRangeEnd = 2202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StringDictionary<PropertyHandler> CreatePropertyLookup()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr3);
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new and binds it through the pointer
	/// constructor. It then runs the native parameterless constructor on that instance. Without the
	/// invoke, the native object would exist but its native constructor would never have run.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1869, XrefRangeEnd = 1891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInstructionEntryDataHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInstructionEntryDataHandler>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// The instance pointer is this freshly allocated object, and the argument array is null
		// because the native constructor takes no parameters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object without running any native constructor.
	/// This is the form to use when a pointer already comes from the runtime.
	/// </summary>
	public PlayerInstructionEntryDataHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the native static field's object pointer into a local and wraps it,
	/// returning null while the field is zero. The setter stores the native pointer of value, so
	/// assigning null writes a zero pointer and clears the field.
	/// </summary>
	public static unsafe StringDictionary<PropertyHandler> s_handlers
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_field_static_get_value writes the field's contents through the address of the
			// local, which is why the local starts at the default zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer is stored first because every lookup below takes it,
	/// and il2cpp_runtime_class_init runs the native class initialiser before any handle is used.
	/// The assembly name, empty namespace and class name must match the native metadata for the
	/// class lookup to find anything.
	/// </summary>
	static PlayerInstructionEntryDataHandler()
	{
		Il2CppClassPointerStore<PlayerInstructionEntryDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "PlayerInstructionEntryDataHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInstructionEntryDataHandler>.NativeClassPtr);
		// The field is looked up by its native name, so the string must match the native field
		// exactly.
		NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionEntryDataHandler>.NativeClassPtr, "s_handlers");
		// The method tokens run consecutively from 100663406 to 100663410, in the same order as
		// the handle fields declared above: Priority, Handlers, CanHandle, CreatePropertyLookup,
		// then the constructor.
		NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionEntryDataHandler>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionEntryDataHandler>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionEntryDataHandler>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionEntryDataHandler>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionEntryDataHandler>.NativeClassPtr, 100663410);
	}

	/// <summary>
	/// Managed handle over the native nested type &lt;&gt;c. It exposes a singleton slot and eleven
	/// static OpenChannel delegate slots numbered 0 to 10. It also caches handles for a constructor
	/// and for eleven native methods whose names tie them to CreatePropertyLookup.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PlayerInstructionEntryDataHandler+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field &lt;&gt;9, which the __9 property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// First of the eleven handles for the delegate fields &lt;&gt;9__6_0 through
		/// &lt;&gt;9__6_10. Each handle backs the __9__6_N property with the same number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_10;

		/// <summary>
		/// Handle for the native parameterless constructor of &lt;&gt;c, used by the default
		/// managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// First of the eleven native method handles numbered 0 to 10. They are resolved by token
		/// in the static constructor in the same numeric order as the delegate fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_8_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_9_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_10_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		/// <summary>
		/// Static slot typed as __c. Reads wrap the stored object pointer or return null while the
		/// native field is zero. Writes store the value's native pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot 0. Reads wrap the stored delegate pointer as an OpenChannel or return null
		/// while the slot is unset. The setter writes the delegate's native pointer, so assigning
		/// null clears the slot.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__6_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 1, with the same null-on-zero read and pointer write as slot 0.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__6_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__6_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 3; each slot is a separate native static field, so writing one leaves the others
		/// untouched.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__6_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_3, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__6_4
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_4, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 5, read and written through its own field handle resolved in the static
		/// constructor.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__6_5
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_5, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__6_6
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_6, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 7; a read before anything has been stored returns null rather than a delegate.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__6_7
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_7, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__6_8
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_8, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 9, following the same pattern as the slots above.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__6_9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 10, the last of the eleven delegate slots.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__6_10
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_10, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native &lt;&gt;c instance, binds it through the pointer constructor, then
		/// runs the native constructor with no arguments. Any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves &lt;&gt;c as a nested type of the outer class, so the outer class pointer must
		/// already be stored; with a zero parent pointer there is no class to search.
		/// Initialisation then runs before any field or method handle is looked up.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInstructionEntryDataHandler>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names include the angle brackets and must match the native names exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
			NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2");
			NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_3");
			NativeFieldInfoPtr___9__6_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_4");
			NativeFieldInfoPtr___9__6_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_5");
			NativeFieldInfoPtr___9__6_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_6");
			NativeFieldInfoPtr___9__6_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_7");
			NativeFieldInfoPtr___9__6_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_8");
			NativeFieldInfoPtr___9__6_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_9");
			NativeFieldInfoPtr___9__6_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_10");
			// The tokens continue from 100663413 to 100663424 in the same order as the handle
			// fields: the constructor first, then methods 0 to 10.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663413);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663414);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663415);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663416);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663417);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663418);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663419);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663420);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663421);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_8_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663422);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_9_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_10_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663424);
		}
	}
}
