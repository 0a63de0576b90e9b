/*
 * Lets managed code use the native IL2CPP class TacticTeamInstructionEntryDataHandler, a
 * LookupDataHandler, and its nested type "<>c". Each member follows the same path: it marshals its
 * arguments into a pointer array and calls il2cpp_runtime_invoke with a method pointer stored by a
 * static constructor. It then calls Il2CppException.RaiseExceptionIfNecessary so a native
 * exception surfaces as a managed one. Finally it turns the returned pointer into a value by
 * unboxing, or into a wrapper from Il2CppObjectPool. Static fields are read and written directly
 * with il2cpp_field_static_get_value and set_value. A zero native pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using UnityEngine;
namespace FM.UI;

public sealed class TacticTeamInstructionEntryDataHandler : LookupDataHandler
{
	/// <summary>
	/// Managed view of the native nested type "&lt;&gt;c". Its static fields are exposed as
	/// properties that go straight to native memory on every get and set, so the properties keep no
	/// managed copy.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FM.UI.TacticTeamInstructionEntryDataHandler+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for "&lt;&gt;c", all filled in by the static constructor of
		/// this nested class; a property used before that would pass an unset handle to the native
		/// runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the seven native "&lt;&gt;c" methods, each found by its own token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		/// <summary>
		/// Holds a "&lt;&gt;c" instance in the native static field "&lt;&gt;9". The getter copies
		/// the raw pointer out of the field; the setter writes the wrapper's native pointer back.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint num = 0;
				// The native call writes the pointer-sized field value into num, which starts at
				// zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
				nint pointer = num;
				__c result;
				// A zero pointer means the field holds no object, so null is returned instead of
				// asking the pool for a wrapper around nothing.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<__c>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// This property and the six after it work like __9 but hold PropertyHandler.OpenChannel
		/// delegates. Each is bound to its own field handle, so __9__6_3 reads only
		/// "&lt;&gt;9__6_3".
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__6_0
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&num));
				nint pointer = num;
				PropertyHandler.OpenChannel result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
				}
				return result;
			}
			set
			{
				// Writes the delegate's native pointer into the static field, replacing what
				// native code will see there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__6_1
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, (void*)(&num));
				nint pointer = num;
				PropertyHandler.OpenChannel result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__6_2
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, (void*)(&num));
				nint pointer = num;
				PropertyHandler.OpenChannel result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__6_3
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_3, (void*)(&num));
				nint pointer = num;
				PropertyHandler.OpenChannel result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__6_4
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_4, (void*)(&num));
				nint pointer = num;
				PropertyHandler.OpenChannel result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__6_5
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_5, (void*)(&num));
				nint pointer = num;
				PropertyHandler.OpenChannel result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_5, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__6_6
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_6, (void*)(&num));
				nint pointer = num;
				PropertyHandler.OpenChannel result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Creates a new native "&lt;&gt;c". il2cpp_object_new allocates the object, the IntPtr
		/// constructor wraps it, and then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num = 0;
			// No arguments are passed because the native constructor takes none; any native
			// exception is stored in num.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an object that already exists in native memory without running any native
		/// constructor, as Il2CppObjectPool.Get needs when it builds a wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class is looked up by the name "&lt;&gt;c" under the outer class's native
		/// pointer, so that pointer must already be set. The class is initialised next, and only
		/// then are field and method handles resolved against it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TacticTeamInstructionEntryDataHandler>.NativeClassPtr, "<>c");
			// Runs the native class initialiser so the static fields hold their initial values
			// before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
			NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2");
			NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_3");
			NativeFieldInfoPtr___9__6_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_4");
			NativeFieldInfoPtr___9__6_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_5");
			NativeFieldInfoPtr___9__6_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_6");
			// Each handle is resolved from a fixed metadata token rather than by name; the tokens
			// must match the native build or the invokes will reach the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664977);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664978);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664979);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664980);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664981);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664982);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664983);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664984);
		}
	}

	/// <summary>
	/// Handles for the outer class, set in its static constructor. s_handlers is the only native
	/// field bound here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native virtual Priority getter. The runtime returns the enum boxed, so the result
	/// is unboxed and read as an IDataHandler.HandlerPriority.
	/// </summary>
	public override unsafe IDataHandler.HandlerPriority Priority
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native object behind it before the invoke; the result
			// itself is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = 0;
			void** args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native virtual Handlers getter and wraps the returned dictionary. A zero pointer
	/// from native code gives null.
	/// </summary>
	public override unsafe StringDictionary<PropertyHandler> Handlers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93718, XrefRangeEnd = 93721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = 0;
			void** args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr pointer = intPtr;
			StringDictionary<PropertyHandler> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Direct access to the native static s_handlers dictionary. Reads return whatever native code
	/// last stored, and writes replace it for every caller.
	/// </summary>
	public static unsafe StringDictionary<PropertyHandler> s_handlers
	{
		get
		{
			nint num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, (void*)(&num));
			nint pointer = num;
			StringDictionary<PropertyHandler> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(pointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Asks the native handler whether it can handle property on source. The third argument is a
	/// list that the native side may fill; a null list is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93721, XrefRangeEnd = 93725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanHandle(TypedValue source, Property property, Il2CppSystem.Collections.Generic.List<string> outRequiredContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = 0;
		// Three slots in the order of the native signature: source, property, outRequiredContext.
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
		// Property is passed as a value, so the slot gets a pointer to the unboxed data of its
		// boxed form, not the box itself; a null property throws here.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)property));
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)outRequiredContext);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boolean comes back boxed and is read from its unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native static CreatePropertyLookup. With no instance and no arguments, both the
	/// object pointer and the argument array are zero or null. The returned dictionary is wrapped,
	/// or null if native code returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93725, XrefRangeEnd = 93815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StringDictionary<PropertyHandler> CreatePropertyLookup()
	{
		nint num = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr pointer = intPtr;
		StringDictionary<PropertyHandler> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native handler, wraps it, then runs its native parameterless constructor, in
	/// that order, so the constructor sees a live object.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1869, XrefRangeEnd = 1891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TacticTeamInstructionEntryDataHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticTeamInstructionEntryDataHandler>.NativeClassPtr))
	{
		nint num = 0;
		// Any exception thrown by the native constructor is rethrown here, after the wrapper
		// already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native handler without constructing a new one; used when a pointer comes
	/// back from native code.
	/// </summary>
	public TacticTeamInstructionEntryDataHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly "FM.UI.dll", namespace and name, initialises it, and
	/// then resolves the s_handlers field and five methods. The nested "&lt;&gt;c" static
	/// constructor reads the class pointer set on the first line.
	/// </summary>
	static TacticTeamInstructionEntryDataHandler()
	{
		Il2CppClassPointerStore<TacticTeamInstructionEntryDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticTeamInstructionEntryDataHandler");
		// The class must be initialised before its fields or methods are used, so native static
		// state such as s_handlers is in place.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticTeamInstructionEntryDataHandler>.NativeClassPtr);
		NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionEntryDataHandler>.NativeClassPtr, "s_handlers");
		NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntryDataHandler>.NativeClassPtr, 100664970);
		NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntryDataHandler>.NativeClassPtr, 100664971);
		NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntryDataHandler>.NativeClassPtr, 100664972);
		NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntryDataHandler>.NativeClassPtr, 100664973);
		// The handle for the native parameterless constructor is used by the public constructor
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntryDataHandler>.NativeClassPtr, 100664974);
	}
}
