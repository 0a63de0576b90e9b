/*
 * Exposes a native runtime class and its nested helper classes to managed code through thin
 * wrappers, and none of these members does the work itself. Each static constructor first resolves
 * the native class pointer, then uses it to look up field handles by name and method handles by
 * token, and stores them in static readonly fields. Properties then reach native fields in one of
 * two ways: static fields go through the runtime's static get and set calls, and instance fields
 * are read or written at their offset from the wrapper's native pointer. Methods and constructors
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. The nested classes find their own native type under the outer class
 * pointer, so that pointer must already be set when they initialise.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace FM.UI;

/// <summary>
/// Managed handle for one native handler object. Every member either reads native memory or calls
/// the native method, so behaviour, validation and results all come from the native side. The
/// wrapper holds nothing but the native pointer that its base class receives.
/// </summary>
public sealed class PanelHistoryLookupDataHandler : LookupDataHandler
{
	/// <summary>
	/// Wraps a native nested class with no instance data. Through the static properties below, its
	/// static fields hold one instance of the class and eighteen PropertyHandler delegates of the
	/// OpenChannel, UpdateValue and CloseChannel types.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("FM.UI.PanelHistoryLookupDataHandler+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9". It is zero until the static constructor
		/// assigns it, so the __9 property must not run before that constructor has finished.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// The handles from here through "&lt;&gt;9__12_23" pair one to one with the field names
		/// looked up in the static constructor. Their numeric suffixes skip 3, 6, 9, 12, 15, 18 and
		/// 21, and those same numbers appear in the method names of the display classes further
		/// down.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__12_0;

		private static readonly nint NativeFieldInfoPtr___9__12_1;

		private static readonly nint NativeFieldInfoPtr___9__12_2;

		private static readonly nint NativeFieldInfoPtr___9__12_4;

		private static readonly nint NativeFieldInfoPtr___9__12_5;

		private static readonly nint NativeFieldInfoPtr___9__12_7;

		private static readonly nint NativeFieldInfoPtr___9__12_8;

		private static readonly nint NativeFieldInfoPtr___9__12_10;

		private static readonly nint NativeFieldInfoPtr___9__12_11;

		private static readonly nint NativeFieldInfoPtr___9__12_13;

		private static readonly nint NativeFieldInfoPtr___9__12_14;

		private static readonly nint NativeFieldInfoPtr___9__12_16;

		private static readonly nint NativeFieldInfoPtr___9__12_17;

		private static readonly nint NativeFieldInfoPtr___9__12_19;

		private static readonly nint NativeFieldInfoPtr___9__12_20;

		private static readonly nint NativeFieldInfoPtr___9__12_22;

		private static readonly nint NativeFieldInfoPtr___9__12_23;

		/// <summary>
		/// Handle of the native parameterless constructor. The managed parameterless constructor
		/// below calls it after allocation so that the native object gets initialised.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// From here on, the method handles record each native method's parameter types in their
		/// names. Most take IDataHandler, HandlerAccess, TypedValue and Key, or IDataHandler, Key
		/// and TypedValue; one takes two TypedValue arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_1_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_2_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_5_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_8_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_10_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_11_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_13_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_14_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_16_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_17_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_19_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_20_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_22_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_23_Internal_Void_IDataHandler_Key_TypedValue_0;

		/// <summary>
		/// Gets and sets the native static field "&lt;&gt;9", which holds an object of this same
		/// class.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// The runtime copies the field's raw value into this pointer-sized local. Starting
				// from zero means a field that was never set reads back as zero rather than as
				// stack garbage.
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &zero);
				nint pointer = zero;
				// A zero pointer becomes null. Any other pointer is turned into a managed wrapper
				// by the object pool, so callers never get a wrapper around address zero.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<__c>(pointer);
			}
			set
			{
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null passes
				// zero to the runtime's static-field setter instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first of the delegate-typed static fields. Every getter below copies the field's
		/// value into a zeroed local, returns null for zero, and otherwise asks the object pool for
		/// a wrapper typed as the matching PropertyHandler delegate.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__12_0
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &zero);
				nint pointer = zero;
				// The generic argument tells the pool which wrapper type to build. If a different
				// delegate type were used here, a wrapper would be built over a native object of
				// another type.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the only field typed as UpdateValue. All the other numbered fields below are
		/// OpenChannel or CloseChannel.
		/// </summary>
		public static unsafe PropertyHandler.UpdateValue __9__12_1
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Starting with suffix 4, the numbered fields alternate in pairs: an OpenChannel at 4, 7,
		/// 10, 13, 16, 19 and 22, each followed by a CloseChannel at the next number. Only the 0
		/// group also has the UpdateValue at 1.
		/// </summary>
		public static unsafe PropertyHandler.CloseChannel __9__12_2
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_2, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the other delegate fields. Only the field handle and the
		/// delegate type change from one property to the next.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__12_4
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_4, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The CloseChannel partner of the OpenChannel at suffix 4. Its getter and setter follow
		/// the same zero-to-null rule.
		/// </summary>
		public static unsafe PropertyHandler.CloseChannel __9__12_5
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_5, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__12_7
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_7, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.CloseChannel __9__12_8
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_8, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__12_10
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_10, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.CloseChannel __9__12_11
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_11, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__12_13
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_13, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.CloseChannel __9__12_14
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_14, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__12_16
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_16, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.CloseChannel __9__12_17
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_17, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__12_19
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_19, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.CloseChannel __9__12_20
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_20, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last OpenChannel field. Its CloseChannel partner follows at suffix 23.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__12_22
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_22, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_22, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.CloseChannel __9__12_23
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_23, &zero);
				nint pointer = zero;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_23, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order of steps matters here. The class pointer must be stored before any
		/// GetIl2CppField or GetIl2CppMethodByToken call, because every lookup takes that pointer,
		/// and a zero pointer would make each handle useless.
		/// </summary>
		static __c()
		{
			// Finds the native type "<>c" nested inside the outer class, using the outer class
			// pointer stored in Il2CppClassPointerStore. If that pointer were not yet set, the
			// lookup would have nothing to search under.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, "<>c");
			// Makes the runtime run the native class's static initialisation before any static
			// field is read, so that the getters above see the values that initialisation wrote.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Native fields are resolved by their exact string names. A name that does not match
			// the native class would leave a field handle that points nowhere.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
			NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_2");
			NativeFieldInfoPtr___9__12_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_4");
			NativeFieldInfoPtr___9__12_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_5");
			NativeFieldInfoPtr___9__12_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_7");
			NativeFieldInfoPtr___9__12_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_8");
			NativeFieldInfoPtr___9__12_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_10");
			NativeFieldInfoPtr___9__12_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_11");
			NativeFieldInfoPtr___9__12_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_13");
			NativeFieldInfoPtr___9__12_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_14");
			NativeFieldInfoPtr___9__12_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_16");
			NativeFieldInfoPtr___9__12_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_17");
			NativeFieldInfoPtr___9__12_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_19");
			NativeFieldInfoPtr___9__12_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_20");
			NativeFieldInfoPtr___9__12_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_22");
			NativeFieldInfoPtr___9__12_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_23");
			// Native methods are resolved by metadata token rather than by name. Each handle
			// therefore matches its method only as long as the tokens in the loaded native
			// metadata stay the same.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681566);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681567);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_1_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681568);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_2_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681569);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681570);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_5_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681571);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681572);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_8_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681573);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_10_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681574);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_11_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681575);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_13_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681576);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_14_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681577);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_16_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681578);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_17_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681579);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_19_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681580);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_20_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681581);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_22_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681582);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_23_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681583);
		}

		/// <summary>
		/// Creates a new native object and runs its native parameterless constructor. The chained
		/// this(pointer) call allocates the object and ties this wrapper to it before the body
		/// invokes the constructor.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			// If the native constructor fails, it reports an exception object instead of throwing.
			// This call turns that object into a managed exception, so a failed construction does
			// not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything and without running any
		/// native constructor. Pool lookups and the allocating constructors above use this
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native nested class whose instances carry three fields (tree, key and handler) and
	/// one native method, b__3, which takes an Int32. The five classes that follow, numbered 12_1
	/// to 12_5, have the same layout with method suffixes 6, 9, 12, 15 and 18.
	/// </summary>
	[ObfuscatedName("FM.UI.PanelHistoryLookupDataHandler+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Object
	{
		/// <summary>
		/// Instance-field handles. Unlike static fields, these are used only to fetch byte offsets
		/// that are added to an instance's native pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeFieldInfoPtr_handler;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__3_Internal_Void_Int32_0;

		/// <summary>
		/// HandlerAccess is stored inline in the native object, so the getter builds the field's
		/// address from the instance pointer plus the field offset. It then boxes the bytes found
		/// there into a new HandlerAccess wrapper, which means changing the returned value does not
		/// change the field. No setter is exposed.
		/// </summary>
		public unsafe HandlerAccess tree
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree);
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Key is read straight from native memory as a managed struct at the field's offset, which
		/// requires the managed Key layout to match the native one byte for byte.
		/// </summary>
		public unsafe Key key
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				return *(Key*)value;
			}
			set
			{
				*(Key*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		/// <summary>
		/// Reads the reference stored at the field offset. A zero pointer means no handler and
		/// comes back as null; any other pointer is wrapped through the object pool.
		/// </summary>
		public unsafe PanelHistoryLookupDataHandler handler
		{
			get
			{
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler);
				nint pointer = *(nint*)num;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PanelHistoryLookupDataHandler>(pointer);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				// Writes the new reference through the runtime's write barrier rather than a plain
				// store, so the native garbage collector is told about the new reference. A null
				// value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same initialisation order as the other static constructors: the nested type is found
		/// under the outer class pointer, the class is initialised, and then fields and methods are
		/// resolved.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "key");
			NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "handler");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100681584);
			// Handle of the native Int32 method. This class exposes no managed wrapper for it, so
			// it can only be called through this handle.
			NativeMethodInfoPtr__CreatePropertyLookup_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100681585);
		}

		/// <summary>
		/// Allocates a native display-class object and runs its native constructor. The fields
		/// tree, key and handler start out with whatever that constructor leaves in them.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass12_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout and member behaviour as __c__DisplayClass12_0, except that the native method
	/// found by token is b__6.
	/// </summary>
	[ObfuscatedName("FM.UI.PanelHistoryLookupDataHandler+<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Object
	{
		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeFieldInfoPtr_handler;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__6_Internal_Void_Int32_0;

		public unsafe HandlerAccess tree
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree);
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, value));
			}
		}

		public unsafe Key key
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				return *(Key*)value;
			}
			set
			{
				*(Key*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		public unsafe PanelHistoryLookupDataHandler handler
		{
			get
			{
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler);
				nint pointer = *(nint*)num;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PanelHistoryLookupDataHandler>(pointer);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass12_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr);
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "key");
			NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "handler");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100681586);
			NativeMethodInfoPtr__CreatePropertyLookup_b__6_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100681587);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr))
		{
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass12_1(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as the previous display classes; the Int32 method here is b__9.
	/// </summary>
	[ObfuscatedName("FM.UI.PanelHistoryLookupDataHandler+<>c__DisplayClass12_2")]
	public sealed class __c__DisplayClass12_2 : Object
	{
		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeFieldInfoPtr_handler;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__9_Internal_Void_Int32_0;

		public unsafe HandlerAccess tree
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree);
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, value));
			}
		}

		public unsafe Key key
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				return *(Key*)value;
			}
			set
			{
				*(Key*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		public unsafe PanelHistoryLookupDataHandler handler
		{
			get
			{
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler);
				nint pointer = *(nint*)num;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PanelHistoryLookupDataHandler>(pointer);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass12_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, "<>c__DisplayClass12_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr);
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr, "key");
			NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr, "handler");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr, 100681588);
			NativeMethodInfoPtr__CreatePropertyLookup_b__9_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr, 100681589);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr))
		{
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass12_2(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as the previous display classes; the Int32 method here is b__12.
	/// </summary>
	[ObfuscatedName("FM.UI.PanelHistoryLookupDataHandler+<>c__DisplayClass12_3")]
	public sealed class __c__DisplayClass12_3 : Object
	{
		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeFieldInfoPtr_handler;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__12_Internal_Void_Int32_0;

		public unsafe HandlerAccess tree
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree);
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, value));
			}
		}

		public unsafe Key key
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				return *(Key*)value;
			}
			set
			{
				*(Key*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		public unsafe PanelHistoryLookupDataHandler handler
		{
			get
			{
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler);
				nint pointer = *(nint*)num;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PanelHistoryLookupDataHandler>(pointer);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass12_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, "<>c__DisplayClass12_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_3>.NativeClassPtr);
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_3>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_3>.NativeClassPtr, "key");
			NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_3>.NativeClassPtr, "handler");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_3>.NativeClassPtr, 100681590);
			NativeMethodInfoPtr__CreatePropertyLookup_b__12_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_3>.NativeClassPtr, 100681591);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_3>.NativeClassPtr))
		{
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass12_3(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as the previous display classes; the Int32 method here is b__15.
	/// </summary>
	[ObfuscatedName("FM.UI.PanelHistoryLookupDataHandler+<>c__DisplayClass12_4")]
	public sealed class __c__DisplayClass12_4 : Object
	{
		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeFieldInfoPtr_handler;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__15_Internal_Void_Int32_0;

		public unsafe HandlerAccess tree
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree);
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, value));
			}
		}

		public unsafe Key key
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				return *(Key*)value;
			}
			set
			{
				*(Key*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		public unsafe PanelHistoryLookupDataHandler handler
		{
			get
			{
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler);
				nint pointer = *(nint*)num;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PanelHistoryLookupDataHandler>(pointer);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass12_4()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, "<>c__DisplayClass12_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_4>.NativeClassPtr);
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_4>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_4>.NativeClassPtr, "key");
			NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_4>.NativeClassPtr, "handler");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_4>.NativeClassPtr, 100681592);
			NativeMethodInfoPtr__CreatePropertyLookup_b__15_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_4>.NativeClassPtr, 100681593);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_4>.NativeClassPtr))
		{
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass12_4(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as the previous display classes and the last one with a handler field; its Int32
	/// method is b__18.
	/// </summary>
	[ObfuscatedName("FM.UI.PanelHistoryLookupDataHandler+<>c__DisplayClass12_5")]
	public sealed class __c__DisplayClass12_5 : Object
	{
		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeFieldInfoPtr_handler;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__18_Internal_Void_Int32_0;

		public unsafe HandlerAccess tree
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree);
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, value));
			}
		}

		public unsafe Key key
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				return *(Key*)value;
			}
			set
			{
				*(Key*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		public unsafe PanelHistoryLookupDataHandler handler
		{
			get
			{
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler);
				nint pointer = *(nint*)num;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PanelHistoryLookupDataHandler>(pointer);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass12_5()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, "<>c__DisplayClass12_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_5>.NativeClassPtr);
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_5>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_5>.NativeClassPtr, "key");
			NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_5>.NativeClassPtr, "handler");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_5>.NativeClassPtr, 100681594);
			NativeMethodInfoPtr__CreatePropertyLookup_b__18_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_5>.NativeClassPtr, 100681595);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_5>.NativeClassPtr))
		{
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass12_5(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Unlike the display classes before it, this one has only tree and key, with no handler field.
	/// Its method b__21 takes a TypedValue and has a managed wrapper below.
	/// </summary>
	[ObfuscatedName("FM.UI.PanelHistoryLookupDataHandler+<>c__DisplayClass12_6")]
	public sealed class __c__DisplayClass12_6 : Object
	{
		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__21_Internal_Void_TypedValue_0;

		public unsafe HandlerAccess tree
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree);
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, value));
			}
		}

		public unsafe Key key
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				return *(Key*)value;
			}
			set
			{
				*(Key*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		/// <summary>
		/// Resolves two fields instead of three because this native class has no handler field. A
		/// handler lookup here would find nothing.
		/// </summary>
		static __c__DisplayClass12_6()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, "<>c__DisplayClass12_6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_6>.NativeClassPtr);
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_6>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_6>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_6>.NativeClassPtr, 100681596);
			NativeMethodInfoPtr__CreatePropertyLookup_b__21_Internal_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_6>.NativeClassPtr, 100681597);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_6()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_6>.NativeClassPtr))
		{
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native b__21 on this instance. The single argument is packed into a one-slot
		/// stack array as the object pointer of value, so a null value is passed as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224811, XrefRangeEnd = 224812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropertyLookup_b__21(TypedValue value)
		{
			// The returned pointer is thrown away. The call is there to throw early if the wrapper
			// has no native object, before any memory is touched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the instance pointer as the call target together with the argument slot. A
			// native exception comes back in exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropertyLookup_b__21_Internal_Void_TypedValue_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass12_6(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass12_6, with tree and key only. Its TypedValue method is b__24,
	/// which is also wrapped.
	/// </summary>
	[ObfuscatedName("FM.UI.PanelHistoryLookupDataHandler+<>c__DisplayClass12_7")]
	public sealed class __c__DisplayClass12_7 : Object
	{
		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__24_Internal_Void_TypedValue_0;

		public unsafe HandlerAccess tree
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree);
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, value));
			}
		}

		public unsafe Key key
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				return *(Key*)value;
			}
			set
			{
				*(Key*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		static __c__DisplayClass12_7()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, "<>c__DisplayClass12_7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_7>.NativeClassPtr);
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_7>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_7>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_7>.NativeClassPtr, 100681598);
			NativeMethodInfoPtr__CreatePropertyLookup_b__24_Internal_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_7>.NativeClassPtr, 100681599);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_7()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_7>.NativeClassPtr))
		{
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument packing as b__21: one stack slot holding value's object pointer, then a
		/// call through the runtime and an exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropertyLookup_b__24(TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropertyLookup_b__24_Internal_Void_TypedValue_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass12_7(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles of the outer class's fields. s_handlers is static and is read through the runtime's
	/// static-field calls; the other four are instance fields read at their offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_handlers;

	private static readonly nint NativeFieldInfoPtr_m_dataCellCallbacks;

	private static readonly nint NativeFieldInfoPtr_m_currentCallbacks;

	private static readonly nint NativeFieldInfoPtr_m_recentPlayerCallback;

	private static readonly nint NativeFieldInfoPtr_m_manager;

	/// <summary>
	/// Handles of the outer class's native methods, filled by token in the outer static
	/// constructor. Priority, Handlers, the manager constructor and CreatePropertyLookup are used
	/// by members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

	private static readonly nint NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PanelHistoryManager_0;

	private static readonly nint NativeMethodInfoPtr_AddCallback_Private_Void_Key_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCallback_Private_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

	/// <summary>
	/// Reads the handler priority by calling the native virtual getter, not by reading a field.
	/// </summary>
	public override unsafe IDataHandler.HandlerPriority Priority
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws here if the wrapper has no native object, before any invocation is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = default(nint*);
			// No arguments are passed, so the argument array pointer stays null. The return value
			// comes back as a pointer to a boxed object.
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing returns the address of the value inside the box, and dereferencing it
			// copies the enum out. An exception has already been raised above if the call failed,
			// so a failed call never reaches this unbox.
			return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}
	}

	/// <summary>
	/// Gets the dictionary of property handlers by calling the native getter. A zero result becomes
	/// null, and any other result is wrapped as a StringDictionary of PropertyHandler.
	/// </summary>
	public override unsafe StringDictionary<PropertyHandler> Handlers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224812, XrefRangeEnd = 224815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(num);
		}
	}

	/// <summary>
	/// Static dictionary field shared by all instances, with the same read and write pattern as the
	/// static fields of __c. Reading it before the outer static constructor has run would use a
	/// zero handle.
	/// </summary>
	public static unsafe StringDictionary<PropertyHandler> s_handlers
	{
		get
		{
			nint zero = nint.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &zero);
			nint num = zero;
			return (num == 0) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance map from Key to Action&lt;TypedValue&gt;. The getter follows the stored reference
	/// at the field offset and wraps it, or returns null for zero.
	/// </summary>
	public unsafe Dictionary<Key, Action<TypedValue>> m_dataCellCallbacks
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataCellCallbacks);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Dictionary<Key, Action<TypedValue>>>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter checks for null itself and stores zero in that case, otherwise
			// value.Pointer. It writes through the GC write barrier like the other reference
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataCellCallbacks), (!((Il2CppObjectBase)value == (Il2CppObjectBase)null)) ? value.Pointer : nint.Zero);
		}
	}

	/// <summary>
	/// Instance map from Key to Action&lt;int&gt;. The AddCallback handle's signature, Key plus an
	/// Action of Int32, matches this map's value type.
	/// </summary>
	public unsafe Dictionary<Key, Action<int>> m_currentCallbacks
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCallbacks);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Dictionary<Key, Action<int>>>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCallbacks), (!((Il2CppObjectBase)value == (Il2CppObjectBase)null)) ? value.Pointer : nint.Zero);
		}
	}

	/// <summary>
	/// Holds a single Action&lt;TypedValue&gt; rather than a map. It is read and written with the
	/// same offset and write-barrier pattern as the maps above.
	/// </summary>
	public unsafe Action<TypedValue> m_recentPlayerCallback
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recentPlayerCallback);
			nint pointer = *(nint*)value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Action<TypedValue>>(pointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recentPlayerCallback), (!((Il2CppObjectBase)value == (Il2CppObjectBase)null)) ? value.Pointer : nint.Zero);
		}
	}

	/// <summary>
	/// Reference to the PanelHistoryManager. The manager constructor below receives a manager as
	/// its only argument.
	/// </summary>
	public unsafe PanelHistoryManager m_manager
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manager);
			nint pointer = *(nint*)value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<PanelHistoryManager>(pointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the three setters above, this one converts the value with
			// Il2CppObjectBaseToPtr, which also gives zero for null, so both forms store the same
			// thing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the outer native class by assembly file, namespace and type name. Every nested
	/// class in this file looks its own type up under this pointer, so it must be set before their
	/// static constructors run their lookups.
	/// </summary>
	static PanelHistoryLookupDataHandler()
	{
		Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PanelHistoryLookupDataHandler");
		// Runs the native static initialisation of the outer class so that s_handlers holds
		// whatever value that initialisation assigns before the property reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr);
		NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, "s_handlers");
		NativeFieldInfoPtr_m_dataCellCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, "m_dataCellCallbacks");
		NativeFieldInfoPtr_m_currentCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, "m_currentCallbacks");
		NativeFieldInfoPtr_m_recentPlayerCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, "m_recentPlayerCallback");
		NativeFieldInfoPtr_m_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, "m_manager");
		NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, 100681558);
		NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, 100681559);
		NativeMethodInfoPtr__ctor_Public_Void_PanelHistoryManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, 100681560);
		NativeMethodInfoPtr_AddCallback_Private_Void_Key_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, 100681561);
		NativeMethodInfoPtr_RemoveCallback_Private_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, 100681562);
		NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr, 100681563);
	}

	/// <summary>
	/// Allocates a native handler and runs its native constructor with the given manager. The
	/// manager's object pointer, or zero for null, is the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224815, XrefRangeEnd = 224827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelHistoryLookupDataHandler(PanelHistoryManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelHistoryLookupDataHandler>.NativeClassPtr))
	{
		nint exc;
		// One stack slot is enough because the native constructor takes exactly one object
		// parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
		// Il2CppObjectBaseToPtrNotNull on this is what passes the freshly allocated object, which
		// the chained constructor has already attached to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PanelHistoryManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static method that builds a StringDictionary of PropertyHandler, and
	/// returns null if the native side returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224836, XrefRangeEnd = 225019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StringDictionary<PropertyHandler> CreatePropertyLookup()
	{
		nint* ptr = null;
		nint exc;
		// A zero instance pointer is passed because the method is static. The null argument array
		// matches its empty parameter list.
		nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = pointer;
		return (num == 0) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(num);
	}

	/// <summary>
	/// Wraps an existing native handler without running its native constructor. The object pool
	/// uses it to turn raw pointers into typed wrappers.
	/// </summary>
	public PanelHistoryLookupDataHandler(nint pointer)
		: base(pointer)
	{
	}
}
