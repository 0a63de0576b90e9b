/*
 * Binds the managed MatchCharacterFactory wrapper to its native IL2CPP class in FM.Match.dll and
 * forwards several instance calls to that native object. The static constructor resolves the
 * native class once and runs its class initialiser. It then looks up field handles by name and
 * method handles by metadata token, storing each in the NativeFieldInfoPtr_ and
 * NativeMethodInfoPtr_ statics that the wrapper members read. Each instance member turns this
 * wrapper into a native object pointer, packs any arguments into a native argument array and calls
 * il2cpp_runtime_invoke. A native exception captured by that call is then rethrown on the managed
 * side. Because the runtime finishes the static constructor before any instance is created or
 * static member is used, every member below finds its handles already filled in.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match;

public sealed partial class MatchCharacterFactory : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once per process, before first use of the type. The order of its steps matters because
	/// every lookup below takes the class pointer as input.
	/// </summary>
	static MatchCharacterFactory()
	{
		// The class pointer must be stored first. The class initialiser and each field and method
		// lookup that follow read it from Il2CppClassPointerStore, so moving this line down would
		// hand them an unset pointer.
		Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchCharacterFactory");
		// Runs the native class's static initialisation before any native field or method of it is
		// touched, so later invokes see initialised native statics.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr);
		// Field handles are found by their native field name, so each string here must match the
		// native declaration exactly; a name that does not exist leaves its handle unresolved
		// rather than failing at this point.
		NativeFieldInfoPtr_CarsonPickettUniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "CarsonPickettUniqueID");
		NativeFieldInfoPtr_TeamRecolourableCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "TeamRecolourableCount");
		NativeFieldInfoPtr_ContrastThresholdSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "ContrastThresholdSquared");
		NativeFieldInfoPtr_s_baseColourArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "s_baseColourArray");
		NativeFieldInfoPtr_s_baseColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "s_baseColour");
		NativeFieldInfoPtr_s_baseColourArrayIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "s_baseColourArrayIndex");
		NativeFieldInfoPtr_s_normalArrayIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "s_normalArrayIndex");
		NativeFieldInfoPtr_s_hairColourID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "s_hairColourID");
		NativeFieldInfoPtr_s_pbrMinValueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "s_pbrMinValueID");
		NativeFieldInfoPtr_s_pbrMaxValueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "s_pbrMaxValueID");
		NativeFieldInfoPtr_s_isLongSleeveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "s_isLongSleeveID");
		NativeFieldInfoPtr_s_bootsStyleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "s_bootsStyleID");
		NativeFieldInfoPtr_m_kitsTextureArrayWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_kitsTextureArrayWrapper");
		NativeFieldInfoPtr_m_teamRecolourableArrayWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_teamRecolourableArrayWrapper");
		NativeFieldInfoPtr_m_environmentSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_environmentSetup");
		NativeFieldInfoPtr_m_matchId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_matchId");
		NativeFieldInfoPtr_m_competitionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_competitionId");
		NativeFieldInfoPtr_m_managerPrefabHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_managerPrefabHandle");
		NativeFieldInfoPtr_m_playerPrefabHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_playerPrefabHandle");
		NativeFieldInfoPtr_m_numberRenderHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_numberRenderHandle");
		NativeFieldInfoPtr_m_temporaryKitTextureHandlesMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_temporaryKitTextureHandlesMap");
		NativeFieldInfoPtr_m_hasDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_hasDisposed");
		NativeFieldInfoPtr_m_kitNumberTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_kitNumberTexture");
		NativeFieldInfoPtr_m_RNG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_RNG");
		NativeFieldInfoPtr_m_homeTrackTopIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_homeTrackTopIndex");
		NativeFieldInfoPtr_m_homeTrackBottomIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_homeTrackBottomIndex");
		NativeFieldInfoPtr_m_awayTrackTopIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_awayTrackTopIndex");
		NativeFieldInfoPtr_m_awayTrackBottomIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_awayTrackBottomIndex");
		NativeFieldInfoPtr_m_homePlayerUnderArmourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_homePlayerUnderArmourIndex");
		NativeFieldInfoPtr_m_awayPlayerUnderArmourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_awayPlayerUnderArmourIndex");
		NativeFieldInfoPtr_m_homeGoalkeeperUnderArmourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_homeGoalkeeperUnderArmourIndex");
		NativeFieldInfoPtr_m_awayGoalkeeperUnderArmourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "m_awayGoalkeeperUnderArmourIndex");
		// The backing field of the CharacterData auto-property is looked up under its
		// angle-bracketed compiler name, which is the name the native class actually carries.
		NativeFieldInfoPtr__CharacterData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "<CharacterData>k__BackingField");
		// Method handles are resolved by metadata token rather than by name, so overloads that
		// share a name still each get their own distinct handle.
		NativeMethodInfoPtr_get_CharacterData_Public_get_MatchCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr__ctor_Public_Void_MatchCharacterData_MatchEnvironmentSetup_Int32_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_RandomiseCharacter_Private_Void_byref_MatchCharacterSetup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_CreateTeamRecolourables_Public_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_CreateMatchCharacter_Public_IEnumerator_Boolean_MatchCharacterSetup_Transform_Int32_Action_2_Player_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_CreateKitAndCopyToTextureArray_Private_IEnumerator_MatchCharacterSetup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_ApplyArmband_Private_IEnumerator_MatchCharacterSetup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_ApplySleevePatch_Private_Void_MatchCharacterSetup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_GetArmbandsTexture_Private_Static_AssetReferenceTexture2D_KitBuilderRegistry_PlayerKitSetup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_ReleaseTemporaryResources_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_ConfigurePlayer_Private_Void_byref_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_ConfigureDoctors_Private_Void_byref_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_ConfigureReferee_Private_Void_byref_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_ConfigureManager_Private_Void_byref_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_ConfigureDefault_Private_Void_byref_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_CreatePlayerKit_Public_Void_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_DestroyPlayerKit_Public_Void_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_CreateSubTrackSuit_Public_Void_PlayerVisuals3D_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_DestroySubTrackSuit_Public_Void_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_CreateBoots_Private_Void_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_CreateHead_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_CreateSkins_Public_Void_MatchCharacterSetup_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_DestroySkins_Public_Void_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_CreateAccessories_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_CreateGoalkeeperGloves_Public_Void_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_DestroyGoalkeeperGloves_Public_Void_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_CreateMedicParts_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663453);
		// CreateHair has two overloads; this one and the next differ only in signature and token,
		// and the suffix on each static field name keeps them apart.
		NativeMethodInfoPtr_CreateHair_Private_Void_MatchCharacterSetup_PlayerVisuals3D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_CreateHair_Private_Void_MatchCharacterSetup_PlayerVisuals3D_Int32_HairRegistry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663455);
		// Three CreateParts overloads take different callback shapes (two-argument with part
		// flags, two-argument with a GameObject, one-argument with only a Material). Each is bound
		// to its own token here.
		NativeMethodInfoPtr_CreateParts_Private_Void_PlayerVisuals3D_PlayerPartFlags_Action_2_PlayerPartFlags_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_CreateParts_Private_Void_PlayerVisuals3D_PlayerPartFlags_Action_2_GameObject_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_CreateParts_Private_Void_PlayerVisuals3D_PlayerPartFlags_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_TryGetKitTexture_Private_Boolean_String_byref_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_OnRenderKitNumberCompleted_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_GetHairRegistry_Private_HairRegistry_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_GetPlayerPartsRegistry_Private_PlayerPartsRegistry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_CreateManager_Public_IEnumerator_MatchCharacterSetup_Transform_Int32_AppearanceData_Action_2_Manager_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663463);
		// This method and the one on the next line have no readable native names, so they are
		// bound only through their tokens and the signature-based field names.
		NativeMethodInfoPtr_Method_Internal_Static_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr__CreateBoots_b__58_0_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, 100663466);
	}

	/// <summary>
	/// Exposes the native object's MatchCharacterData by calling the native getter each time it is
	/// read; the wrapper holds no copy of its own.
	/// </summary>
	public unsafe MatchCharacterData CharacterData
	{
		// CallerCount(0) records that no native callers of this getter were found.
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// No arguments are passed, so the argument array is null; Il2CppObjectBaseToPtrNotNull
			// requires this wrapper to still hold a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterData_Public_get_MatchCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns any exception thrown inside the native getter into a managed exception here,
			// so the return below is reached only on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to a managed null. Any other pointer is handed to
			// Il2CppObjectPool, which returns a managed MatchCharacterData wrapper for that native
			// object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchCharacterData>(result);
		}
	}

	/// <summary>
	/// The parameterless public Dispose; the native class also has a private Dispose(bool) overload
	/// and an m_hasDisposed field, resolved above, but this wrapper calls only the public entry
	/// point.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 718721, RefRangeEnd = 718723, XrefRangeStart = 718706, XrefRangeEnd = 718721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Dispose()
	{
		IntPtr exception;
		// Forwards straight to the native Dispose with no arguments; whatever release and
		// repeat-call handling exists lives on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A failure during native disposal surfaces here as a managed exception rather than being
		// swallowed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ReleaseTemporaryResources on this object; the managed side keeps no state
	/// of its own, so all effects are on the native instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 718795, RefRangeEnd = 718796, XrefRangeStart = 718783, XrefRangeEnd = 718795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ReleaseTemporaryResources()
	{
		// Declared uninitialised because il2cpp_runtime_invoke always writes it through the out
		// parameter before the check on the next line reads it.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseTemporaryResources_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a MatchCharacterSetup to the native ConfigurePlayer by reference. The native method
	/// receives a pointer into the setup's data, not a copy of it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718796, XrefRangeEnd = 718805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ConfigurePlayer(ref MatchCharacterSetup characterSetup)
	{
		// Resolved before the argument array is built. A missing native object on this wrapper
		// therefore fails before characterSetup is converted.
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot native argument array on the stack matches the single by-reference parameter
		// of the native method; it needs no freeing and lives only for this call.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));
		// Filled by the invoke below and checked right after, in the same way as the other
		// wrappers in this class.
		IntPtr exception;
		// The argument slot holds the address returned by il2cpp_object_unbox, that is the value
		// data inside the boxed native object behind characterSetup. Writes made by the native
		// method land in that object's data, while the managed ref variable itself is never
		// reassigned by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigurePlayer_Private_Void_byref_MatchCharacterSetup_0, thisPointer, (void**)arguments, out exception);
		// Rethrows a native failure from ConfigurePlayer as a managed exception. Any changes
		// written into the setup before the failure are left as they are, with no rollback.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
