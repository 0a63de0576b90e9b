/*
 * Exposes a native IL2CPP cutscene playback component to managed code by forwarding every call and
 * field access into the native runtime. Each method passes this object's native pointer to
 * il2cpp_runtime_invoke, rethrows any exception the native side reports, and unboxes value-type
 * results. Each property finds its field by adding a native field offset to the object's base
 * address. Reference fields come back as pooled wrappers, or null when the slot is zero, and are
 * written through the GC write barrier. The two NativeArray properties are read-only and box a
 * copy of the inline struct. All state lives in the native object, so the wrapper holds nothing of
 * its own beyond the pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.Anim;
using BRARARIO.Core;
using SIShared.Skinning;
using Unity.Cinemachine;
using Unity.Collections;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Playables;

namespace FM.Match.Cutscene;

public sealed partial class MatchCutscenePlaybackComponent : MatchComponent
{
    [CallerCount(0)]
    public unsafe CutsceneComplexity CalculateCutsceneComplexity()
	{
		// Zero-initialised slot that the runtime fills with a native exception pointer if the
		// invoked method throws; it stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// The null argument array matches a parameterless native method, and the returned IntPtr
		// is a boxed CutsceneComplexity rather than the value itself.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_CalculateCutsceneComplexity_Private_CutsceneComplexity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This check must come before unboxing, because after a native throw the returned pointer
		// is not a valid boxed result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
		// CutsceneComplexity and copied into the managed return value.
		return *(CutsceneComplexity*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731955, XrefRangeEnd = 731964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseTrophies()
	{
		IntPtr intPtr = default(IntPtr);
		// The method returns void, so the invoke result is discarded and only the exception slot
		// is inspected.
		IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_ReleaseTrophies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 731973, RefRangeEnd = 731974, XrefRangeStart = 731964, XrefRangeEnd = 731973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeactivateMatchCharacterEntities()
	{
		IntPtr intPtr = default(IntPtr);
		// Same forwarding pattern as ReleaseTrophies, targeting the native
		// DeactivateMatchCharacterEntities method.
		IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_DeactivateMatchCharacterEntities_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// The parameterless constructor first allocates a fresh native object of this class through
    /// the chained IntPtr constructor, then runs the native instance constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731974, XrefRangeEnd = 732021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchCutscenePlaybackComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCutscenePlaybackComponent>.NativeClassPtr))
	{
		// The native .ctor can only be invoked after the chained constructor has stored the new
		// native pointer, because Il2CppObjectBaseToPtrNotNull(this) reads that pointer.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
    public unsafe bool _PlayIE_b__56_0()
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native _PlayIE_b__56_0 method with no arguments; the result arrives boxed
		// like any other value type.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr__PlayIE_b__56_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed payload is read as a single bool, so a native false comes back as false and a
		// native true as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor, so the
    /// native state is used exactly as it already is.
    /// </summary>
    public MatchCutscenePlaybackComponent(IntPtr pointer)
		: base(pointer)
	{
	}

    public unsafe CustomAnimationState m_mainAnimationState
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, and the offset
			// is looked up from the field info on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_mainAnimationState);
			// The field holds a native object reference, so one pointer-sized read gives the
			// referenced object's address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CustomAnimationState result;
			// A zero reference means the native field is unset, and the getter returns managed
			// null instead of wrapping an invalid pointer.
			if (intPtr2 == (IntPtr)0)
			{
				result = (CustomAnimationState)null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed wrapper bound to the same native object, so
				// changes made through it act on the live animation state and not on a copy.
				result = Il2CppObjectPool.Get<CustomAnimationState>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference, and a null value is converted to a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_mainAnimationState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Separate native field from m_mainAnimationState with its own offset, so assigning one never
    /// changes the other, even when both point to the same state.
    /// </summary>
    public unsafe CustomAnimationState m_cutsceneAnimationState
	{
		get
		{
			// Uses the NativeFieldInfoPtr for m_cutsceneAnimationState, so the offset resolves to
			// this field's slot only.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneAnimationState);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CustomAnimationState result;
			if (intPtr2 == (IntPtr)0)
			{
				result = (CustomAnimationState)null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomAnimationState>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneAnimationState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// <para>Reference to the addressable cutscene data of the cutscene being played</para>
    /// </summary>
    public unsafe AssetReferenceT<CutsceneData> m_cutsceneDataReference
	{
		// Returns the addressable reference object stored in the field, or null when none is set;
		// reading it does not load the referenced asset.
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneDataReference);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetReferenceT<CutsceneData> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = (AssetReferenceT<CutsceneData>)null;
			}
			else
			{
				// The generic wrapper type has to match the native field's AssetReferenceT
				// instantiation for the pooled wrapper to describe the object correctly.
				result = Il2CppObjectPool.Get<AssetReferenceT<CutsceneData>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneDataReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// <para>Reference to the addressable cutscene trophy data of the cutscene being played</para>
    /// </summary>
    public unsafe AssetReferenceT<CutsceneTrophiesData> m_cutsceneTrophiesDataReference
	{
		get
		{
			// Offset lookup for the trophies reference, a field independent of
			// m_cutsceneDataReference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneTrophiesDataReference);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetReferenceT<CutsceneTrophiesData> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = (AssetReferenceT<CutsceneTrophiesData>)null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<CutsceneTrophiesData>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneTrophiesDataReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// <para>Reference to the cutscene's cinemachine brain for the cutscene</para>
    /// </summary>
    public unsafe CinemachineBrain m_cinemachineBrain
	{
		get
		{
			// Reads the native CinemachineBrain reference held by this component; a zero slot
			// yields null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cinemachineBrain);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CinemachineBrain result;
			if (intPtr2 == (IntPtr)0)
			{
				result = (CinemachineBrain)null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CinemachineBrain>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different brain only rebinds this field through the write barrier and
			// does not alter the brain object itself.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cinemachineBrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Holds an addressable GameObject reference, and shares its type with m_extraOfficialReference
    /// while keeping its own field offset.
    /// </summary>
    public unsafe AssetReferenceT<GameObject> m_nonMatchPersonReference
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_nonMatchPersonReference);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetReferenceT<GameObject> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = (AssetReferenceT<GameObject>)null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_nonMatchPersonReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Distinct native slot of the same AssetReferenceT&lt;GameObject&gt; type as
    /// m_nonMatchPersonReference, so the two can reference different assets.
    /// </summary>
    public unsafe AssetReferenceT<GameObject> m_extraOfficialReference
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_extraOfficialReference);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetReferenceT<GameObject> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = (AssetReferenceT<GameObject>)null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_extraOfficialReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// <para>Parent transform of character skeletal data</para>
    /// </summary>
    public unsafe Transform m_cutsceneCharactersParent
	{
		get
		{
			// Returns the transform stored as the parent for cutscene character skeletal data, or
			// null if unset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneCharactersParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = (Transform)null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneCharactersParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe Transform m_cutscenePropsParent
	{
		get
		{
			// Separate parent transform field for cutscene props, read and written in the same way
			// as the characters parent.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutscenePropsParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = (Transform)null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutscenePropsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe Match3DBuilder m_match3DBuilder
	{
		get
		{
			// Resolves the stored Match3DBuilder reference, which is null when the field has not
			// been assigned.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_match3DBuilder);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Match3DBuilder result;
			if (intPtr2 == (IntPtr)0)
			{
				result = (Match3DBuilder)null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Match3DBuilder>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_match3DBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// <para>The playable director that was cached when the cutscene was played</para>
    /// </summary>
    public unsafe PlayableDirector m_currentPlayableDirector
	{
		get
		{
			// Returns whatever PlayableDirector is currently stored in the field, so it may be
			// null before any director has been cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_currentPlayableDirector);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayableDirector result;
			if (intPtr2 == (IntPtr)0)
			{
				result = (PlayableDirector)null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayableDirector>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_currentPlayableDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// <para>Stores binding data about the cutscene for reproducing the cutscene</para>
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<CharacterID, CutsceneBindingData> m_cutsceneBindingData
	{
		get
		{
			// The dictionary is a native Il2CppSystem collection, and the getter returns a wrapper
			// over the same instance, so adding or removing entries changes the component's own
			// binding data.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneBindingData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<CharacterID, CutsceneBindingData> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = (Il2CppSystem.Collections.Generic.Dictionary<CharacterID, CutsceneBindingData>)null;
			}
			else
			{
				// The pool wrapper must use the exact Dictionary<CharacterID, CutsceneBindingData>
				// instantiation that the native field declares.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterID, CutsceneBindingData>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the dictionary swaps the whole reference, and the previous instance is no
			// longer reachable through this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneBindingData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe EventSubsystem m_eventSubsystem
	{
		get
		{
			// Resolves the EventSubsystem reference, returning null when the slot is zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_eventSubsystem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EventSubsystem result;
			if (intPtr2 == (IntPtr)0)
			{
				result = (EventSubsystem)null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EventSubsystem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_eventSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// <para>Cached list of character IDs based on the cutscene layout for the characters to be displayed in the cutscene</para>
    /// </summary>
    public unsafe NativeArray<CharacterID> m_mainCharacterIDs
	{
		// NativeArray is a struct stored inline in the native object, so there is no reference to
		// follow and the field's bytes are read in place.
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_mainCharacterIDs);
			// il2cpp_value_box copies the inline struct into a new boxed object that the wrapper
			// then holds, so the result is a snapshot of the field, and with no setter the field
			// cannot be reassigned from here.
			return new NativeArray<CharacterID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<CharacterID>>.NativeClassPtr, ptr));
		}
	}

    /// <summary>
    /// <para>Cached dictionary that converts Character IDs to entity indexes for the regular match entity movement system</para>
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<CharacterID, int> m_characterIDToEntityIndexMapping
	{
		get
		{
			// Maps CharacterID keys to int entity indexes, and the getter returns the live native
			// dictionary or null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_characterIDToEntityIndexMapping);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<CharacterID, int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = (Il2CppSystem.Collections.Generic.Dictionary<CharacterID, int>)null;
			}
			else
			{
				// Values are plain ints, so a lookup on the wrapper returns index numbers directly
				// without any extra object wrapping.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterID, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_characterIDToEntityIndexMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Second inline NativeArray of CharacterID, read through the same box-a-copy path as
    /// m_mainCharacterIDs and likewise read-only here.
    /// </summary>
    public unsafe NativeArray<CharacterID> m_cutsceneCharacterIDs
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneCharacterIDs);
			// Boxes a copy of the field's current struct contents, so reassigning the native field
			// afterwards is not reflected in a value already returned.
			return new NativeArray<CharacterID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<CharacterID>>.NativeClassPtr, ptr));
		}
	}

    /// <summary>
    /// Independent mapping from m_characterIDToEntityIndexMapping, so the same CharacterID can map
    /// to different indexes in the two dictionaries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<CharacterID, int> m_cutsceneCharacterIDToEntityIndexMapping
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneCharacterIDToEntityIndexMapping);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<CharacterID, int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = (Il2CppSystem.Collections.Generic.Dictionary<CharacterID, int>)null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterID, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier replaces only this mapping reference and leaves
			// m_characterIDToEntityIndexMapping unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchCutscenePlaybackComponent.NativeFieldInfoPtr_m_cutsceneCharacterIDToEntityIndexMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
