/*
 * Wraps one native IL2CPP class from the FM.UI assembly together with its nested types, so managed
 * code can use the native object's fields and methods. Every property and every method, except the
 * constructors that take a pointer, either reads and writes native memory or forwards to the
 * native runtime. Each static constructor first resolves its native class, then finds field
 * handles by name and method handles by token. The properties then use those handles to reach a
 * field through its offset or the runtime's static-field calls, and the methods pass them to
 * il2cpp_runtime_invoke. After every native call, any exception the native side reports is raised
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Derives from LookupDataHandler and overrides Priority and Handlers by forwarding to the native
/// getters. An instance comes about in one of two ways: the parameterless constructor allocates and
/// builds a new native object, and the IntPtr constructor wraps a native object that already
/// exists. Either way, the managed object keeps no field values of its own, so every m_ property
/// below reads or writes live native memory through the object's pointer.
/// </summary>
public sealed class PrivacyPolicyEntryDataHandler : LookupDataHandler
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", which the static constructor finds under that name
	/// inside the outer class. The static field __9 holds an instance of the type. Fields __9__51_0
	/// to __9__51_27 each hold one delegate of a PropertyHandler kind: GetContext, OpenChannel,
	/// UpdateValue or CloseChannel. Reading any of these fields returns whatever the native side
	/// has stored there, and that may be null.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FM.UI.PrivacyPolicyEntryDataHandler+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the "&lt;&gt;9" static field. Like every handle in this class it is
		/// readonly, so only the static constructor assigns it, and it stays zero until that
		/// constructor has run. The C# runtime runs the static constructor before any member of the
		/// type is first used, so the properties always see the handles after they have been
		/// resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// One handle per delegate field follows, indexed 0 to 27. The index in each handle name
		/// matches the index in the native field name passed to GetIl2CppField in the static
		/// constructor, and also the index in the property that reads and writes that field.
		/// Renaming one of the three without the others would connect a property to the wrong
		/// native field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__51_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_15;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_16;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_17;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_18;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_19;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_20;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_21;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_22;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_23;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_24;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_25;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_26;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_27;

		/// <summary>
		/// Handle for the native parameterless constructor of "&lt;&gt;c". The managed
		/// parameterless constructor below passes it to il2cpp_runtime_invoke after allocating the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles 0 to 27 pair with the delegate fields of the same index. The suffix of
		/// each name lists the method's parameter types, and those types fit the delegate kind of
		/// the matching field. For example, index 0 takes a List of string and field 0 is a
		/// GetContext. Index 9 takes IDataHandler, Key, TypedValue and TypedValue, and field 9 is
		/// an UpdateValue. Index 25 takes IDataHandler, Key and TypedValue, and field 25 is a
		/// CloseChannel.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_0_Internal_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_2_Internal_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_4_Internal_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_8_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_9_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_10_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_11_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_12_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_13_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_14_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_15_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_16_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_17_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_18_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_19_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_20_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_21_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_22_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_23_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_24_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_25_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_26_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__51_27_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		/// <summary>
		/// Reads and writes the static "&lt;&gt;9" field through the runtime's static-field calls
		/// rather than by offset, because static fields do not live inside an object. The getter
		/// yields null when the stored pointer is zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer-sized content into the local through its
				// address. That only works because the native field holds an object reference,
				// which has the same size as IntPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool,
				// which returns a managed wrapper of type __c for that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning null
				// stores a zero pointer and clears the native field instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// First of the delegate fields and of GetContext type. It follows the same static get and
		/// set pattern as __9, with the wrapper type swapped, so a zero pointer reads as null and
		/// assigning null clears the field.
		/// </summary>
		public unsafe static PropertyHandler.GetContext __9__51_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_0, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.GetContext>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// OpenChannel delegate at index 1. Indexes 3, 5, 6, 7, 8, 10, 11, 12, 14, 16, 18, 20, 22,
		/// 24, 26 and 27 use the same delegate type. Only the field handle and the pooled wrapper
		/// type differ between these properties.
		/// </summary>
		public unsafe static PropertyHandler.OpenChannel __9__51_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_1, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.GetContext __9__51_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_2, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.GetContext>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_3, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.GetContext __9__51_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_4, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.GetContext>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_5, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_5, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_6
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_6, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_7
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_7, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_7, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_8
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_8, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_8, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// First UpdateValue delegate. Indexes 13, 15, 17, 19, 21 and 23 have the same type, so
		/// each odd index from 9 to 23 is an UpdateValue rather than an OpenChannel.
		/// </summary>
		public unsafe static PropertyHandler.UpdateValue __9__51_9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_9, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_10
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_10, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_10, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_11
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_11, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_11, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_12
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_12, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_12, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.UpdateValue __9__51_13
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_13, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_13, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_14
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_14, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_14, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.UpdateValue __9__51_15
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_15, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_15, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_16
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_16, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_16, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.UpdateValue __9__51_17
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_17, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_17, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_18
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_18, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_18, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.UpdateValue __9__51_19
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_19, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_19, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_20
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_20, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_20, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.UpdateValue __9__51_21
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_21, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_21, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_22
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_22, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_22, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.UpdateValue __9__51_23
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_23, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_23, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_24
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_24, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_24, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Index 25 is the only CloseChannel delegate among the twenty-eight fields. Its paired
		/// method handle takes IDataHandler, Key and TypedValue, which is one TypedValue fewer than
		/// the UpdateValue methods.
		/// </summary>
		public unsafe static PropertyHandler.CloseChannel __9__51_25
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_25, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_25, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_26
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_26, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_26, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__51_27
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_27, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_27, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Creates a new native "&lt;&gt;c" object. il2cpp_object_new allocates it, the pointer
		/// goes to the IntPtr constructor so this wrapper is bound before anything else runs, and
		/// then the native constructor is invoked on it. If the native constructor throws, the
		/// allocation has already taken place and the managed exception comes after it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null. The out parameter receives a
			// native exception pointer, which stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception. If this check
			// were removed, a failing native constructor would go unnoticed and leave a wrapper
			// around a partly built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to native method 0 with a List of string argument and returns nothing. Methods
		/// 2 and 4 below take the same signature and differ only in the handle they invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87875, XrefRangeEnd = 87880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropertyLookup_b__51_0(List<string> context)
		{
			// The result is discarded. The call is kept because it throws when this wrapper is
			// null, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A null context becomes a zero pointer and is handed to the native method, so how a
			// null list is handled depends on the native side.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
			// The runtime expects an array of pointers to arguments, one slot per parameter. One
			// IntPtr on the stack is enough here, and it lives only until the method returns,
			// after the invoke has completed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = intPtr;
			IntPtr intPtr2 = default(IntPtr);
			// Instance call: the second argument is this wrapper's native pointer, unlike the
			// static methods further down, which pass IntPtr.Zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropertyLookup_b__51_0_Internal_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same forwarding as method 0, with the handle for method 2. It pairs with the GetContext
		/// field __9__51_2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropertyLookup_b__51_2(List<string> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = intPtr;
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropertyLookup_b__51_2_Internal_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same forwarding with the handle for method 4, paired with GetContext field __9__51_4. It
		/// is the last of the three methods here that have managed wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropertyLookup_b__51_4(List<string> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = intPtr;
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropertyLookup_b__51_4_Internal_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor.
		/// Il2CppObjectPool and the allocating constructor both rely on this overload.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves everything the members of "&lt;&gt;c" need. The class pointer has to come
		/// first, because every field and method lookup below takes it as an argument.
		/// </summary>
		static __c()
		{
			// The nested type is found by name inside the outer class, so this relies on the outer
			// class pointer already being set in Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation before any static field is read.
			// Without it, the static-field reads above could see values the native side has not
			// yet set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are looked up by their native names. A name that does not exist yields a
			// handle that the property reads would then use unchecked.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__51_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_0");
			NativeFieldInfoPtr___9__51_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_1");
			NativeFieldInfoPtr___9__51_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_2");
			NativeFieldInfoPtr___9__51_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_3");
			NativeFieldInfoPtr___9__51_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_4");
			NativeFieldInfoPtr___9__51_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_5");
			NativeFieldInfoPtr___9__51_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_6");
			NativeFieldInfoPtr___9__51_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_7");
			NativeFieldInfoPtr___9__51_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_8");
			NativeFieldInfoPtr___9__51_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_9");
			NativeFieldInfoPtr___9__51_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_10");
			NativeFieldInfoPtr___9__51_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_11");
			NativeFieldInfoPtr___9__51_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_12");
			NativeFieldInfoPtr___9__51_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_13");
			NativeFieldInfoPtr___9__51_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_14");
			NativeFieldInfoPtr___9__51_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_15");
			NativeFieldInfoPtr___9__51_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_16");
			NativeFieldInfoPtr___9__51_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_17");
			NativeFieldInfoPtr___9__51_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_18");
			NativeFieldInfoPtr___9__51_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_19");
			NativeFieldInfoPtr___9__51_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_20");
			NativeFieldInfoPtr___9__51_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_21");
			NativeFieldInfoPtr___9__51_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_22");
			NativeFieldInfoPtr___9__51_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_23");
			NativeFieldInfoPtr___9__51_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_24");
			NativeFieldInfoPtr___9__51_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_25");
			NativeFieldInfoPtr___9__51_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_26");
			NativeFieldInfoPtr___9__51_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_27");
			// Methods are resolved by metadata token rather than by name, so each numeric token
			// has to match the loaded native metadata for this class. The tokens run in the same
			// order as the handles they fill.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664456);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_0_Internal_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664457);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664458);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_2_Internal_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664459);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664460);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_4_Internal_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664461);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664462);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664463);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664464);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_8_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664465);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_9_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664466);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_10_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664467);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_11_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664468);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_12_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664469);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_13_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664470);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_14_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664471);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_15_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664472);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_16_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664473);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_17_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664474);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_18_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664475);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_19_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664476);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_20_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664477);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_21_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664478);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_22_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664479);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_23_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664480);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_24_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664481);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_25_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664482);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_26_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664483);
			NativeMethodInfoPtr__CreatePropertyLookup_b__51_27_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664484);
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass39_0". It has three instance fields, a
	/// handler reference, a Bindings object and a Bindings.Key, plus one native method that takes a
	/// Key and a TypedValue. The fields sit inside the native object and are reached through their
	/// offsets.
	/// </summary>
	[ObfuscatedName("FM.UI.PrivacyPolicyEntryDataHandler+<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the "&lt;&gt;4__this" field, which holds a PrivacyPolicyEntryDataHandler. The
		/// static constructor below resolves it, and the getter and setter turn it into a byte
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_bindings;

		private static readonly IntPtr NativeFieldInfoPtr_appKey;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Void_Key_TypedValue_0;

		/// <summary>
		/// Reference field reached by offset: the getter reads the stored pointer and maps zero to
		/// null, and the setter stores a new reference through the runtime.
		/// </summary>
		public unsafe PrivacyPolicyEntryDataHandler __4__this
		{
			get
			{
				// Adds the field offset to the object pointer. For example, an object at address B
				// with offset 16 gives B + 16, and the reference is read from there. A null
				// wrapper throws before any address is computed.
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PrivacyPolicyEntryDataHandler>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Uses the runtime's write barrier instead of a raw store, so the garbage
				// collector is told about the new reference. A plain pointer write would bypass
				// that tracking. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as __4__this, for the field holding a Bindings
		/// object. A zero pointer maps to null.
		/// </summary>
		public unsafe Bindings bindings
		{
			get
			{
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings));
				IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bindings>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Bindings.Key is accessed as an unmanaged struct: C# pointer syntax only compiles for
		/// unmanaged types. The getter returns a copy of the bytes at the offset, and the setter
		/// overwrites them in place without a write barrier.
		/// </summary>
		public unsafe Bindings.Key appKey
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appKey));
				// Dereferencing copies the struct, so changing the returned Key does not change
				// the native field. Use the setter to write it back.
				return *(Bindings.Key*)(void*)intPtr;
			}
			set
			{
				*(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appKey)) = value;
			}
		}

		/// <summary>
		/// Allocates a native capture object and runs its native constructor, following the same
		/// allocate, bind and invoke sequence as __c's constructor. Its fields start with whatever
		/// the native constructor leaves in them until the setters assign them.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass39_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object of this type without running a constructor.
		/// </summary>
		public __c__DisplayClass39_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class, runs its native class initialisation, then looks up three fields by
		/// name and two methods by token, in that order, because each lookup needs the class
		/// pointer.
		/// </summary>
		static __c__DisplayClass39_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "<>c__DisplayClass39_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "bindings");
			NativeFieldInfoPtr_appKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "appKey");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100664485);
			// Handle for the native method that takes a Key and a TypedValue. No managed wrapper
			// method here calls it.
			NativeMethodInfoPtr___ctor_b__0_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100664486);
		}
	}

	/// <summary>
	/// Wraps the generic native type "&lt;&gt;c__DisplayClass52_0`1", closed over the managed type
	/// argument T. Each distinct T gets its own static state, so the native class and the handles
	/// are resolved separately for each T that is used.
	/// </summary>
	[ObfuscatedName("FM.UI.PrivacyPolicyEntryDataHandler+<>c__DisplayClass52_0`1")]
	public sealed class __c__DisplayClass52_0<T> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_tree;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0;

		/// <summary>
		/// Exposes the HandlerAccess struct field as a boxed copy and has no setter, so this
		/// wrapper cannot change the field.
		/// </summary>
		public unsafe Bindings.HandlerAccess tree
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
				// il2cpp_value_box makes a boxed object from the struct bytes at the field
				// address, and Bindings.HandlerAccess wraps that box. Changes made through the
				// returned value reach the box, not the field inside this object.
				return new Bindings.HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Bindings.HandlerAccess>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Key field read and written in place as an unmanaged struct at its offset, the same way
		/// as appKey in the other capture type.
		/// </summary>
		public unsafe Bindings.Key key
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				return *(Bindings.Key*)(void*)intPtr;
			}
			set
			{
				*(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		/// <summary>
		/// Allocates the closed generic native class for T and runs its native constructor. This
		/// needs T's class to be resolvable, because the static constructor below builds the closed
		/// type from T's class pointer.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass52_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass52_0<T>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass52_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the native closed generic class before any field or method lookup, because each
		/// lookup needs the closed class pointer rather than the open generic definition.
		/// </summary>
		static __c__DisplayClass52_0()
		{
			// Works from the inside out: it finds the open nested type by name, turns its class
			// pointer into a runtime Type, makes the generic type with T's Type, and converts the
			// resulting type handle back to a class pointer. If T has no native class pointer,
			// MakeGenericType receives an unusable type, so this line is where a bad T shows up.
			Il2CppClassPointerStore<__c__DisplayClass52_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "<>c__DisplayClass52_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass52_0<T>>.NativeClassPtr);
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0<T>>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0<T>>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0<T>>.NativeClassPtr, 100664487);
			// Method handle for the native method that takes a single T argument. It is looked up
			// on the closed class, so it is specific to this T.
			NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0<T>>.NativeClassPtr, 100664488);
		}
	}

	/// <summary>
	/// Stores, once per T, the native handle for DoOpen closed over T. A static field initialiser
	/// runs the first time this closed class is touched, so each T pays the reflection cost once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
	{
		/// <summary>
		/// Gets a reflection MethodInfo for the open generic DoOpen from its handle, calls
		/// MakeGenericMethod with T's Type, then converts the result back to a native method
		/// pointer. Reading the outer class's DoOpen handle makes the outer static constructor run
		/// first, so that handle is set by the time it is used.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same once-per-T store for DoClose closed over T, built from the outer DoClose handle in the
	/// same way as the DoOpen store.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Field handles for the outer class. The s_ fields are static and are accessed through the
	/// runtime's static-field calls. The m_ fields are instance fields and are reached at an offset
	/// from the object's pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

	private static readonly IntPtr NativeFieldInfoPtr_s_passedPrivacyPolicy;

	private static readonly IntPtr NativeFieldInfoPtr_m_privacyPolicyVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_tosUrlDefault;

	private static readonly IntPtr NativeFieldInfoPtr_m_privacyURLDefault;

	private static readonly IntPtr NativeFieldInfoPtr_m_gadsmeTosUrlDefault;

	private static readonly IntPtr NativeFieldInfoPtr_m_gamesightTosUrlDefault;

	private static readonly IntPtr NativeFieldInfoPtr_m_localeLanguageMap;

	private static readonly IntPtr NativeFieldInfoPtr_m_gadsmeLinks;

	private static readonly IntPtr NativeFieldInfoPtr_m_showSimplifiedVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_acceptedPrivacyPolicy;

	private static readonly IntPtr NativeFieldInfoPtr_m_acceptedPrivacyPolicyVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_acceptedAdvertising;

	private static readonly IntPtr NativeFieldInfoPtr_m_acceptedMarketing;

	private static readonly IntPtr NativeFieldInfoPtr_m_userDOBMonth;

	private static readonly IntPtr NativeFieldInfoPtr_m_userDOBYear;

	private static readonly IntPtr NativeFieldInfoPtr_m_isUserAdult;

	private static readonly IntPtr NativeFieldInfoPtr_m_showingMarketingOptIn;

	private static readonly IntPtr NativeFieldInfoPtr_m_lowerDate;

	private static readonly IntPtr NativeFieldInfoPtr_m_upperDate;

	private static readonly IntPtr NativeFieldInfoPtr_m_canContinue;

	private static readonly IntPtr NativeFieldInfoPtr_m_yearsCollection;

	private static readonly IntPtr NativeFieldInfoPtr_m_monthsCollection;

	private static readonly IntPtr NativeFieldInfoPtr_m_canContinueCallback;

	/// <summary>
	/// Method handles for the outer class, filled in token order by the static constructor. Static
	/// methods are invoked with a zero instance pointer, and instance methods with this wrapper's
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AcceptedAdvertisingKey_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserDOBMonthKey_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserDOBYearKey_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateContinueRequirements_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPrivacyPolicy_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrivacyPolicyKeys_Public_Static_Void_byref_Il2CppReferenceArray_1_ValueTuple_2_String_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPreviousPrivacyPolicyKeys_Public_Static_Void_Il2CppReferenceArray_1_ValueTuple_2_String_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadCurrentSettings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PassedPrivacyPolicy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AuditPrismData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConfirmSelection_Private_Void_PrivacyPolicyConfirmSelectionsEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateYearsCollection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMonthsCollection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;

	/// <summary>
	/// Static string property. The native getter is invoked with a zero instance pointer and no
	/// arguments, and its native string result is converted to a managed string.
	/// </summary>
	public unsafe static string AcceptedAdvertisingKey
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88052, RefRangeEnd = 88053, XrefRangeStart = 88051, XrefRangeEnd = 88052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The result pointer refers to a native string object. It is only converted after the
			// exception check, so a native failure throws instead of returning a value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AcceptedAdvertisingKey_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same static string forwarding as AcceptedAdvertisingKey, using the handle for the month key
	/// getter.
	/// </summary>
	public unsafe static string UserDOBMonthKey
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88054, RefRangeEnd = 88055, XrefRangeStart = 88053, XrefRangeEnd = 88054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserDOBMonthKey_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same static string forwarding, using the handle for the year key getter.
	/// </summary>
	public unsafe static string UserDOBYearKey
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88056, RefRangeEnd = 88057, XrefRangeStart = 88055, XrefRangeEnd = 88056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserDOBYearKey_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Overrides the base Priority by calling the native virtual getter on this object. The result
	/// comes back boxed because IDataHandler.HandlerPriority is a value type.
	/// </summary>
	public unsafe override IDataHandler.HandlerPriority Priority
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the value inside the box, and dereferencing
			// it copies out the enum. A zero result pointer would be dereferenced here, so this
			// relies on the native getter always returning a box.
			return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Overrides the base Handlers by calling the native protected getter. A zero result maps to
	/// null, and otherwise the pooled wrapper is returned.
	/// </summary>
	public unsafe override StringDictionary<PropertyHandler> Handlers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88057, XrefRangeEnd = 88060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr2;
			StringDictionary<PropertyHandler> result;
			// Checks the raw result for zero before asking the object pool, so that no wrapper is
			// ever requested for a null native reference.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Static field of the same dictionary type that CreatePropertyLookup returns. Reads map zero
	/// to null, and assigning null clears the field.
	/// </summary>
	public unsafe static StringDictionary<PropertyHandler> s_handlers
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &value);
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read-only static bool. The runtime copies the native field's value straight into the local
	/// bool, so the native field has to be the same size as a C# bool.
	/// </summary>
	public unsafe static bool s_passedPrivacyPolicy
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_passedPrivacyPolicy, &value);
			return value;
		}
	}

	/// <summary>
	/// Int field read and written directly at its offset. No write barrier is used because the
	/// field holds no reference.
	/// </summary>
	public unsafe int m_privacyPolicyVersion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_privacyPolicyVersion));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_privacyPolicyVersion)) = value;
		}
	}

	/// <summary>
	/// String field: the getter converts the native string at the offset into a managed string. The
	/// setter creates a native string from value and stores it through the write barrier, because a
	/// string is a reference.
	/// </summary>
	public unsafe string m_tosUrlDefault
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tosUrlDefault));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tosUrlDefault)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling as m_tosUrlDefault, applied to the next default string field.
	/// </summary>
	public unsafe string m_privacyURLDefault
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_privacyURLDefault));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_privacyURLDefault)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string read and barrier write, for another default string field.
	/// </summary>
	public unsafe string m_gadsmeTosUrlDefault
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gadsmeTosUrlDefault));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gadsmeTosUrlDefault)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string read and barrier write, for the last of the four default string fields.
	/// </summary>
	public unsafe string m_gamesightTosUrlDefault
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamesightTosUrlDefault));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamesightTosUrlDefault)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to a native Dictionary from string to string. The getter maps zero to null, and
	/// the setter stores the reference through the write barrier.
	/// </summary>
	public unsafe Dictionary<string, string> m_localeLanguageMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localeLanguageMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localeLanguageMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second string-to-string dictionary field, handled the same way as m_localeLanguageMap.
	/// </summary>
	public unsafe Dictionary<string, string> m_gadsmeLinks
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gadsmeLinks));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gadsmeLinks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool held as one byte at its offset. Reading treats any non-zero byte as true, and writing
	/// stores exactly 1 or 0.
	/// </summary>
	public unsafe bool m_showSimplifiedVersion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showSimplifiedVersion));
			// For example, a stored byte of 2 reads as true, and writing true then stores 1, so
			// the byte always ends up as 0 or 1 once written from here.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showSimplifiedVersion)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Same one-byte bool handling as m_showSimplifiedVersion.
	/// </summary>
	public unsafe bool m_acceptedPrivacyPolicy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_acceptedPrivacyPolicy));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_acceptedPrivacyPolicy)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Int field read and written in place at its offset.
	/// </summary>
	public unsafe int m_acceptedPrivacyPolicyVersion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_acceptedPrivacyPolicyVersion));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_acceptedPrivacyPolicyVersion)) = value;
		}
	}

	/// <summary>
	/// Typed int, not bool, so it can hold values other than 0 and 1. The code gives no meaning to
	/// those values.
	/// </summary>
	public unsafe int m_acceptedAdvertising
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_acceptedAdvertising));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_acceptedAdvertising)) = value;
		}
	}

	/// <summary>
	/// Int field with the same in-place read and write as m_acceptedAdvertising.
	/// </summary>
	public unsafe int m_acceptedMarketing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_acceptedMarketing));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_acceptedMarketing)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place. Nothing in the code limits it to the range 1 to 12.
	/// </summary>
	public unsafe int m_userDOBMonth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userDOBMonth));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userDOBMonth)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place, with no range check on the wrapper side.
	/// </summary>
	public unsafe int m_userDOBYear
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userDOBYear));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userDOBYear)) = value;
		}
	}

	/// <summary>
	/// Nullable bool struct exposed through a boxed copy and without a setter, so it can be read
	/// here but not assigned.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> m_isUserAdult
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isUserAdult));
			// Boxes the Nullable bytes at the field address with the Nullable class pointer, and
			// wraps that box. Later writes to the native field are not visible through an instance
			// fetched earlier.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// One-byte bool, read as non-zero for true and written as 1 or 0.
	/// </summary>
	public unsafe bool m_showingMarketingOptIn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showingMarketingOptIn));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showingMarketingOptIn)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// DateTimeOffset struct read and written directly at its offset. A read copies the whole
	/// struct out, and a write replaces all its bytes.
	/// </summary>
	public unsafe Il2CppSystem.DateTimeOffset m_lowerDate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerDate));
			return *(Il2CppSystem.DateTimeOffset*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.DateTimeOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerDate)) = value;
		}
	}

	/// <summary>
	/// Same in-place struct access as m_lowerDate. Neither accessor checks how the two dates relate
	/// to each other.
	/// </summary>
	public unsafe Il2CppSystem.DateTimeOffset m_upperDate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upperDate));
			return *(Il2CppSystem.DateTimeOffset*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.DateTimeOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upperDate)) = value;
		}
	}

	/// <summary>
	/// ValueWithChangeNotify of bool exposed as a boxed copy with no setter. Changing the returned
	/// wrapper does not reach the field, so any change to the field has to happen natively.
	/// </summary>
	public unsafe ValueWithChangeNotify<bool> m_canContinue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canContinue));
			return new ValueWithChangeNotify<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<bool>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reference to a native List of TypedValue. Zero maps to null, and assignments go through the
	/// write barrier.
	/// </summary>
	public unsafe List<TypedValue> m_yearsCollection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yearsCollection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<TypedValue>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yearsCollection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second List of TypedValue field, with the same access pattern as m_yearsCollection.
	/// </summary>
	public unsafe List<TypedValue> m_monthsCollection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_monthsCollection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<TypedValue>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_monthsCollection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a native Action of bool delegate reference. Assigning null stores zero, and otherwise
	/// the delegate's pointer is stored through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> m_canContinueCallback
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canContinueCallback));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canContinueCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps an existing native handler without running its native constructor. Il2CppObjectPool
	/// uses this overload when it hands out handlers returned from native calls.
	/// </summary>
	public PrivacyPolicyEntryDataHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the outer class and all its handles. The nested types' static constructors and the
	/// generic method stores read this class pointer or these handles, so this has to run before
	/// them.
	/// </summary>
	static PrivacyPolicyEntryDataHandler()
	{
		// Finds the class by assembly file, namespace and type name. If any of the three does not
		// match the loaded native metadata, every later lookup works from a bad class pointer.
		Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PrivacyPolicyEntryDataHandler");
		// Runs the native static initialisation so that static fields such as s_handlers hold
		// their native initial values before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr);
		NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "s_handlers");
		NativeFieldInfoPtr_s_passedPrivacyPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "s_passedPrivacyPolicy");
		NativeFieldInfoPtr_m_privacyPolicyVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_privacyPolicyVersion");
		NativeFieldInfoPtr_m_tosUrlDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_tosUrlDefault");
		NativeFieldInfoPtr_m_privacyURLDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_privacyURLDefault");
		NativeFieldInfoPtr_m_gadsmeTosUrlDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_gadsmeTosUrlDefault");
		NativeFieldInfoPtr_m_gamesightTosUrlDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_gamesightTosUrlDefault");
		NativeFieldInfoPtr_m_localeLanguageMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_localeLanguageMap");
		NativeFieldInfoPtr_m_gadsmeLinks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_gadsmeLinks");
		NativeFieldInfoPtr_m_showSimplifiedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_showSimplifiedVersion");
		NativeFieldInfoPtr_m_acceptedPrivacyPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_acceptedPrivacyPolicy");
		NativeFieldInfoPtr_m_acceptedPrivacyPolicyVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_acceptedPrivacyPolicyVersion");
		NativeFieldInfoPtr_m_acceptedAdvertising = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_acceptedAdvertising");
		NativeFieldInfoPtr_m_acceptedMarketing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_acceptedMarketing");
		NativeFieldInfoPtr_m_userDOBMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_userDOBMonth");
		NativeFieldInfoPtr_m_userDOBYear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_userDOBYear");
		NativeFieldInfoPtr_m_isUserAdult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_isUserAdult");
		NativeFieldInfoPtr_m_showingMarketingOptIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_showingMarketingOptIn");
		NativeFieldInfoPtr_m_lowerDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_lowerDate");
		NativeFieldInfoPtr_m_upperDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_upperDate");
		NativeFieldInfoPtr_m_canContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_canContinue");
		NativeFieldInfoPtr_m_yearsCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_yearsCollection");
		NativeFieldInfoPtr_m_monthsCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_monthsCollection");
		NativeFieldInfoPtr_m_canContinueCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, "m_canContinueCallback");
		// Method handles are resolved by token in ascending order. The DoOpen and DoClose handles
		// are open generic definitions, which the nested stores close per T before use.
		NativeMethodInfoPtr_get_AcceptedAdvertisingKey_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664435);
		NativeMethodInfoPtr_get_UserDOBMonthKey_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664436);
		NativeMethodInfoPtr_get_UserDOBYearKey_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664437);
		NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664438);
		NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664439);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664440);
		NativeMethodInfoPtr_ValidateContinueRequirements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664441);
		NativeMethodInfoPtr_ResetPrivacyPolicy_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664442);
		NativeMethodInfoPtr_GetPrivacyPolicyKeys_Public_Static_Void_byref_Il2CppReferenceArray_1_ValueTuple_2_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664443);
		NativeMethodInfoPtr_SetPreviousPrivacyPolicyKeys_Public_Static_Void_Il2CppReferenceArray_1_ValueTuple_2_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664444);
		NativeMethodInfoPtr_LoadCurrentSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664445);
		NativeMethodInfoPtr_PassedPrivacyPolicy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664446);
		NativeMethodInfoPtr_AuditPrismData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664447);
		NativeMethodInfoPtr_OnConfirmSelection_Private_Void_PrivacyPolicyConfirmSelectionsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664448);
		NativeMethodInfoPtr_CreateYearsCollection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr_CreateMonthsCollection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664450);
		NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664451);
		NativeMethodInfoPtr_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664452);
		NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr, 100664453);
	}

	/// <summary>
	/// Allocates a native handler, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native parameterless constructor. A native exception surfaces here after the
	/// allocation has already happened.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88264, RefRangeEnd = 88265, XrefRangeStart = 88060, XrefRangeEnd = 88264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrivacyPolicyEntryDataHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrivacyPolicyEntryDataHandler>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance method with no arguments and no result. It needs a non-null wrapper, because the
	/// first call throws otherwise, and all its effects happen natively.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 88290, RefRangeEnd = 88297, XrefRangeStart = 88265, XrefRangeEnd = 88290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateContinueRequirements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateContinueRequirements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native call with a zero instance pointer and no arguments, so no handler instance is
	/// needed to call it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88313, RefRangeEnd = 88314, XrefRangeStart = 88297, XrefRangeEnd = 88313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetPrivacyPolicy()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPrivacyPolicy_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static method that passes one array of (string, TypedValue) tuples to the native side. The
	/// array is passed as a reference, so the native code works on the same array object that the
	/// managed wrapper refers to.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88373, RefRangeEnd = 88374, XrefRangeStart = 88361, XrefRangeEnd = 88373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPreviousPrivacyPolicyKeys(Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, TypedValue>> previousPrivacyPolicyKeys)
	{
		// A null array becomes a zero pointer and is passed on unchanged, so how null is handled
		// depends on the native method.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)previousPrivacyPolicyKeys);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = intPtr;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPreviousPrivacyPolicyKeys_Public_Static_Void_Il2CppReferenceArray_1_ValueTuple_2_String_TypedValue_0, IntPtr.Zero, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Instance method with no arguments, forwarded on this object's pointer. Any state it changes
	/// lives in the native fields that the m_ properties above read.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88405, RefRangeEnd = 88406, XrefRangeStart = 88374, XrefRangeEnd = 88405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadCurrentSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCurrentSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance method with no arguments and no result, invoked on this object. Its work happens
	/// entirely in native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 88431, RefRangeEnd = 88433, XrefRangeStart = 88406, XrefRangeEnd = 88431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassedPrivacyPolicy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassedPrivacyPolicy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance method with no arguments and no result. A native exception it raises comes back as
	/// a managed exception from this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88433, XrefRangeEnd = 88443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AuditPrismData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AuditPrismData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a PrivacyPolicyConfirmSelectionsEvent to the native instance method in a single
	/// pointer slot. A null event is passed as zero, but a null this still throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88443, XrefRangeEnd = 88471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConfirmSelection(PrivacyPolicyConfirmSelectionsEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = intPtr;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmSelection_Private_Void_PrivacyPolicyConfirmSelectionsEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Instance method forwarded with no arguments. The managed wrapper does not return the list,
	/// so read it through m_yearsCollection afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88471, XrefRangeEnd = 88489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateYearsCollection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateYearsCollection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance method forwarded with no arguments. Afterwards, read the result through
	/// m_monthsCollection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88489, XrefRangeEnd = 88502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMonthsCollection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMonthsCollection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static method that returns a native StringDictionary of PropertyHandler. It is invoked with
	/// a zero instance pointer, and a zero result maps to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88811, RefRangeEnd = 88812, XrefRangeStart = 88502, XrefRangeEnd = 88811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StringDictionary<PropertyHandler> CreatePropertyLookup()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr2;
		StringDictionary<PropertyHandler> result;
		// Checks for zero before asking the object pool for a wrapper, so a native null is
		// returned as a managed null rather than as a wrapper around address zero.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}
}
