/*
 * Gives managed code access to a native background-configuration object and three nested record
 * types. A facility entry holds a list of panel IDs, two flags and a list of rated background
 * assets. A competition entry pairs a licence ID with one asset. The controller adds arrays of
 * both entry kinds, two default assets and five binding paths. Every wrapper holds a pointer to a
 * native object: field properties read or write that object's memory at offsets looked up at run
 * time, and the public getters call the native getters through the runtime. Each static
 * constructor must resolve its class, field and method handles before any member can work, and C#
 * runs it before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI;

/// <summary>
/// Because it derives from ScriptableObject, an instance is a Unity asset. Each managed instance
/// stands for one native object, so reads and writes act on shared native memory and not on a
/// managed copy.
/// </summary>
public sealed class GameBackgroundController : ScriptableObject
{
	/// <summary>
	/// One rated background choice, held in the BackgroundAssets list of a facility entry. It pairs
	/// an integer rating with two asset references, and all three are read and written in the
	/// native object itself.
	/// </summary>
	[Serializable]
	public class FacilityQualityBackground : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter adds the field's byte offset to the object's native address and reads four
		/// bytes there. For example, an object at address 4096 with Rating at offset 16 is read at
		/// 4112. The offset is asked for on every access, from the handle the static constructor
		/// stored.
		/// </summary>
		public unsafe int Rating
		{
			get
			{
				return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rating));
			}
			// A plain store is enough here because an int holds no object reference that the
			// garbage collector must track.
			set
			{
				*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rating)) = value;
			}
		}

		public unsafe AssetReference BackgroundAsset
		{
			get
			{
				// The field holds a pointer to another native object, and a zero pointer means the
				// field is unset, so the getter returns null for it.
				IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundAsset));
				AssetReference result;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr2 = intPtr;
					// Turns the native pointer into a managed AssetReference wrapper that can be
					// used from C#.
					result = Il2CppObjectPool.Get<AssetReference>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Throws if this wrapper is null, so a setter can never write through a missing
				// object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the runtime's write barrier rather than by a
				// plain pointer write, so the collector learns of the new reference. A null value
				// gives a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second asset reference with the same layout and null handling as BackgroundAsset,
		/// stored in its own field.
		/// </summary>
		public unsafe AssetReference BackgroundSceneAsset
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundSceneAsset));
				AssetReference result;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr2 = intPtr;
					result = Il2CppObjectPool.Get<AssetReference>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundSceneAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor. The properties ask the runtime
		/// for each handle's offset on every access and keep no cached offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Rating;

		private static readonly IntPtr NativeFieldInfoPtr_BackgroundAsset;

		private static readonly IntPtr NativeFieldInfoPtr_BackgroundSceneAsset;

		/// <summary>
		/// Handle to the native parameterless constructor, which the managed parameterless
		/// constructor runs after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Builds a new native object in two steps. It allocates the object and wraps the pointer
		/// through the IntPtr constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FacilityQualityBackground()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FacilityQualityBackground>.NativeClassPtr))
		{
			// Any exception thrown inside the native constructor comes back through this out value
			// and not as a managed throw.
			IntPtr exc;
			// The object must already be allocated, because its pointer is the instance argument
			// the native constructor runs on.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native failure as a managed exception, so a failed construction does not
			// pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor.
		/// Object-pool lookups use this path to create wrappers for pointers read from fields.
		/// </summary>
		public FacilityQualityBackground(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves every native handle this type uses. Its order matters: the class pointer must
		/// be set before the class is initialised and before any field or method is looked up on
		/// it.
		/// </summary>
		static FacilityQualityBackground()
		{
			// The type is found as a nested type of the outer controller class, so the outer class
			// pointer has to be valid at this point.
			Il2CppClassPointerStore<FacilityQualityBackground>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "FacilityQualityBackground");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacilityQualityBackground>.NativeClassPtr);
			// Each field is found by its exact native name, so renaming a field on the native side
			// breaks the lookup.
			NativeFieldInfoPtr_Rating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacilityQualityBackground>.NativeClassPtr, "Rating");
			NativeFieldInfoPtr_BackgroundAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacilityQualityBackground>.NativeClassPtr, "BackgroundAsset");
			NativeFieldInfoPtr_BackgroundSceneAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacilityQualityBackground>.NativeClassPtr, "BackgroundSceneAsset");
			// The constructor is found by metadata token and not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacilityQualityBackground>.NativeClassPtr, 100679954);
		}
	}

	/// <summary>
	/// Says where and how one facility background applies: the panel IDs it opens on, two flags,
	/// and the rated background choices to pick from.
	/// </summary>
	[Serializable]
	public class FacilityBackgroundEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// A native list of unsigned panel IDs. The getter returns null when the field holds no
		/// list and otherwise wraps the existing native list, so changes made through the result
		/// change the entry.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<uint> OpenOnPanels
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenOnPanels));
				Il2CppSystem.Collections.Generic.List<uint> result;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr2 = intPtr;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<uint>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenOnPanels)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads one byte in the native object as a C# bool, and the setter writes that byte
		/// directly because no reference is involved.
		/// </summary>
		public unsafe bool UseTrainingGround
		{
			get
			{
				return *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTrainingGround));
			}
			set
			{
				*(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTrainingGround)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct one-byte access as UseTrainingGround, on its own field.
		/// </summary>
		public unsafe bool UsePreviousOpponentData
		{
			get
			{
				return *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsePreviousOpponentData));
			}
			set
			{
				*(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsePreviousOpponentData)) = value;
			}
		}

		/// <summary>
		/// The list of rated backgrounds for this facility entry. Its element wrappers are
		/// FacilityQualityBackground objects over the native items.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<FacilityQualityBackground> BackgroundAssets
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundAssets));
				Il2CppSystem.Collections.Generic.List<FacilityQualityBackground> result;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr2 = intPtr;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FacilityQualityBackground>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list reference through the write barrier, and a null list clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These four field handles and the constructor handle are set in the static constructor
		/// below, before any property can use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OpenOnPanels;

		private static readonly IntPtr NativeFieldInfoPtr_UseTrainingGround;

		private static readonly IntPtr NativeFieldInfoPtr_UsePreviousOpponentData;

		private static readonly IntPtr NativeFieldInfoPtr_BackgroundAssets;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native entry, then runs its native constructor; a native exception comes
		/// back as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203029, XrefRangeEnd = 203034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FacilityBackgroundEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FacilityBackgroundEntry>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native entry without running any native constructor.
		/// </summary>
		public FacilityBackgroundEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Uses the same resolution order as the other nested type: find the nested class,
		/// initialise it, then look up the fields and the constructor.
		/// </summary>
		static FacilityBackgroundEntry()
		{
			// This lookup depends on the outer controller's class pointer, which the outer static
			// constructor fills.
			Il2CppClassPointerStore<FacilityBackgroundEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "FacilityBackgroundEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacilityBackgroundEntry>.NativeClassPtr);
			NativeFieldInfoPtr_OpenOnPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacilityBackgroundEntry>.NativeClassPtr, "OpenOnPanels");
			NativeFieldInfoPtr_UseTrainingGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacilityBackgroundEntry>.NativeClassPtr, "UseTrainingGround");
			NativeFieldInfoPtr_UsePreviousOpponentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacilityBackgroundEntry>.NativeClassPtr, "UsePreviousOpponentData");
			NativeFieldInfoPtr_BackgroundAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacilityBackgroundEntry>.NativeClassPtr, "BackgroundAssets");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacilityBackgroundEntry>.NativeClassPtr, 100679955);
		}
	}

	/// <summary>
	/// Maps a competition, identified by a licence ID, to one background asset. The type name is
	/// spelled exactly as on the native side, and the nested-type lookup below uses that same
	/// string.
	/// </summary>
	[Serializable]
	public class CompentitionBackgroundEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Read and written as four bytes at the field's offset in the native object.
		/// </summary>
		public unsafe int CompetitionLicenceID
		{
			get
			{
				return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompetitionLicenceID));
			}
			set
			{
				*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompetitionLicenceID)) = value;
			}
		}

		/// <summary>
		/// Unlike the facility quality record, this entry holds only one asset reference.
		/// </summary>
		public unsafe AssetReference BackgroundAsset
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundAsset));
				AssetReference result;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr2 = intPtr;
					result = Il2CppObjectPool.Get<AssetReference>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier, as the other reference setters do, and a null value
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_CompetitionLicenceID;

		private static readonly IntPtr NativeFieldInfoPtr_BackgroundAsset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object and then invokes its native parameterless constructor.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompentitionBackgroundEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompentitionBackgroundEntry>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public CompentitionBackgroundEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class, initialises it, then finds both fields by name and the constructor
		/// by token.
		/// </summary>
		static CompentitionBackgroundEntry()
		{
			Il2CppClassPointerStore<CompentitionBackgroundEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "CompentitionBackgroundEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompentitionBackgroundEntry>.NativeClassPtr);
			NativeFieldInfoPtr_CompetitionLicenceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompentitionBackgroundEntry>.NativeClassPtr, "CompetitionLicenceID");
			NativeFieldInfoPtr_BackgroundAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompentitionBackgroundEntry>.NativeClassPtr, "BackgroundAsset");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompentitionBackgroundEntry>.NativeClassPtr, 100679956);
		}
	}

	/// <summary>
	/// Field handles for the nine native fields of the controller, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_facilityBackgrounds;

	private static readonly IntPtr NativeFieldInfoPtr_m_competitionBackgrounds;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultBackgroundAsset;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultBackgroundInternationalTournament;

	private static readonly IntPtr NativeFieldInfoPtr_m_licencedBackgroundProperty;

	private static readonly IntPtr NativeFieldInfoPtr_m_trainingGroundEnvironmentProperty;

	private static readonly IntPtr NativeFieldInfoPtr_m_nextMatchLocationProperty;

	private static readonly IntPtr NativeFieldInfoPtr_m_previousMatchLocationProperty;

	private static readonly IntPtr NativeFieldInfoPtr_m_isInInternationalFinalsProperty;

	/// <summary>
	/// Method handles for the native property getters. The public properties below call these
	/// rather than reading the fields, so any logic inside the native getters takes part.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FacilityBackgrounds_Public_get_Il2CppReferenceArray_1_FacilityBackgroundEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompetitionBackgrounds_Public_get_Il2CppReferenceArray_1_CompentitionBackgroundEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultBackgroundAsset_Public_get_AssetReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultBackgroundInternationalTournament_Public_get_AssetReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LicencedBackgroundProperty_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextMatchLocationProperty_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviousMatchLocationProperty_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrainingGroundEnvironmentProperty_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInInternationalFinalsProperty_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the facility entries by calling the native getter and not by reading
	/// m_facilityBackgrounds directly. The result is null when the native getter returns no array.
	/// </summary>
	public unsafe Il2CppReferenceArray<FacilityBackgroundEntry> FacilityBackgrounds
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The call takes no arguments, and the instance pointer conversion throws if this
			// wrapper is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FacilityBackgrounds_Public_get_Il2CppReferenceArray_1_FacilityBackgroundEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception raised inside the getter is turned into a managed throw here,
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<FacilityBackgroundEntry> result;
			// A zero pointer from the native call means a null array.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<FacilityBackgroundEntry>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same call, exception and null steps as FacilityBackgrounds, for the competition
	/// entries.
	/// </summary>
	public unsafe Il2CppReferenceArray<CompentitionBackgroundEntry> CompetitionBackgrounds
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompetitionBackgrounds_Public_get_Il2CppReferenceArray_1_CompentitionBackgroundEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<CompentitionBackgroundEntry> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CompentitionBackgroundEntry>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// The fallback background asset, read through its native getter. The result is null when the
	/// native getter returns none.
	/// </summary>
	public unsafe AssetReference DefaultBackgroundAsset
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultBackgroundAsset_Public_get_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			AssetReference result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<AssetReference>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// The default asset for the international-tournament case, read through the same native-call
	/// path.
	/// </summary>
	public unsafe AssetReference DefaultBackgroundInternationalTournament
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultBackgroundInternationalTournament_Public_get_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			AssetReference result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<AssetReference>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// BindingPath comes back as a native value type, so the runtime hands back a boxed object. The
	/// pointer is wrapped directly, with no zero check like the reference getters have.
	/// </summary>
	public unsafe BindingPath LicencedBackgroundProperty
	{
		[CallerCount(192)]
		[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LicencedBackgroundProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The wrapper refers to the boxed result of this call, so each read gives a separate
			// object.
			return new BindingPath(intPtr);
		}
	}

	/// <summary>
	/// Uses the same native call and boxed-result wrapping as LicencedBackgroundProperty.
	/// </summary>
	public unsafe BindingPath NextMatchLocationProperty
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 90688, RefRangeEnd = 90698, XrefRangeStart = 90688, XrefRangeEnd = 90698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextMatchLocationProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingPath(intPtr);
		}
	}

	/// <summary>
	/// Uses the same native call and boxed-result wrapping as the other binding-path getters.
	/// </summary>
	public unsafe BindingPath PreviousMatchLocationProperty
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousMatchLocationProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingPath(intPtr);
		}
	}

	/// <summary>
	/// Same pattern: the native getter is invoked and its boxed BindingPath is wrapped.
	/// </summary>
	public unsafe BindingPath TrainingGroundEnvironmentProperty
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1454, RefRangeEnd = 1460, XrefRangeStart = 1454, XrefRangeEnd = 1460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrainingGroundEnvironmentProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingPath(intPtr);
		}
	}

	/// <summary>
	/// Same pattern: the native getter is invoked and its boxed BindingPath is wrapped.
	/// </summary>
	public unsafe BindingPath IsInInternationalFinalsProperty
	{
		[CallerCount(41)]
		[CachedScanResults(RefRangeStart = 85266, RefRangeEnd = 85307, XrefRangeStart = 85266, XrefRangeEnd = 85307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInInternationalFinalsProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingPath(intPtr);
		}
	}

	/// <summary>
	/// Direct access to the field behind FacilityBackgrounds. It skips the native getter, so it
	/// reads exactly what is stored, and its setter can replace the array.
	/// </summary>
	public unsafe Il2CppReferenceArray<FacilityBackgroundEntry> m_facilityBackgrounds
	{
		get
		{
			// The instance pointer conversion throws on a null wrapper, so reads here fail fast
			// instead of reading from a zero address.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_facilityBackgrounds));
			Il2CppReferenceArray<FacilityBackgroundEntry> result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<FacilityBackgroundEntry>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the array reference through the write barrier, and null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_facilityBackgrounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the competition entries, with the same null and write-barrier
	/// handling.
	/// </summary>
	public unsafe Il2CppReferenceArray<CompentitionBackgroundEntry> m_competitionBackgrounds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competitionBackgrounds));
			Il2CppReferenceArray<CompentitionBackgroundEntry> result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CompentitionBackgroundEntry>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competitionBackgrounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the default background asset, bypassing the native
	/// DefaultBackgroundAsset getter.
	/// </summary>
	public unsafe AssetReference m_defaultBackgroundAsset
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackgroundAsset));
			AssetReference result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<AssetReference>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackgroundAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the international-tournament default asset.
	/// </summary>
	public unsafe AssetReference m_defaultBackgroundInternationalTournament
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackgroundInternationalTournament));
			AssetReference result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<AssetReference>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackgroundInternationalTournament)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The binding path is stored inline in the controller as a value, so the field's address is
	/// computed but not dereferenced. No setter is offered.
	/// </summary>
	public unsafe BindingPath m_licencedBackgroundProperty
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_licencedBackgroundProperty));
			// Boxing copies the value at that address into a new native object, which the wrapper
			// then holds. Changes made through the result therefore do not reach the controller's
			// field.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reads its field the same way: compute the inline address, then box and wrap the value.
	/// </summary>
	public unsafe BindingPath m_trainingGroundEnvironmentProperty
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trainingGroundEnvironmentProperty));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reads its field the same way: compute the inline address, then box and wrap the value.
	/// </summary>
	public unsafe BindingPath m_nextMatchLocationProperty
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextMatchLocationProperty));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reads its field the same way: compute the inline address, then box and wrap the value.
	/// </summary>
	public unsafe BindingPath m_previousMatchLocationProperty
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousMatchLocationProperty));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reads its field the same way: compute the inline address, then box and wrap the value.
	/// </summary>
	public unsafe BindingPath m_isInInternationalFinalsProperty
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInInternationalFinalsProperty));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Allocates a native controller and runs its native parameterless constructor, rethrowing any
	/// native exception as a managed one.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameBackgroundController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native controller, for example one the object pool resolves from a
	/// pointer, without running any constructor.
	/// </summary>
	public GameBackgroundController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the controller's class, fields and getter methods. The nested types' static
	/// constructors read the class pointer set here.
	/// </summary>
	static GameBackgroundController()
	{
		// The class is found by assembly file, namespace and type name, and all three must match
		// the native metadata.
		Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameBackgroundController");
		// Initialises the native class before any field or method handle is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr);
		// Field handles are found by name, so the names here must match the native field names
		// exactly.
		NativeFieldInfoPtr_m_facilityBackgrounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_facilityBackgrounds");
		NativeFieldInfoPtr_m_competitionBackgrounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_competitionBackgrounds");
		NativeFieldInfoPtr_m_defaultBackgroundAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_defaultBackgroundAsset");
		NativeFieldInfoPtr_m_defaultBackgroundInternationalTournament = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_defaultBackgroundInternationalTournament");
		NativeFieldInfoPtr_m_licencedBackgroundProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_licencedBackgroundProperty");
		NativeFieldInfoPtr_m_trainingGroundEnvironmentProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_trainingGroundEnvironmentProperty");
		NativeFieldInfoPtr_m_nextMatchLocationProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_nextMatchLocationProperty");
		NativeFieldInfoPtr_m_previousMatchLocationProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_previousMatchLocationProperty");
		NativeFieldInfoPtr_m_isInInternationalFinalsProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, "m_isInInternationalFinalsProperty");
		// Getter and constructor handles are found by metadata token, and the tokens must match
		// the native assembly loaded at run time.
		NativeMethodInfoPtr_get_FacilityBackgrounds_Public_get_Il2CppReferenceArray_1_FacilityBackgroundEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679944);
		NativeMethodInfoPtr_get_CompetitionBackgrounds_Public_get_Il2CppReferenceArray_1_CompentitionBackgroundEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679945);
		NativeMethodInfoPtr_get_DefaultBackgroundAsset_Public_get_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679946);
		NativeMethodInfoPtr_get_DefaultBackgroundInternationalTournament_Public_get_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679947);
		NativeMethodInfoPtr_get_LicencedBackgroundProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679948);
		NativeMethodInfoPtr_get_NextMatchLocationProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679949);
		NativeMethodInfoPtr_get_PreviousMatchLocationProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679950);
		NativeMethodInfoPtr_get_TrainingGroundEnvironmentProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679951);
		NativeMethodInfoPtr_get_IsInInternationalFinalsProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679952);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundController>.NativeClassPtr, 100679953);
	}
}
