/*
 * Gives managed code access to a native IL2CPP cutscene playback component and to its nested track
 * comparer, by reading and writing the native object's memory and by invoking native methods.
 * Every instance accessor looks up the field offset through a field-info pointer at call time and
 * adds it to the native object's address. It then either reads the raw value or, for references,
 * maps the stored pointer to a pooled managed wrapper. Reference writes go through the GC write
 * barrier, while flags, counters and structs are written directly. The comparer's static
 * constructor resolves its class, field and method pointers, and the runtime runs it before any
 * member of that class is used.
 */
using SI.Anim;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace FM.Match.Cutscene;

public sealed partial class MatchCutscenePlaybackComponent : MatchComponent
{
	/// <summary>
	/// Comparer whose Compare logic runs inside the native runtime on two CharacterTrack objects;
	/// it holds its own Role-to-int dictionary in the native field m_sortingOrder.
	/// </summary>
	public sealed class CompareCharacterTracks : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field-info handle; the m_sortingOrder property turns it into a byte offset on
		/// every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_sortingOrder;

		private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_CharacterTrack_CharacterTrack_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer is stored first because the class init and the field and method
		/// lookups that follow all take it as input; il2cpp_runtime_class_init runs the native
		/// static initialization before any native method is invoked.
		/// </summary>
		static CompareCharacterTracks()
		{
			Il2CppClassPointerStore<CompareCharacterTracks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCutscenePlaybackComponent>.NativeClassPtr, "CompareCharacterTracks");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareCharacterTracks>.NativeClassPtr);
			NativeFieldInfoPtr_m_sortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareCharacterTracks>.NativeClassPtr, "m_sortingOrder");
			// Both methods are resolved by metadata token, not by name.
			NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_CharacterTrack_CharacterTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareCharacterTracks>.NativeClassPtr, 100665484);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareCharacterTracks>.NativeClassPtr, 100665485);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731057, XrefRangeEnd = 731061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int Compare(CharacterTrack? x, CharacterTrack? y)
		{
			// Two-slot argument array on the stack, holding one native pointer per parameter, in
			// parameter order.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)y);
			// il2cpp_runtime_invoke returns the int result as a boxed object and reports any
			// native exception through exc instead of throwing.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_CharacterTrack_CharacterTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
			// Must run before the unbox: when the native method threw, value is not a valid boxed
			// int, so dereferencing it first would read invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as the
			// returned int.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731061, XrefRangeEnd = 731074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe CompareCharacterTracks()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareCharacterTracks>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor.
		/// </summary>
		public CompareCharacterTracks(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Role, int>? m_sortingOrder
		{
			get
			{
				// Reads the pointer-sized value stored at object address plus field offset; zero
				// maps to null, and any other value is resolved to a managed wrapper through
				// Il2CppObjectPool.
				nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sortingOrder)));
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Role, int>>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sortingOrder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CutsceneCharacter>? m_cutsceneCharacters
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneCharacters)));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CutsceneCharacter>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneCharacters)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Each entry pairs a GameObject with a ResourceHandle of GameObject; the getter returns a
	/// wrapper over the native list, so changes to its entries act on that list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.GameObject, BRARARIO.Core.ResourceHandle<UnityEngine.GameObject>>>? m_cutsceneTrophies
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneTrophies)));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.GameObject, BRARARIO.Core.ResourceHandle<UnityEngine.GameObject>>>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneTrophies)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>? m_disableObjects
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableObjects)));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableObjects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read-only: the handle is a struct stored inline in the native object, so the getter takes
	/// the field's address instead of dereferencing a pointer, and boxes the bytes there into a new
	/// boxed object for the wrapper.
	/// </summary>
	public unsafe BRARARIO.Core.ResourceHandle<CutsceneData> m_cutsceneDataHandle
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneDataHandle));
			// Boxing copies the struct, so the returned handle is a snapshot; changing it does not
			// write back to the component's field.
			return new BRARARIO.Core.ResourceHandle<CutsceneData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<CutsceneData>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BRARARIO.Core.ResourceHandle<CutsceneTrophiesData> m_cutsceneTrophiesDataHandle
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneTrophiesDataHandle));
			return new BRARARIO.Core.ResourceHandle<CutsceneTrophiesData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<CutsceneTrophiesData>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same inline-struct read as the other handle properties; each call boxes a new copy.
	/// </summary>
	public unsafe BRARARIO.Core.ResourceHandle<UnityEngine.GameObject> m_nonMatchPersonHandle
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nonMatchPersonHandle));
			return new BRARARIO.Core.ResourceHandle<UnityEngine.GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<UnityEngine.GameObject>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BRARARIO.Core.ResourceHandle<UnityEngine.GameObject> m_extraOfficialHandle
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraOfficialHandle));
			return new BRARARIO.Core.ResourceHandle<UnityEngine.GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<UnityEngine.GameObject>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// With no setter, none of the handle properties can replace the stored handle from managed
	/// code.
	/// </summary>
	public unsafe BRARARIO.Core.ResourceHandle<UnityEngine.GameObject> m_cutscenePrefabHandle
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutscenePrefabHandle));
			return new BRARARIO.Core.ResourceHandle<UnityEngine.GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<UnityEngine.GameObject>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// The getter returns null when the native field holds a zero pointer, so callers need a null
	/// check before using the scene.
	/// </summary>
	public unsafe MatchScene? m_scene
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scene)));
			return (value == 0) ? null : Il2CppObjectPool.Get<MatchScene>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scene)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe MatchSetup? m_setup
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setup)));
			return (value == 0) ? null : Il2CppObjectPool.Get<MatchSetup>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe ICharacters? m_siAnimCharacters
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_siAnimCharacters)));
			return (value == 0) ? null : Il2CppObjectPool.Get<ICharacters>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_siAnimCharacters)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe CutsceneData? m_cutsceneData
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneData)));
			return (value == 0) ? null : Il2CppObjectPool.Get<CutsceneData>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native bools occupy one byte: any non-zero byte reads as true, and the setter writes exactly
	/// 1 or 0.
	/// </summary>
	public unsafe bool m_updateClips
	{
		get
		{
			return *(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateClips))) != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateClips))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same single-byte encoding as m_updateClips; written directly, because only reference fields
	/// need the write barrier.
	/// </summary>
	public unsafe bool m_linesmanFlagPropTrackRegistered
	{
		get
		{
			return *(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_linesmanFlagPropTrackRegistered))) != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_linesmanFlagPropTrackRegistered))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Copies sizeof(Visuals) bytes straight to or from the field, so the managed Visuals type must
	/// match the native layout byte for byte.
	/// </summary>
	public unsafe Visuals m_initialVisuals
	{
		get
		{
			return *(Visuals*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialVisuals)));
		}
		set
		{
			*(Visuals*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialVisuals))) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit int read and written in place; there is no range check, so any int value,
	/// including negative ones, is stored as given.
	/// </summary>
	public unsafe int m_cutsceneCharactersLoaded
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneCharactersLoaded)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneCharactersLoaded))) = value;
		}
	}

	/// <summary>
	/// Holds the comparer described above; a null assignment stores a zero pointer, and later reads
	/// then return null.
	/// </summary>
	public unsafe CompareCharacterTracks? m_compareCharacterTracks
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compareCharacterTracks)));
			return (value == 0) ? null : Il2CppObjectPool.Get<CompareCharacterTracks>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compareCharacterTracks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static field shared by every instance, so the getter needs no object:
	/// il2cpp_field_static_get_value writes the stored pointer into the local value, and zero maps
	/// to null.
	/// </summary>
	public static unsafe FM.Graphics.CharacterBuilder.AppearanceController.IAppearanceGenerator? s_cutsceneCharacterAppearanceGen
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_cutsceneCharacterAppearanceGen, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<FM.Graphics.CharacterBuilder.AppearanceController.IAppearanceGenerator>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_cutsceneCharacterAppearanceGen, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same nullable pointer-to-wrapper pattern as the other reference fields; the returned wrapper
	/// comes from Il2CppObjectPool for the stored pointer.
	/// </summary>
	public unsafe BRARARIO.Core.ConfigurationSubsystem? m_configurationSubsystem
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configurationSubsystem)));
			return (value == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Core.ConfigurationSubsystem>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configurationSubsystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Single-byte native bool: reads treat any non-zero byte as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool m_playLowComplexityCutscenes
	{
		get
		{
			return *(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playLowComplexityCutscenes))) != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playLowComplexityCutscenes))) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
