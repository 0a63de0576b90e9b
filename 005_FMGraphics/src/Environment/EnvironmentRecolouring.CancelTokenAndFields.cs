/*
 * Declares the data of an Il2Cpp-hosted MonoBehaviour that recolours environment kits: a one-way
 * cancellation flag type, an injected helper class, and properties holding kit materials, the kit
 * registry, the logo and kit setups, team and competition IDs, a ready flag, the current cancel
 * token and a static instance. CancelToken is set by Cancel and read through IsCancelled.
 */
using System;
using FM.Graphics;
using FM.Graphics.CharacterBuilder;
using FM.Graphics.CharacterBuilder.AssetRegistry;
using FM.Graphics.Utility;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SI.Match;
using UnityEngine;

namespace FM.Graphics.Environment;

public sealed partial class EnvironmentRecolouring : MonoBehaviour
{
    public class CancelToken : Il2CppSystem.Object
    {
        public bool m_isCancelled;

        /// <summary>
        /// The base call creates the native object from the injected class pointer, and
        /// DerivedConstructorBody then binds this managed wrapper to it; both steps are needed for
        /// an instance made from managed code.
        /// </summary>
        public CancelToken()
            : base(ClassInjector.DerivedConstructorPointer<CancelToken>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer, so no new native instance is allocated.
        /// </summary>
        public CancelToken(nint pointer)
            : base(pointer)
        {
        }

        public bool IsCancelled
        {
            // HideFromIl2Cpp keeps this getter out of the injected native class, so only managed
            // code can call it.
            [HideFromIl2Cpp]
            get
            {
                return m_isCancelled;
            }
        }

        [HideFromIl2Cpp]
        public void Cancel()
        {
            // No member here clears the flag, so once cancelled a token stays cancelled.
            m_isCancelled = true;
        }
    }

    [Serializable]
    [ObfuscatedName("FM.Graphics.Environment.EnvironmentRecolouring+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        [HideFromIl2Cpp]
        public __c()
            : base(ClassInjector.DerivedConstructorPointer<__c>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
    }

    public Il2CppReferenceArray<KitMaterial> m_kitMaterials { get; set; }

    public Il2CppReferenceArray<KitMaterial> m_goalkeeperKitMaterials { get; set; }

    public KitBuilderRegistry m_kitBuilderRegistry { get; set; }

    public int m_logoAnisoLevel { get; set; }

    public Texture2DArrayWrapper m_kitTexture2DArrayWrapper { get; set; }

    public KitInspectorData m_kitInspectorData { get; set; }

    public PlayerKitSetup m_kitSetup { get; set; }

    public Logo m_teamLogo { get; set; }

    public bool m_ready { get; set; }

    public long _TeamUniqueID_k__BackingField { get; set; }

    public int _CompetitionID_k__BackingField { get; set; }

    public long _LogoUniqueID_k__BackingField { get; set; }

    public int _KitTeamUniqueID_k__BackingField { get; set; }

    public GraphicsUtils.KitType _KitType_k__BackingField { get; set; }

    public PlayerKitSetup _GkKitSetup_k__BackingField { get; set; }

    public static Color s_primaryColourFmfc { get; }

    public static Color s_secondaryColourFmfc { get; }

    public CancelToken m_cancelToken { get; set; }

    public static EnvironmentRecolouring s_instance { get; set; }
}
