/*
 * Holds one ribbon button's data (its type, label translation, addressable panel reference and
 * icon style string) behind read-only properties, plus a static identifier built from a UID and an
 * empty property list.
 */
using FM.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Reference.Core;
using SI.Translation;
using System;
using System.Collections.Generic;
using UnityEngine.AddressableAssets;


[Serializable]
public class RibbonButtonEntry : Il2CppSystem.Object
{
    /// <summary>
    /// Read once when the type initializes; Identifier passes it to ReferenceID.Get on every
    /// access.
    /// </summary>
    private static uint UID = Bindable<RibbonButtonEntry>.UID;

    public RibbonButtonType m_buttonID;
    public TranslationID m_labelTranslationID;
    public AssetReference m_panelToOpenID;
    public string m_buttonIconStyle;

    public RibbonButtonType ButtonID => m_buttonID;
    public TranslationID ButtonText => m_labelTranslationID;
    public AssetReference PanelToOpen => m_panelToOpenID;
    public string Image => m_buttonIconStyle;

    public static ReferenceID Identifier => ReferenceID.Get(UID);
    public virtual ReferenceID ID => Identifier;

    public virtual void GetProperties(List<PropertyID> properties) =>
        GetPropertiesInternal(properties);

    /// <summary>
    /// Adds nothing, so GetProperties leaves the caller's list as it was, matching the zero from
    /// GetPropertyCountInternal.
    /// </summary>
    public static void GetPropertiesInternal(List<PropertyID> properties)
    {
    }

    public static int GetPropertyCountInternal() => 0;

    public static RibbonButtonEntry GetInstance() => new RibbonButtonEntry();
}
