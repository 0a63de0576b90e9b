/*
 * A managed proxy over a native IL2CPP class, in which every member forwards to the native runtime
 * instead of running logic here. The static constructor resolves the class, field and method
 * handles once, and each property, method and constructor then passes those handles to
 * il2cpp_runtime_invoke or the static field accessors. Native object results come back as pointers
 * and are wrapped through Il2CppObjectPool, with a zero pointer mapped to null. The nested __c
 * type follows the same pattern for a native nested class whose static fields hold delegate
 * instances of PropertyHandler.OpenChannel and PropertyHandler.GetContext.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Core;

namespace FM.UI
{
	/// <summary>
	/// Holds no managed state of its own: each instance is only a wrapper around a native object
	/// pointer passed to the base class, and all reads and calls go through the handles resolved in
	/// the static constructor.
	/// </summary>
	public sealed class RoleEntryHandler : LookupDataHandler
	{
		/// <summary>
		/// Every member below reads one of the handles set here, so this must finish before any
		/// member is used; the CLR guarantees that by running it before the first static or
		/// instance access.
		/// </summary>
		static RoleEntryHandler()
		{
			// The lookup is by assembly file name, namespace and class name, which must match the
			// native metadata exactly, or the class pointer and every handle resolved from it are
			// unusable.
			Il2CppClassPointerStore<RoleEntryHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RoleEntryHandler");
			// Runs the native class initializer so that native static state, such as the field
			// behind s_handlers, is set up before the accessors below read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleEntryHandler>.NativeClassPtr);
			RoleEntryHandler.NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEntryHandler>.NativeClassPtr, "s_handlers");
			// Methods are resolved by metadata token rather than by name; each token must belong
			// to this class, and the handle field it is stored in determines which member calls
			// it.
			RoleEntryHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEntryHandler>.NativeClassPtr, 100664773);
			RoleEntryHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEntryHandler>.NativeClassPtr, 100664774);
			RoleEntryHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEntryHandler>.NativeClassPtr, 100664775);
			RoleEntryHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEntryHandler>.NativeClassPtr, 100664776);
		}

		/// <summary>
		/// Reads the priority by calling the native getter with no arguments; the native result
		/// arrives boxed because it is a value type, and is unboxed below.
		/// </summary>
		public unsafe override IDataHandler.HandlerPriority Priority
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded; the call only serves to throw early when this
				// wrapper has no native pointer, before anything is sent to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array is passed because the getter takes no parameters.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleEntryHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				// Any native exception reported through the out pointer is rethrown here as a
				// managed exception, so the unbox below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing
				// it copies the enum value out before the box can be collected.
				return *(IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native dictionary of property handlers for this instance through the same
		/// invoke pattern as Priority, but as an object reference instead of a boxed value.
		/// </summary>
		public unsafe override StringDictionary<PropertyHandler> Handlers
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90940, XrefRangeEnd = 90943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleEntryHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero native result becomes null; otherwise the pool returns a managed wrapper
				// for that native pointer.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr3);
			}
		}

		/// <summary>
		/// Static method, so it has no wrapper instance to guard, and it passes a zero instance
		/// pointer to the runtime instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90943, XrefRangeEnd = 91030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static StringDictionary<PropertyHandler> CreatePropertyLookup()
		{
			IntPtr intPtr;
			void** ptr = null;
			// The invoke builds the dictionary natively; this wrapper only converts the returned
			// pointer, mapping zero to null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleEntryHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, (IntPtr)0, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr3);
		}

		/// <summary>
		/// Construction takes two steps: the chained constructor first allocates an uninitialized
		/// native object and binds this wrapper to it, then the body runs the native parameterless
		/// constructor on that object.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1869, XrefRangeEnd = 1891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoleEntryHandler()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleEntryHandler>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(RoleEntryHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; the pool uses
		/// this form to wrap pointers returned by the members above.
		/// </summary>
		public RoleEntryHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly through its field handle rather than
		/// through a method call, so no native getter or setter code runs.
		/// </summary>
		public unsafe static StringDictionary<PropertyHandler> s_handlers
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the raw object pointer into the local, and a zero pointer is
				// returned as null.
				IL2CPP.il2cpp_field_static_get_value(RoleEntryHandler.NativeFieldInfoPtr_s_handlers, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
			}
			set
			{
				// Stores the native pointer of the given wrapper; unlike the instance calls this
				// uses the variant without the NotNull check.
				IL2CPP.il2cpp_field_static_set_value(RoleEntryHandler.NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native handles filled in once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

		private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native class found under RoleEntryHandler; its static fields hold a __c
		/// instance and delegates whose types are PropertyHandler.OpenChannel and
		/// PropertyHandler.GetContext.
		/// </summary>
		[Serializable]
		[ObfuscatedName("FM.UI.RoleEntryHandler+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// The nested class is found from the outer class pointer, so RoleEntryHandler's class
			/// pointer must already be resolved when this runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoleEntryHandler>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
				__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
				__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_2");
				__c.NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_3");
				__c.NativeFieldInfoPtr___9__5_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_4");
				__c.NativeFieldInfoPtr___9__5_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_5");
				__c.NativeFieldInfoPtr___9__5_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_6");
				// Handles follow the same token scheme as the outer class; each method handle is
				// tied to a method of this nested class.
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664779);
				__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664780);
				__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664781);
				__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664782);
				__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664783);
				__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_4_Internal_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664784);
				__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664785);
				__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664786);
			}

			/// <summary>
			/// Same two-step construction as the outer class: allocate the native object, bind this
			/// wrapper, then invoke the native constructor on it.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90911, XrefRangeEnd = 90916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreatePropertyLookup_b__5_4(List<string> context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One stack slot suffices for the single parameter, and the array is only needed
				// for the duration of the invoke call.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreatePropertyLookup_b__5_4_Internal_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static accessor for the native field holding a __c instance, using the same static
			/// field read and write as s_handlers.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each delegate field is read through its own handle; zero means the native field
			/// holds no delegate and is returned as null.
			/// </summary>
			public unsafe static PropertyHandler.OpenChannel __9__5_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static PropertyHandler.OpenChannel __9__5_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static PropertyHandler.OpenChannel __9__5_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_2, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static PropertyHandler.OpenChannel __9__5_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_3, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static PropertyHandler.OpenChannel __9__5_5
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_5, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static PropertyHandler.OpenChannel __9__5_6
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_6, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the fields above, but the native field holds a
			/// PropertyHandler.GetContext delegate instead of an OpenChannel.
			/// </summary>
			public unsafe static PropertyHandler.GetContext __9__5_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_4, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PropertyHandler.GetContext>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles for the nested class, set once in its static constructor
			/// and read by the members above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_6;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_4_Internal_Void_List_1_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
		}
	}
}
