/*
 * Declares, for a managed proxy of a native Il2Cpp class, one static pointer for each native field
 * and each native method that the proxy reaches. The class derives from Il2CppSystem.Object, so
 * every instance wraps an object that lives in the Il2Cpp runtime. Each pointer is static and
 * readonly, so it can be set only while the type is initialised and stays fixed afterwards. Other
 * parts of this partial class read these pointers to find native field storage and to call the
 * matching native methods. Field pointers come first, then method pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UIElements;
using Unity.Mathematics;

namespace FM.Match
{
    public sealed partial class MatchCharacterFactory : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field pointers are native field handles, one per field of the wrapped class and shared
        /// by every instance. Because they are readonly, a new field needs both a declaration here
        /// and an assignment during type initialisation.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CarsonPickettUniqueID;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TeamRecolourableCount;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ContrastThresholdSquared;
        /// <summary>
        /// The s_-prefixed entries point at fields with that prefix on the native class. The handle
        /// itself is per type, like every pointer in this class, whatever kind of field it names.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_baseColourArray;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_baseColour;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_baseColourArrayIndex;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_normalArrayIndex;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_hairColourID;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_pbrMinValueID;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_pbrMaxValueID;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_isLongSleeveID;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_bootsStyleID;
        /// <summary>
        /// The m_-prefixed entries point at per-instance fields. Reading one goes through the
        /// handle together with a particular wrapped object, never through the handle alone.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_kitsTextureArrayWrapper;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_teamRecolourableArrayWrapper;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_environmentSetup;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_matchId;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_competitionId;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_managerPrefabHandle;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_playerPrefabHandle;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_numberRenderHandle;
        /// <summary>
        /// Points at the native map field by name only. This declaration says nothing of its key or
        /// value types, which stay on the native side.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_temporaryKitTextureHandlesMap;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_hasDisposed;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_kitNumberTexture;
        /// <summary>
        /// Like the other handles, this one records where the field is, not the value the field
        /// holds.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_RNG;
        /// <summary>
        /// The track and under-armour index handles come in home and away pairs. Keep each pair
        /// together when editing, so the home and away entries match.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_homeTrackTopIndex;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_homeTrackBottomIndex;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_awayTrackTopIndex;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_awayTrackBottomIndex;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_homePlayerUnderArmourIndex;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_awayPlayerUnderArmourIndex;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_homeGoalkeeperUnderArmourIndex;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_awayGoalkeeperUnderArmourIndex;
        /// <summary>
        /// Handle for the native backing field behind the CharacterData property. The getter handle
        /// on the next line addresses the accessor method, not this storage.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__CharacterData_k__BackingField;
        /// <summary>
        /// Method handles start here. Each name appears to follow the Il2CppInterop pattern of
        /// method name, visibility, return type, parameter types and a trailing overload index,
        /// such as _0.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CharacterData_Public_get_MatchCharacterData_0;
        /// <summary>
        /// Handle for the native constructor, named with six parameter types. A wrapper that builds
        /// a new native instance has to call the constructor through this handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MatchCharacterData_MatchEnvironmentSetup_Int32_Int64_Int32_Int32_0;
        /// <summary>
        /// Dispose has two handles: this public, parameterless one and a private one taking a
        /// Boolean. Because their signatures differ, the two can never share one pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// byref in a name marks a parameter passed by reference. Calls through such a handle must
        /// pass the address of the MatchCharacterSetup value, not a copy.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RandomiseCharacter_Private_Void_byref_MatchCharacterSetup_Boolean_0;
        /// <summary>
        /// Methods whose names include IEnumerator return an enumerator. Callers step through it,
        /// for example as a Unity coroutine, rather than getting a finished result from one call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateTeamRecolourables_Public_IEnumerator_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateMatchCharacter_Public_IEnumerator_Boolean_MatchCharacterSetup_Transform_Int32_Action_2_Player_MatchCharacterSetup_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateKitAndCopyToTextureArray_Private_IEnumerator_MatchCharacterSetup_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyArmband_Private_IEnumerator_MatchCharacterSetup_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplySleevePatch_Private_Void_MatchCharacterSetup_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetArmbandsTexture_Private_Static_AssetReferenceTexture2D_KitBuilderRegistry_PlayerKitSetup_Boolean_0;
        /// <summary>
        /// Private Dispose overload taking a Boolean, kept apart from the public parameterless
        /// Dispose handle above.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReleaseTemporaryResources_Public_Void_0;
        /// <summary>
        /// The Configure handles share one signature, a by-reference MatchCharacterSetup. They
        /// differ only in the target native method each one names.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConfigurePlayer_Private_Void_byref_MatchCharacterSetup_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConfigureDoctors_Private_Void_byref_MatchCharacterSetup_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConfigureReferee_Private_Void_byref_MatchCharacterSetup_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConfigureManager_Private_Void_byref_MatchCharacterSetup_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConfigureDefault_Private_Void_byref_MatchCharacterSetup_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreatePlayerKit_Public_Void_PlayerVisuals3D_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyPlayerKit_Public_Void_PlayerVisuals3D_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateSubTrackSuit_Public_Void_PlayerVisuals3D_FixtureTeam_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroySubTrackSuit_Public_Void_PlayerVisuals3D_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateBoots_Private_Void_PlayerVisuals3D_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateHead_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateSkins_Public_Void_MatchCharacterSetup_PlayerVisuals3D_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroySkins_Public_Void_PlayerVisuals3D_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateAccessories_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateGoalkeeperGloves_Public_Void_PlayerVisuals3D_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyGoalkeeperGloves_Public_Void_PlayerVisuals3D_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateMedicParts_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateHair_Private_Void_MatchCharacterSetup_PlayerVisuals3D_Boolean_0;
        /// <summary>
        /// Two CreateHair overloads have their own handles. The names tell them apart by parameter
        /// list: one takes a Boolean only, the other adds an Int32 and a HairRegistry.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateHair_Private_Void_MatchCharacterSetup_PlayerVisuals3D_Int32_HairRegistry_Boolean_0;
        /// <summary>
        /// Three CreateParts overloads differ only in the delegate type they take. Choosing the
        /// wrong handle would bind a call to a native method with a different delegate signature.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateParts_Private_Void_PlayerVisuals3D_PlayerPartFlags_Action_2_PlayerPartFlags_Material_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateParts_Private_Void_PlayerVisuals3D_PlayerPartFlags_Action_2_GameObject_Material_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateParts_Private_Void_PlayerVisuals3D_PlayerPartFlags_Action_1_Material_0;
        /// <summary>
        /// The Texture2D here is a by-reference parameter. A caller reads the texture from that
        /// parameter after the call and uses the Boolean result to tell whether it was found.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetKitTexture_Private_Boolean_String_byref_Texture2D_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRenderKitNumberCompleted_Private_Void_Texture2D_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHairRegistry_Private_HairRegistry_Boolean_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerPartsRegistry_Private_PlayerPartsRegistry_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateManager_Public_IEnumerator_MatchCharacterSetup_Transform_Int32_AppearanceData_Action_2_Manager_MatchCharacterSetup_0;
        /// <summary>
        /// The name gives a static method taking a Color and returning a Single, and the shown code
        /// says no more about it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Color_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__CreateBoots_b__58_0_Private_Void_Material_0;
    }
}
