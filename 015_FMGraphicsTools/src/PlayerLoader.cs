/*
 * Exposes a native IL2CPP MonoBehaviour and its helper objects to managed code through pointer
 * wrappers. Each property finds its native field through a handle that the static constructor
 * resolves once, adds the field's offset to the object's native address, and reads or writes
 * memory there. Each method forwards to a native method with il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. The nested classes wrap the native objects behind Start and
 * UpdateKitAppearance: two objects that carry shared values for callbacks, and the two enumerators
 * those methods return. All of them depend on PlayerLoader's class pointer, which PlayerLoader's
 * static constructor must set before any nested lookup runs.
 */
using System;
using FM.Graphics.CharacterBuilder;
using FM.Graphics.CharacterBuilder.AssetRegistry;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Tools;

/// <summary>
/// The managed object holds only the pointer given to the base constructor. Every member below
/// reaches the native PlayerLoader through that pointer, so the wrapper keeps no copy of any field
/// value.
/// </summary>
public sealed class PlayerLoader : MonoBehaviour
{
	/// <summary>
	/// Reads the native static field as a 32-bit int. There is no setter, so managed code can only
	/// observe this value.
	/// </summary>
	public static unsafe int s_baseColourArray
	{
		get
		{
			// The handle was filled by the static constructor. This getter works only after that
			// lookup has run.
			IntPtr intPtr = NativeFieldInfoPtr_s_baseColourArray;
			int result;
			// il2cpp_field_static_get_value copies the field's current value into the stack local.
			// Each read goes to the runtime again, so two reads can differ if native code changes
			// the field in between.
			IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only int, reached the same way as s_baseColourArray but through its own field handle.
	/// </summary>
	public static unsafe int s_baseColourArrayIndex
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_s_baseColourArrayIndex;
			int result;
			IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A third read-only static int. Like the other two, it is fetched fresh from the runtime on
	/// each access.
	/// </summary>
	public static unsafe int s_normalArrayIndex
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_s_normalArrayIndex;
			int result;
			IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference-typed instance field. The getter turns the stored native pointer into a managed
	/// wrapper, and the setter stores a wrapper's native pointer back into the field.
	/// </summary>
	public unsafe HairRegistry m_hairRegistry
	{
		get
		{
			// Resolves this wrapper to its native object. The NotNull variant fails rather than
			// handing back a zero address, so an offset is never added to zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime is asked for the field offset on every access, and the offset is added
			// to the object's base address. For an object at address A with offset 24, the pointer
			// stored at A+24 is read.
			IntPtr inst = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairRegistry));
			object result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of building a wrapper.
			if (inst == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get yields a managed HairRegistry wrapper for the native
				// pointer just read.
				result = Il2CppObjectPool.Get<HairRegistry>(inst);
			}
			return (HairRegistry)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairRegistry)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// m_partsRegistry uses the same pointer read, null check and write-barrier store as
	/// m_hairRegistry.
	/// </summary>
	public unsafe PlayerPartsRegistry m_partsRegistry
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr inst = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partsRegistry));
			object result;
			if (inst == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerPartsRegistry>(inst);
			}
			return (PlayerPartsRegistry)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partsRegistry)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a KitBuilderRegistry reference, read and stored with the same offset arithmetic and
	/// write barrier.
	/// </summary>
	public unsafe KitBuilderRegistry m_kitRegistry
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr inst = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitRegistry));
			object result;
			if (inst == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<KitBuilderRegistry>(inst);
			}
			return (KitBuilderRegistry)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitRegistry)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Unity Mesh reference stored in the native object. A zero pointer reads back as null.
	/// </summary>
	public unsafe Mesh m_numberProjector
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr inst = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberProjector));
			object result;
			if (inst == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Mesh>(inst);
			}
			return (Mesh)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberProjector)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the bool is read and written in place at its offset. No wrapper is built,
	/// and no write barrier is needed, because a bool holds no object reference.
	/// </summary>
	public unsafe bool m_isMale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferences the field address as a bool directly, so the getter never returns null.
			return *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isMale));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isMale)) = value;
		}
	}

	/// <summary>
	/// Another in-place bool. Writes take effect on the native object immediately.
	/// </summary>
	public unsafe bool m_kitTopLongSleeves
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitTopLongSleeves));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitTopLongSleeves)) = value;
		}
	}

	/// <summary>
	/// In-place bool, handled the same way as m_kitTopLongSleeves.
	/// </summary>
	public unsafe bool m_kitTopTucked
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitTopTucked));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitTopTucked)) = value;
		}
	}

	/// <summary>
	/// Reference to a PlayerAppearanceController. The getter returns null when the native field
	/// holds zero.
	/// </summary>
	public unsafe PlayerAppearanceController m_playerAppearanceController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr inst = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerAppearanceController));
			object result;
			if (inst == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerAppearanceController>(inst);
			}
			return (PlayerAppearanceController)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerAppearanceController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Texture2DArrayWrapper, read and stored like the other object fields.
	/// </summary>
	public unsafe Texture2DArrayWrapper m_kitsTextureArrayWrapper
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr inst = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitsTextureArrayWrapper));
			object result;
			if (inst == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture2DArrayWrapper>(inst);
			}
			return (Texture2DArrayWrapper)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitsTextureArrayWrapper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Material reference. Assigning through the setter goes through the write barrier like
	/// every reference field here.
	/// </summary>
	public unsafe Material m_bootMaterial
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr inst = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bootMaterial));
			object result;
			if (inst == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(inst);
			}
			return (Material)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bootMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// KitInspectorData reference, the last reference field, handled the same way as the others.
	/// </summary>
	public unsafe KitInspectorData m_kitInspectorData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr inst = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitInspectorData));
			object result;
			if (inst == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<KitInspectorData>(inst);
			}
			return (KitInspectorData)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitInspectorData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor. Static fields use them directly;
	/// instance fields use them to ask for an offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_baseColourArray;

	private static readonly IntPtr NativeFieldInfoPtr_s_baseColourArrayIndex;

	private static readonly IntPtr NativeFieldInfoPtr_s_normalArrayIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_hairRegistry;

	private static readonly IntPtr NativeFieldInfoPtr_m_partsRegistry;

	private static readonly IntPtr NativeFieldInfoPtr_m_kitRegistry;

	private static readonly IntPtr NativeFieldInfoPtr_m_numberProjector;

	private static readonly IntPtr NativeFieldInfoPtr_m_isMale;

	private static readonly IntPtr NativeFieldInfoPtr_m_kitTopLongSleeves;

	private static readonly IntPtr NativeFieldInfoPtr_m_kitTopTucked;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerAppearanceController;

	private static readonly IntPtr NativeFieldInfoPtr_m_kitsTextureArrayWrapper;

	private static readonly IntPtr NativeFieldInfoPtr_m_bootMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_m_kitInspectorData;

	/// <summary>
	/// Method handles, one for each wrapper method below. Each is passed to il2cpp_runtime_invoke
	/// to choose the native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateKitAppearance_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBootStyle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used. It finds the native class by assembly, namespace and name,
	/// initialises that class, then resolves each field by its exact native name and each method by
	/// the number passed as its token.
	/// </summary>
	static PlayerLoader()
	{
		Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.Tools.dll", "FM.Graphics.Tools", "PlayerLoader");
		// Initialising the class before the static getters run means the native static values are
		// set up by the time s_baseColourArray and the other two are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr);
		// Each lookup matches the string exactly. A renamed native field would not be found under
		// the old name.
		NativeFieldInfoPtr_s_baseColourArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "s_baseColourArray");
		NativeFieldInfoPtr_s_baseColourArrayIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "s_baseColourArrayIndex");
		NativeFieldInfoPtr_s_normalArrayIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "s_normalArrayIndex");
		NativeFieldInfoPtr_m_hairRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "m_hairRegistry");
		NativeFieldInfoPtr_m_partsRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "m_partsRegistry");
		NativeFieldInfoPtr_m_kitRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "m_kitRegistry");
		NativeFieldInfoPtr_m_numberProjector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "m_numberProjector");
		NativeFieldInfoPtr_m_isMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "m_isMale");
		NativeFieldInfoPtr_m_kitTopLongSleeves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "m_kitTopLongSleeves");
		NativeFieldInfoPtr_m_kitTopTucked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "m_kitTopTucked");
		NativeFieldInfoPtr_m_playerAppearanceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "m_playerAppearanceController");
		NativeFieldInfoPtr_m_kitsTextureArrayWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "m_kitsTextureArrayWrapper");
		NativeFieldInfoPtr_m_bootMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "m_bootMaterial");
		NativeFieldInfoPtr_m_kitInspectorData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "m_kitInspectorData");
		// Methods are found by token rather than by name. These numbers must therefore match the
		// native assembly that is loaded.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_UpdateKitAppearance_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_ApplyBootStyle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, 100663324);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001603, XrefRangeEnd = 1001606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The null argument array fits a parameterless method. A native exception is reported
		// through ptr instead of being thrown across the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, intPtr, (void**)null, out ptr);
		// Checked before the return pointer is used, so a native failure surfaces as a managed
		// exception and no wrapper is built from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		object result;
		// A zero return pointer gives null rather than a wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wrapped as the runtime's IEnumerator interface type, so callers drive it through
			// that interface.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001606, XrefRangeEnd = 1001609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateKitAppearance()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// No arguments are passed. Any state the native method needs comes from the native object
		// itself, such as the fields exposed above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateKitAppearance_Private_IEnumerator_0, intPtr, (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		object result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001609, XrefRangeEnd = 1001611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1001617, RefRangeEnd = 1001619, XrefRangeStart = 1001611, XrefRangeEnd = 1001617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBootStyle()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBootStyle_Private_Void_0, intPtr, (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(159)]
	[CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// The native constructor runs on the object allocated just above. A failure raises here,
		// leaving a wrapper around an object whose constructor did not finish.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the form
	/// used to wrap a pointer that already refers to a live PlayerLoader.
	/// </summary>
	public PlayerLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native object that carries values shared between Start and its two callbacks.
	/// Those callbacks take PlayerPartFlags, GameObject and Material, as their method handle names
	/// show.
	/// </summary>
	[ObfuscatedName("FM.Graphics.Tools.PlayerLoader+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Back reference to the PlayerLoader that owns this object. It is found under the native
		/// field name &lt;&gt;4__this and stored with a write barrier.
		/// </summary>
		public unsafe PlayerLoader __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr inst = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				object result;
				if (inst == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerLoader>(inst);
				}
				return (PlayerLoader)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Index kept for the callbacks to read, stored in place as a 32-bit int.
		/// </summary>
		public unsafe int kitTextureIdx
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kitTextureIdx));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kitTextureIdx)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_kitTextureIdx;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_Internal_Void_PlayerPartFlags_GameObject_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_Internal_Void_PlayerPartFlags_GameObject_Material_0;

		/// <summary>
		/// Looks this type up as a class nested in PlayerLoader by its native name. The lookup
		/// relies on PlayerLoader's class pointer already being set.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			// The native field names contain angle brackets and differ from the C# property names.
			// The lookup strings must match the native names, not the wrapper names.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_kitTextureIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "kitTextureIdx");
			// Three method handles are resolved by token: the constructor and the two Start
			// callbacks.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100663326);
			NativeMethodInfoPtr__Start_b__0_Internal_Void_PlayerPartFlags_GameObject_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100663327);
			NativeMethodInfoPtr__Start_b__1_Internal_Void_PlayerPartFlags_GameObject_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100663328);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an already existing native closure object without running its constructor.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native object that carries kitNumberTexture between UpdateKitAppearance and a
	/// callback taking a Texture2D.
	/// </summary>
	[ObfuscatedName("FM.Graphics.Tools.PlayerLoader+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Texture2D shared with the callback. The getter returns null while the native field is
		/// empty.
		/// </summary>
		public unsafe Texture2D kitNumberTexture
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr inst = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kitNumberTexture));
				object result;
				if (inst == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Texture2D>(inst);
				}
				return (Texture2D)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kitNumberTexture)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_kitNumberTexture;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateKitAppearance_b__0_Internal_Void_Texture2D_0;

		/// <summary>
		/// Also resolved as a nested type of PlayerLoader, so PlayerLoader's class pointer must be
		/// set before this runs.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_kitNumberTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "kitNumberTexture");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100663329);
			NativeMethodInfoPtr__UpdateKitAppearance_b__0_Internal_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100663330);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(149)]
		[CachedScanResults(RefRangeStart = 205843, RefRangeEnd = 205992, XrefRangeStart = 205843, XrefRangeEnd = 205992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateKitAppearance_b__0(Texture2D texture2D)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives only on this stack frame, which is long enough because the
			// invoke finishes before the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture2D);
			IntPtr ptr2 = default(IntPtr);
			// The exception pointer is kept separate from the argument array, so the single slot
			// is not reused for output.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateKitAppearance_b__0_Internal_Void_Texture2D_0, intPtr, (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Pointer constructor, used to wrap an existing native object of this nested type.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native enumerator returned by Start. Its fields hold the current position, the
	/// last yielded value and the owning PlayerLoader.
	/// </summary>
	[ObfuscatedName("FM.Graphics.Tools.PlayerLoader+<Start>d__14")]
	public sealed class _Start_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Position of the enumerator as an int. Writing it changes the value the native MoveNext
		/// reads on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the last yielded object straight from the field. The Current properties further
		/// down reach the same value through native getter methods instead.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr inst = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				object result;
				if (inst == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(inst);
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The PlayerLoader this enumerator works on, stored with a write barrier like the other
		/// references.
		/// </summary>
		public unsafe PlayerLoader __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr inst = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				object result;
				if (inst == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerLoader>(inst);
				}
				return (PlayerLoader)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolved as a nested type of PlayerLoader, then its three fields by native name and six
		/// methods by token.
		/// </summary>
		static _Start_d__14()
		{
			Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "<Start>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__14>.NativeClassPtr, 100663336);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001558, XrefRangeEnd = 1001595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)null, out ptr);
			// The exception check comes before unboxing, so a failed step throws instead of
			// reading from a result pointer that is not valid.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Gets Current through the generic interface's native getter rather than by reading
		/// __2__current. A zero result gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The non-generic Current, fetched through its own native getter handle and wrapped the
		/// same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Pointer constructor, the form used to wrap the enumerator returned by Start.
		/// </summary>
		public _Start_d__14(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native enumerator returned by UpdateKitAppearance. Besides position, current value
	/// and owner, it keeps a link to the DisplayClass15_0 object and two int values that persist
	/// between steps.
	/// </summary>
	[ObfuscatedName("FM.Graphics.Tools.PlayerLoader+<UpdateKitAppearance>d__15")]
	public sealed class _UpdateKitAppearance_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Position of this enumerator. Writing it changes the value the native MoveNext reads on
		/// its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded object, read directly from the field without calling a native method.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr inst = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				object result;
				if (inst == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(inst);
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning PlayerLoader for this enumerator, stored with a write barrier.
		/// </summary>
		public unsafe PlayerLoader __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr inst = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				object result;
				if (inst == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerLoader>(inst);
				}
				return (PlayerLoader)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the DisplayClass15_0 object that holds kitNumberTexture. Through it, the
		/// callback and this enumerator share the same texture reference.
		/// </summary>
		public unsafe PlayerLoader.__c__DisplayClass15_0 __8__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr inst = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				object result;
				if (inst == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerLoader.__c__DisplayClass15_0>(inst);
				}
				return (PlayerLoader.__c__DisplayClass15_0)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int kept in the native field &lt;textureSize&gt;5__2, so its value survives from one
		/// MoveNext call to the next.
		/// </summary>
		public unsafe int _textureSize_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureSize_5__2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureSize_5__2)) = value;
			}
		}

		/// <summary>
		/// Int kept in the native field &lt;kitTextureIdx&gt;5__3. It is separate from
		/// DisplayClass14_0's kitTextureIdx, which belongs to Start.
		/// </summary>
		public unsafe int _kitTextureIdx_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kitTextureIdx_5__3));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kitTextureIdx_5__3)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__textureSize_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__kitTextureIdx_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves six fields by native name and six methods by token, with the nested type looked
		/// up under PlayerLoader's class pointer.
		/// </summary>
		static _UpdateKitAppearance_d__15()
		{
			Il2CppClassPointerStore<_UpdateKitAppearance_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "<UpdateKitAppearance>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateKitAppearance_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateKitAppearance_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateKitAppearance_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateKitAppearance_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateKitAppearance_d__15>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__textureSize_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateKitAppearance_d__15>.NativeClassPtr, "<textureSize>5__2");
			NativeFieldInfoPtr__kitTextureIdx_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateKitAppearance_d__15>.NativeClassPtr, "<kitTextureIdx>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateKitAppearance_d__15>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateKitAppearance_d__15>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateKitAppearance_d__15>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateKitAppearance_d__15>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateKitAppearance_d__15>.NativeClassPtr, 100663341);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateKitAppearance_d__15>.NativeClassPtr, 100663342);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001595, XrefRangeEnd = 1001603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic interface's native getter. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Non-generic Current, read through its own native getter and wrapped the same way as the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Pointer constructor, the form used to wrap the enumerator returned by
		/// UpdateKitAppearance.
		/// </summary>
		public _UpdateKitAppearance_d__15(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
