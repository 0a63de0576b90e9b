/*
 * Declares a serializable handler, nested in the EmbeddedDataHandler ScriptableObject, that stores
 * typed Addressables panel references, a parameter name and style data, and overrides the three
 * DataReferenceHandlerBase hooks.
 */
namespace FM.UI;

using System;
using SI.Services;
using FM.GamePlugin;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using UnityEngine;
using SI.Debug;
using UnityEngine.AddressableAssets;
using SI.Match;
using BRARARIO.Bindable;

public sealed partial class EmbeddedDataHandler : ScriptableObject
{
    [Serializable]
    public sealed partial class CompReferenceDataHandler : DataReferenceHandlerBase
    {
        /// <summary>
        /// Unity serializes public fields of a [Serializable] class, so these references and values
        /// are stored with the owning asset rather than set in code.
        /// </summary>
        public AssetReferenceT<PanelID> m_targetPanelRef;
        public string m_compParamName;
        public AssetReferenceT<PanelID> m_friendliesPanelRef;
        public AssetReferenceT<PanelID> m_compInMatchPanelRef;
        public CompReferenceStyleData m_styleData;
        
        public override void Init()
        {
            
        }

        public override void HandleClicked(EmbeddedDataClickedEvent evt)
        {

        }

        public override void Finish()
        {
            
        }
    }
}
