/*
 * Lets managed code drive a native IL2CPP class that supplies a lookup of property handlers and
 * priority for player history data. The static constructor resolves the native class, its fields
 * and its methods once. Every wrapper member then either calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception, or reads and writes native fields
 * directly at their offsets. Native object results go through Il2CppObjectPool, and a zero pointer
 * maps to null. Two nested wrappers expose native helper types tied to CreatePropertyLookup: one
 * holds a static singleton and two cached channel delegates, the other holds the captured tree and
 * key for a callback taking a list of TypedValue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI
{
	public sealed class PlayerHistoryDataHandler : LookupDataHandler
	{
		static PlayerHistoryDataHandler()
		{
			// The class pointer is resolved from assembly file, namespace and type name. Every
			// later field, method and nested-type lookup takes this pointer, so it has to be set
			// first.
			Il2CppClassPointerStore<PlayerHistoryDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerHistoryDataHandler");
			// Runs the native class initializer before any field is looked up, so the static field
			// read through s_handlers belongs to an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHistoryDataHandler>.NativeClassPtr);
			// Field infos are found by name. Instance fields later use them to get byte offsets,
			// and static fields use them for the static get and set calls.
			PlayerHistoryDataHandler.NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHistoryDataHandler>.NativeClassPtr, "s_handlers");
			PlayerHistoryDataHandler.NativeFieldInfoPtr_m_module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHistoryDataHandler>.NativeClassPtr, "m_module");
			PlayerHistoryDataHandler.NativeFieldInfoPtr_m_callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHistoryDataHandler>.NativeClassPtr, "m_callbacks");
			// Methods are found by metadata token rather than by name, which ties each pointer to
			// exactly one native method even where names could collide.
			PlayerHistoryDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryDataHandler>.NativeClassPtr, 100664424);
			PlayerHistoryDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryDataHandler>.NativeClassPtr, 100664425);
			PlayerHistoryDataHandler.NativeMethodInfoPtr__ctor_Public_Void_PlayerHistoryModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryDataHandler>.NativeClassPtr, 100664426);
			PlayerHistoryDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryDataHandler>.NativeClassPtr, 100664427);
		}

		/// <summary>
		/// Calls the native getter with no arguments. The runtime hands back the enum result boxed,
		/// so it is unboxed and dereferenced to get the raw value.
		/// </summary>
		public unsafe override IDataHandler.HandlerPriority Priority
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				void** ptr = null;
				// A null argument array is passed because the getter takes no parameters.
				// Il2CppObjectBaseToPtrNotNull demands a live native object behind this wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerHistoryDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				// A native exception comes back through intPtr rather than being thrown. Checking
				// it here keeps a failed call from unboxing a meaningless result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer into the box, and the value is copied out
				// as HandlerPriority.
				return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native getter and wraps the returned dictionary, following the same invoke,
		/// check and wrap path as Priority but for a reference result.
		/// </summary>
		public unsafe override StringDictionary<PropertyHandler> Handlers
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87837, XrefRangeEnd = 87840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerHistoryDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				StringDictionary<PropertyHandler> stringDictionary;
				// A zero native pointer becomes managed null, so no wrapper is ever built around
				// an empty pointer.
				if (intPtr2 == (IntPtr)0)
				{
					stringDictionary = null;
				}
				else
				{
					stringDictionary = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr3);
				}
				return stringDictionary;
			}
		}

		/// <summary>
		/// The chained this(IntPtr) call allocates an uninitialized native object first. The body
		/// then runs the native constructor on it with module as its one argument, so allocation
		/// always comes before construction.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87847, RefRangeEnd = 87848, XrefRangeStart = 87840, XrefRangeEnd = 87847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerHistoryDataHandler(PlayerHistoryModule module) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHistoryDataHandler>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A one-slot argument array holds the module's object pointer. A null module is passed
			// as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(module);
			IL2CPP.il2cpp_runtime_invoke(PlayerHistoryDataHandler.NativeMethodInfoPtr__ctor_Public_Void_PlayerHistoryModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the static native method with IntPtr.Zero in place of an instance, then wraps the
		/// returned dictionary or returns null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87848, XrefRangeEnd = 87875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static StringDictionary<PropertyHandler> CreatePropertyLookup()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerHistoryDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			StringDictionary<PropertyHandler> stringDictionary;
			if (intPtr2 == (IntPtr)0)
			{
				stringDictionary = null;
			}
			else
			{
				stringDictionary = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr3);
			}
			return stringDictionary;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it. Il2CppObjectPool
		/// relies on it, and so does the allocating constructor above.
		/// </summary>
		public PlayerHistoryDataHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field. The getter copies the stored pointer into a
		/// local before wrapping it.
		/// </summary>
		public unsafe static StringDictionary<PropertyHandler> s_handlers
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlayerHistoryDataHandler.NativeFieldInfoPtr_s_handlers, &intPtr);
				IntPtr intPtr2 = intPtr;
				StringDictionary<PropertyHandler> stringDictionary;
				if (intPtr2 == (IntPtr)0)
				{
					stringDictionary = null;
				}
				else
				{
					stringDictionary = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
				}
				return stringDictionary;
			}
			set
			{
				// Stores the value's native pointer, or zero when value is null, into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(PlayerHistoryDataHandler.NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the instance field straight from native memory: the object address plus the
		/// field's offset gives the slot holding the module pointer.
		/// </summary>
		public unsafe PlayerHistoryModule m_module
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHistoryDataHandler.NativeFieldInfoPtr_m_module));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayerHistoryModule playerHistoryModule;
				if (intPtr2 == (IntPtr)0)
				{
					playerHistoryModule = null;
				}
				else
				{
					playerHistoryModule = Il2CppObjectPool.Get<PlayerHistoryModule>(intPtr2);
				}
				return playerHistoryModule;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector records the new
				// reference. A plain pointer store would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHistoryDataHandler.NativeFieldInfoPtr_m_module)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native map from Key to callbacks that take a list of TypedValue. It is read and written
		/// at its field offset in the same way as m_module.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Key, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<TypedValue>>> m_callbacks
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHistoryDataHandler.NativeFieldInfoPtr_m_callbacks));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<Key, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<TypedValue>>> dictionary;
				if (intPtr2 == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Key, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<TypedValue>>>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHistoryDataHandler.NativeFieldInfoPtr_m_callbacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read by the s_handlers accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

		/// <summary>
		/// Offset source for the m_module accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_module;

		private static readonly IntPtr NativeFieldInfoPtr_m_callbacks;

		/// <summary>
		/// The method-info pointers below are each used by exactly one wrapper member to select the
		/// native method to invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerHistoryModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

		/// <summary>
		/// Wraps a native nested type holding a static singleton (__9) and two static delegate
		/// slots, one OpenChannel and one CloseChannel.
		/// </summary>
		[Serializable]
		[ObfuscatedName("FM.UI.PlayerHistoryDataHandler+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// The nested type is resolved from the parent's class pointer by its nested name,
				// so the parent pointer must already be set.
				Il2CppClassPointerStore<PlayerHistoryDataHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHistoryDataHandler>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHistoryDataHandler.__c>.NativeClassPtr);
				PlayerHistoryDataHandler.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHistoryDataHandler.__c>.NativeClassPtr, "<>9");
				PlayerHistoryDataHandler.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHistoryDataHandler.__c>.NativeClassPtr, "<>9__8_0");
				PlayerHistoryDataHandler.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHistoryDataHandler.__c>.NativeClassPtr, "<>9__8_1");
				PlayerHistoryDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryDataHandler.__c>.NativeClassPtr, 100664430);
				// Method pointers for the two native helper methods bound to OpenChannel and
				// CloseChannel signatures are resolved here alongside the constructor.
				PlayerHistoryDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__8_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryDataHandler.__c>.NativeClassPtr, 100664431);
				PlayerHistoryDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__8_1_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryDataHandler.__c>.NativeClassPtr, 100664432);
			}

			/// <summary>
			/// Static singleton slot of the nested type. Its getter and setter follow the
			/// s_handlers pattern.
			/// </summary>
			public unsafe static PlayerHistoryDataHandler.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PlayerHistoryDataHandler.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					PlayerHistoryDataHandler.__c __9;
					if (intPtr2 == (IntPtr)0)
					{
						__9 = null;
					}
					else
					{
						__9 = Il2CppObjectPool.Get<PlayerHistoryDataHandler.__c>(intPtr2);
					}
					return __9;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerHistoryDataHandler.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for an OpenChannel delegate. The getter returns null whenever the native
			/// field holds a zero pointer.
			/// </summary>
			public unsafe static PropertyHandler.OpenChannel __9__8_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PlayerHistoryDataHandler.__c.NativeFieldInfoPtr___9__8_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					PropertyHandler.OpenChannel openChannel;
					if (intPtr2 == (IntPtr)0)
					{
						openChannel = null;
					}
					else
					{
						openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
					}
					return openChannel;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerHistoryDataHandler.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a CloseChannel delegate, handled the same way as __9__8_0.
			/// </summary>
			public unsafe static PropertyHandler.CloseChannel __9__8_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PlayerHistoryDataHandler.__c.NativeFieldInfoPtr___9__8_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					PropertyHandler.CloseChannel closeChannel;
					if (intPtr2 == (IntPtr)0)
					{
						closeChannel = null;
					}
					else
					{
						closeChannel = Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(intPtr2);
					}
					return closeChannel;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerHistoryDataHandler.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance, then runs its parameterless native constructor with a
			/// null argument array.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHistoryDataHandler.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayerHistoryDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__8_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__8_1_Internal_Void_IDataHandler_Key_TypedValue_0;
		}

		/// <summary>
		/// Wraps a native nested type that carries a HandlerAccess tree and a Key, together with a
		/// method that receives a list of TypedValue.
		/// </summary>
		[ObfuscatedName("FM.UI.PlayerHistoryDataHandler+<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass8_0()
			{
				Il2CppClassPointerStore<PlayerHistoryDataHandler.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHistoryDataHandler>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHistoryDataHandler.__c__DisplayClass8_0>.NativeClassPtr);
				PlayerHistoryDataHandler.__c__DisplayClass8_0.NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHistoryDataHandler.__c__DisplayClass8_0>.NativeClassPtr, "tree");
				PlayerHistoryDataHandler.__c__DisplayClass8_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHistoryDataHandler.__c__DisplayClass8_0>.NativeClassPtr, "key");
				PlayerHistoryDataHandler.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryDataHandler.__c__DisplayClass8_0>.NativeClassPtr, 100664433);
				PlayerHistoryDataHandler.__c__DisplayClass8_0.NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryDataHandler.__c__DisplayClass8_0>.NativeClassPtr, 100664434);
			}

			/// <summary>
			/// HandlerAccess is stored inline as a value. il2cpp_value_box copies the field's
			/// current bytes into a new native box, so the returned wrapper is a snapshot: changing
			/// it does not change this object's field. No setter is offered.
			/// </summary>
			public unsafe HandlerAccess tree
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHistoryDataHandler.__c__DisplayClass8_0.NativeFieldInfoPtr_tree));
					return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Key is read and written directly as an unmanaged value at the field's address, with
			/// no boxing and no write barrier.
			/// </summary>
			public unsafe Key key
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHistoryDataHandler.__c__DisplayClass8_0.NativeFieldInfoPtr_key));
					// Dereferencing copies the Key out, so changing the returned value leaves the
					// native field untouched. Use the setter to change the field.
					return *(Key*)(void*)intPtr;
				}
				set
				{
					*(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHistoryDataHandler.__c__DisplayClass8_0.NativeFieldInfoPtr_key)) = value;
				}
			}

			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHistoryDataHandler.__c__DisplayClass8_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayerHistoryDataHandler.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native instance method with the list pointer as its single argument. A
			/// null list is passed as zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87834, XrefRangeEnd = 87837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreatePropertyLookup_b__2(Il2CppSystem.Collections.Generic.List<TypedValue> value)
			{
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PlayerHistoryDataHandler.__c__DisplayClass8_0.NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating or running its constructor.
			/// </summary>
			public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Gives the field offset used by the tree getter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_tree;

			/// <summary>
			/// Gives the field offset used by both Key accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_List_1_TypedValue_0;
		}
	}
}
