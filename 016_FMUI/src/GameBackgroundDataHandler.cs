/*
 * Gives managed code access to a native IL2CPP class from FM.UI.dll and to its nested types,
 * reading and writing their native objects and calling their native methods. The static
 * constructors run first and cache the native class pointers, the field descriptors (looked up by
 * name) and the method handles (looked up by token), and every accessor and call below depends on
 * those cached values. Reference-typed instance fields are read at the object's address plus the
 * field offset and written through the garbage collector's write barrier. Static fields go through
 * the runtime's static get and set calls. Methods run through il2cpp_runtime_invoke with an array
 * of argument pointers, and a native exception is rethrown in managed code before any result is
 * unwrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI;

/// <summary>
/// Sealed wrapper in which each instance stands for one native object. Every instance property and
/// method below reaches that object through Il2CppObjectBaseToPtrNotNull(this) instead of keeping
/// its own copy of the data.
/// </summary>
public sealed class GameBackgroundDataHandler : LookupDataHandler
{
	/// <summary>
	/// Static field that the native side shares across all instances. Each get reads the native
	/// field again, so it reflects whatever was stored last, whether by this setter or by native
	/// code.
	/// </summary>
	public unsafe static StringDictionary<PropertyHandler> s_handlers
	{
		get
		{
			nint num;
			// The runtime copies the static field's contents, which are an object pointer, into
			// num through its address.
			IL2CPP.il2cpp_field_static_get_value(GameBackgroundDataHandler.NativeFieldInfoPtr_s_handlers, (void*)(&num));
			// A zero pointer means the native field is empty and maps to null. Any other value is
			// handed to Il2CppObjectPool.Get, which supplies a managed wrapper of the requested
			// type for that address.
			return num == 0 ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(num);
		}
		set
		{
			// Static stores go through the runtime call rather than a raw write, and the native
			// pointer of value becomes the field's new content.
			IL2CPP.il2cpp_field_static_set_value(GameBackgroundDataHandler.NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance reference to the background module. It is read and written in place inside the
	/// native object, and its position is found at runtime from the field descriptor that the
	/// static constructor resolved.
	/// </summary>
	public unsafe GameBackgroundModule m_backgroundModule
	{
		get
		{
			// The field's address is the native object's base plus the offset the runtime reports
			// for this field. For example, an object at 0x1000 with a field offset of 0x18 gives
			// 0x1018.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.NativeFieldInfoPtr_m_backgroundModule));
			// Reads the pointer-sized slot at that address, which holds either the referenced
			// object's native address or zero.
			nint num2 = *(nint*)num;
			return num2 == 0 ? null : Il2CppObjectPool.Get<GameBackgroundModule>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told about the new reference from this object.
			// Every reference-typed instance setter in this file uses the same pattern.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.NativeFieldInfoPtr_m_backgroundModule)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate slot taking an AssetReference. It is read by offset and written through the
	/// barrier in the same way as m_backgroundModule.
	/// </summary>
	public unsafe Il2CppSystem.Action<AssetReference> m_backgroundCallback
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.NativeFieldInfoPtr_m_backgroundCallback));
			nint num2 = *(nint*)num;
			return num2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AssetReference>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.NativeFieldInfoPtr_m_backgroundCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate slot taking a bool. It shares the type Action&lt;bool&gt; with
	/// m_shouldRecolourBackgroundCallback, so only the field descriptor tells the two apart, and
	/// swapping the two NativeFieldInfoPtr names would still compile while silently exchanging the
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> m_use3dCallback
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.NativeFieldInfoPtr_m_use3dCallback));
			nint num2 = *(nint*)num;
			return num2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.NativeFieldInfoPtr_m_use3dCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate slot taking a RenderTexture, with accessors of the same shape as the other callback
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<RenderTexture> m_sceneBackgroundCallback
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.NativeFieldInfoPtr_m_sceneBackgroundCallback));
			nint num2 = *(nint*)num;
			return num2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RenderTexture>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.NativeFieldInfoPtr_m_sceneBackgroundCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Action&lt;bool&gt; slot. Its getter and setter differ from those of m_use3dCallback
	/// only in the field descriptor they pass.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> m_shouldRecolourBackgroundCallback
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.NativeFieldInfoPtr_m_shouldRecolourBackgroundCallback));
			nint num2 = *(nint*)num;
			return num2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.NativeFieldInfoPtr_m_shouldRecolourBackgroundCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Override whose value comes from the native getter. The result arrives boxed because
	/// il2cpp_runtime_invoke hands back an object pointer even for a value-type result.
	/// </summary>
	public unsafe override IDataHandler.HandlerPriority Priority
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// ptr stays null because the getter takes no arguments, so no argument array is
			// passed.
			void** ptr = null;
			// num receives the native exception object, if one was thrown, and must be checked
			// before num2 is used.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(GameBackgroundDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			// Turns a pending native exception into a managed throw, so the unbox below runs only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox yields the address of the value inside the boxed result, which
			// is read as HandlerPriority. This relies on the native enum and the managed
			// HandlerPriority having the same size.
			return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Override that returns the native handler dictionary. As with the other reference results, a
	/// zero return becomes null.
	/// </summary>
	public unsafe override StringDictionary<PropertyHandler> Handlers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181985, XrefRangeEnd = 181988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** ptr = null;
			// Runs the native getter on this object with no arguments, and num collects any
			// exception it throws.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(GameBackgroundDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			StringDictionary<PropertyHandler> stringDictionary;
			// A zero pointer from the native getter means no dictionary and yields null. num3
			// holds the same pointer as num2 under a second name.
			if (num2 == 0)
			{
				stringDictionary = null;
			}
			else
			{
				stringDictionary = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(num3);
			}
			return stringDictionary;
		}
	}

	/// <summary>
	/// The native object is allocated first, through the chained pointer constructor, and then the
	/// native constructor runs on it. This order makes the module argument reach the native
	/// initialisation of an object that already exists.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 84455, RefRangeEnd = 84459, XrefRangeStart = 84455, XrefRangeEnd = 84459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameBackgroundDataHandler(GameBackgroundModule backgroundModule) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr))
	{
		nint num;
		// One-slot argument array on the stack. For a reference-type parameter, the slot holds the
		// object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(backgroundModule);
		// Passes the freshly allocated object as the instance and backgroundModule as the only
		// argument. The next line rethrows any exception from the native constructor.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(GameBackgroundDataHandler.NativeMethodInfoPtr__ctor_Public_Void_GameBackgroundModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static call whose result is the dictionary pointer the native method returns, wrapped when
	/// it is nonzero and null otherwise.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182078, RefRangeEnd = 182079, XrefRangeStart = 181988, XrefRangeEnd = 182078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StringDictionary<PropertyHandler> CreatePropertyLookup()
	{
		nint num;
		void** ptr = null;
		// Passing (nint)0 in the instance position is what marks this as a call on the class with
		// no object.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(GameBackgroundDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, (nint)0, ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		StringDictionary<PropertyHandler> stringDictionary;
		if (num2 == 0)
		{
			stringDictionary = null;
		}
		else
		{
			stringDictionary = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(num3);
		}
		return stringDictionary;
	}

	/// <summary>
	/// Runs the native RemoveCallbacks on this object with no arguments. Its work happens entirely
	/// on the native side, and any exception it throws is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182101, RefRangeEnd = 182102, XrefRangeStart = 182079, XrefRangeEnd = 182101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveCallbacks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(GameBackgroundDataHandler.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor. The module constructor above chains through here with the address returned by
	/// il2cpp_object_new.
	/// </summary>
	public GameBackgroundDataHandler(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before the type is first used and fills every pointer the members read. The class
	/// pointer must be set first because each later lookup in this constructor takes it as input.
	/// </summary>
	static GameBackgroundDataHandler()
	{
		// Locates the native class by assembly file, namespace and type name. All three strings
		// must match the native type exactly.
		Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameBackgroundDataHandler");
		// Forces the native class's static initialisation before s_handlers is read or written
		// through the descriptor below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr);
		// Field descriptors are looked up by their native names. The instance getters ask the
		// runtime for each field's offset on every access rather than storing the offset.
		GameBackgroundDataHandler.NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, "s_handlers");
		GameBackgroundDataHandler.NativeFieldInfoPtr_m_backgroundModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, "m_backgroundModule");
		GameBackgroundDataHandler.NativeFieldInfoPtr_m_backgroundCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, "m_backgroundCallback");
		GameBackgroundDataHandler.NativeFieldInfoPtr_m_use3dCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, "m_use3dCallback");
		GameBackgroundDataHandler.NativeFieldInfoPtr_m_sceneBackgroundCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, "m_sceneBackgroundCallback");
		GameBackgroundDataHandler.NativeFieldInfoPtr_m_shouldRecolourBackgroundCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, "m_shouldRecolourBackgroundCallback");
		// Method handles are looked up by the tokens given rather than by name. Each token must
		// belong to the method that its destination field is named after.
		GameBackgroundDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, 100676687);
		GameBackgroundDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, 100676688);
		GameBackgroundDataHandler.NativeMethodInfoPtr__ctor_Public_Void_GameBackgroundModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, 100676689);
		GameBackgroundDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, 100676690);
		GameBackgroundDataHandler.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, 100676691);
	}

	/// <summary>
	/// Descriptor for the native static field. It is set once in the static constructor and used by
	/// both s_handlers accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_handlers;

	private static readonly nint NativeFieldInfoPtr_m_backgroundModule;

	private static readonly nint NativeFieldInfoPtr_m_backgroundCallback;

	private static readonly nint NativeFieldInfoPtr_m_use3dCallback;

	private static readonly nint NativeFieldInfoPtr_m_sceneBackgroundCallback;

	private static readonly nint NativeFieldInfoPtr_m_shouldRecolourBackgroundCallback;

	/// <summary>
	/// Native method handles passed to the invoke calls. They are readonly, so they cannot change
	/// after the static constructor fills them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

	private static readonly nint NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameBackgroundModule_0;

	private static readonly nint NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCallbacks_Public_Void_0;

	/// <summary>
	/// Wrapper for a native nested type. It holds a static field __9 of its own type and eight
	/// static delegate fields: four OpenChannel and four CloseChannel.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FM.UI.GameBackgroundDataHandler+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field typed as __c itself, read and written in the same way as s_handlers.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9, (void*)(&num));
				return num == 0 ? null : Il2CppObjectPool.Get<__c>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// OpenChannel slot. The numeric suffixes alternate by type: 0, 3, 6 and 9 hold
		/// OpenChannel, and 1, 4, 7 and 10 hold CloseChannel.
		/// </summary>
		public unsafe static PropertyHandler.OpenChannel __9__11_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_0, (void*)(&num));
				return num == 0 ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CloseChannel slot, accessed through the runtime's static field calls like its
		/// OpenChannel neighbour.
		/// </summary>
		public unsafe static PropertyHandler.CloseChannel __9__11_1
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_1, (void*)(&num));
				return num == 0 ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__11_3
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_3, (void*)(&num));
				return num == 0 ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static PropertyHandler.CloseChannel __9__11_4
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_4, (void*)(&num));
				return num == 0 ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__11_6
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_6, (void*)(&num));
				return num == 0 ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static PropertyHandler.CloseChannel __9__11_7
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_7, (void*)(&num));
				return num == 0 ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static PropertyHandler.OpenChannel __9__11_9
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_9, (void*)(&num));
				return num == 0 ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static PropertyHandler.CloseChannel __9__11_10
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_10, (void*)(&num));
				return num == 0 ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor, passing a
		/// null argument array.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr))
		{
			nint num;
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(GameBackgroundDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native code.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The nested lookup starts from the outer class pointer, so that pointer must already be
		/// set when this constructor runs.
		/// </summary>
		static __c()
		{
			// Finds the nested type under the outer class by its native name "<>c".
			Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr);
			// Field lookups use native spellings such as "<>9", which differ from the C# property
			// names above.
			GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, "<>9");
			GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, "<>9__11_0");
			GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, "<>9__11_1");
			GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, "<>9__11_3");
			GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, "<>9__11_4");
			GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, "<>9__11_6");
			GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, "<>9__11_7");
			GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, "<>9__11_9");
			GameBackgroundDataHandler.__c.NativeFieldInfoPtr___9__11_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, "<>9__11_10");
			// Nine method handles are resolved: the constructor plus eight whose names pair the
			// HandlerAccess, TypedValue, Key signature with the OpenChannel suffixes and the Key,
			// TypedValue signature with the CloseChannel suffixes.
			GameBackgroundDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, 100676694);
			GameBackgroundDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__11_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, 100676695);
			GameBackgroundDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__11_1_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, 100676696);
			GameBackgroundDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__11_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, 100676697);
			GameBackgroundDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__11_4_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, 100676698);
			GameBackgroundDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__11_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, 100676699);
			GameBackgroundDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__11_7_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, 100676700);
			GameBackgroundDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__11_9_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, 100676701);
			GameBackgroundDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__11_10_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c>.NativeClassPtr, 100676702);
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__11_0;

		private static readonly nint NativeFieldInfoPtr___9__11_1;

		private static readonly nint NativeFieldInfoPtr___9__11_3;

		private static readonly nint NativeFieldInfoPtr___9__11_4;

		private static readonly nint NativeFieldInfoPtr___9__11_6;

		private static readonly nint NativeFieldInfoPtr___9__11_7;

		private static readonly nint NativeFieldInfoPtr___9__11_9;

		private static readonly nint NativeFieldInfoPtr___9__11_10;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__11_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__11_1_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__11_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__11_4_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__11_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__11_7_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__11_9_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__11_10_Internal_Void_IDataHandler_Key_TypedValue_0;
	}

	/// <summary>
	/// Nested wrapper with two fields, tree and key, plus a method taking an AssetReference.
	/// __c__DisplayClass11_1 through _3 repeat this layout with different method parameter types.
	/// </summary>
	[ObfuscatedName("FM.UI.GameBackgroundDataHandler+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only through this wrapper, because no setter is defined.
		/// </summary>
		public unsafe HandlerAccess tree
		{
			get
			{
				// Address of the tree value stored inline in the native object, found as base plus
				// field offset.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.__c__DisplayClass11_0.NativeFieldInfoPtr_tree));
				// HandlerAccess sits inline as a value rather than as a pointer, so the getter
				// boxes the bytes at that address into a native HandlerAccess object and wraps
				// that. Unlike key, it is not read directly.
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// key is read and written as raw memory, which the language permits only because Key is an
		/// unmanaged type.
		/// </summary>
		public unsafe Key key
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.__c__DisplayClass11_0.NativeFieldInfoPtr_key));
				// Copies the Key value out of the native object, so later changes to the returned
				// value do not reach the field.
				return *(Key*)num;
			}
			// Writes the bytes straight into the field. Unlike the reference-typed setters, this
			// setter uses no write barrier.
			set
			{
				*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.__c__DisplayClass11_0.NativeFieldInfoPtr_key)) = value;
			}
		}

		/// <summary>
		/// Pointer constructor that wraps an existing native instance.
		/// </summary>
		public __c__DisplayClass11_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Follows the same setup order as __c: the outer class pointer, then the nested type,
		/// class init, field descriptors and method handles.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_0>.NativeClassPtr);
			GameBackgroundDataHandler.__c__DisplayClass11_0.NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_0>.NativeClassPtr, "tree");
			GameBackgroundDataHandler.__c__DisplayClass11_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_0>.NativeClassPtr, "key");
			GameBackgroundDataHandler.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_0>.NativeClassPtr, 100676703);
			// Handle for the method that takes an AssetReference, invoked by
			// _CreatePropertyLookup_b__2 below.
			GameBackgroundDataHandler.__c__DisplayClass11_0.NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_0>.NativeClassPtr, 100676704);
		}

		/// <summary>
		/// Allocates an instance and runs the native parameterless constructor, so tree and key
		/// start with whatever that constructor leaves in them.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_0>.NativeClassPtr))
		{
			nint num;
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(GameBackgroundDataHandler.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards newBG to the native method as its single argument. The parameter type matches
		/// the Action&lt;AssetReference&gt; callback field of the outer class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181978, XrefRangeEnd = 181982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropertyLookup_b__2(AssetReference newBG)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// One argument slot, holding the AssetReference object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newBG);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(GameBackgroundDataHandler.__c__DisplayClass11_0.NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_AssetReference_0;
	}

	/// <summary>
	/// Same layout as __c__DisplayClass11_0, but its method takes a RenderTexture.
	/// </summary>
	[ObfuscatedName("FM.UI.GameBackgroundDataHandler+<>c__DisplayClass11_1")]
	public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
	{
		public unsafe HandlerAccess tree
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.__c__DisplayClass11_1.NativeFieldInfoPtr_tree));
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, num));
			}
		}

		public unsafe Key key
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.__c__DisplayClass11_1.NativeFieldInfoPtr_key));
				return *(Key*)num;
			}
			set
			{
				*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.__c__DisplayClass11_1.NativeFieldInfoPtr_key)) = value;
			}
		}

		public __c__DisplayClass11_1(nint pointer) : base(pointer)
		{
		}

		static __c__DisplayClass11_1()
		{
			Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_1>.NativeClassPtr);
			GameBackgroundDataHandler.__c__DisplayClass11_1.NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_1>.NativeClassPtr, "tree");
			GameBackgroundDataHandler.__c__DisplayClass11_1.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_1>.NativeClassPtr, "key");
			GameBackgroundDataHandler.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_1>.NativeClassPtr, 100676705);
			// Handle for the RenderTexture method that _CreatePropertyLookup_b__5 calls.
			GameBackgroundDataHandler.__c__DisplayClass11_1.NativeMethodInfoPtr__CreatePropertyLookup_b__5_Internal_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_1>.NativeClassPtr, 100676706);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_1>.NativeClassPtr))
		{
			nint num;
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(GameBackgroundDataHandler.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes newBG to the native method. The parameter type matches the
		/// Action&lt;RenderTexture&gt; of m_sceneBackgroundCallback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181982, XrefRangeEnd = 181985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropertyLookup_b__5(RenderTexture newBG)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newBG);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(GameBackgroundDataHandler.__c__DisplayClass11_1.NativeMethodInfoPtr__CreatePropertyLookup_b__5_Internal_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__5_Internal_Void_RenderTexture_0;
	}

	/// <summary>
	/// Same tree and key layout as the others. Its method handle names a Boolean parameter,
	/// matching the Action&lt;bool&gt; callback fields.
	/// </summary>
	[ObfuscatedName("FM.UI.GameBackgroundDataHandler+<>c__DisplayClass11_2")]
	public sealed class __c__DisplayClass11_2 : Il2CppSystem.Object
	{
		public unsafe HandlerAccess tree
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.__c__DisplayClass11_2.NativeFieldInfoPtr_tree));
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, num));
			}
		}

		public unsafe Key key
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.__c__DisplayClass11_2.NativeFieldInfoPtr_key));
				return *(Key*)num;
			}
			set
			{
				*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.__c__DisplayClass11_2.NativeFieldInfoPtr_key)) = value;
			}
		}

		public __c__DisplayClass11_2(nint pointer) : base(pointer)
		{
		}

		static __c__DisplayClass11_2()
		{
			Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, "<>c__DisplayClass11_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_2>.NativeClassPtr);
			GameBackgroundDataHandler.__c__DisplayClass11_2.NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_2>.NativeClassPtr, "tree");
			GameBackgroundDataHandler.__c__DisplayClass11_2.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_2>.NativeClassPtr, "key");
			GameBackgroundDataHandler.__c__DisplayClass11_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_2>.NativeClassPtr, 100676707);
			// Resolves the handle for b__8, the bool-taking method, by token against this nested
			// class.
			GameBackgroundDataHandler.__c__DisplayClass11_2.NativeMethodInfoPtr__CreatePropertyLookup_b__8_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_2>.NativeClassPtr, 100676708);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_2>.NativeClassPtr))
		{
			nint num;
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(GameBackgroundDataHandler.__c__DisplayClass11_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__8_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Same tree and key layout as the other three, with a Boolean-taking method handle named
	/// b__11.
	/// </summary>
	[ObfuscatedName("FM.UI.GameBackgroundDataHandler+<>c__DisplayClass11_3")]
	public sealed class __c__DisplayClass11_3 : Il2CppSystem.Object
	{
		public unsafe HandlerAccess tree
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.__c__DisplayClass11_3.NativeFieldInfoPtr_tree));
				return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, num));
			}
		}

		public unsafe Key key
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.__c__DisplayClass11_3.NativeFieldInfoPtr_key));
				return *(Key*)num;
			}
			set
			{
				*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameBackgroundDataHandler.__c__DisplayClass11_3.NativeFieldInfoPtr_key)) = value;
			}
		}

		public __c__DisplayClass11_3(nint pointer) : base(pointer)
		{
		}

		static __c__DisplayClass11_3()
		{
			Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameBackgroundDataHandler>.NativeClassPtr, "<>c__DisplayClass11_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_3>.NativeClassPtr);
			GameBackgroundDataHandler.__c__DisplayClass11_3.NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_3>.NativeClassPtr, "tree");
			GameBackgroundDataHandler.__c__DisplayClass11_3.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_3>.NativeClassPtr, "key");
			GameBackgroundDataHandler.__c__DisplayClass11_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_3>.NativeClassPtr, 100676709);
			// Handle for b__11, resolved by token against this nested class rather than against
			// the outer one.
			GameBackgroundDataHandler.__c__DisplayClass11_3.NativeMethodInfoPtr__CreatePropertyLookup_b__11_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_3>.NativeClassPtr, 100676710);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBackgroundDataHandler.__c__DisplayClass11_3>.NativeClassPtr))
		{
			nint num;
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(GameBackgroundDataHandler.__c__DisplayClass11_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle stored once by the static constructor above and left unchanged afterwards.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__11_Internal_Void_Boolean_0;
	}
}
