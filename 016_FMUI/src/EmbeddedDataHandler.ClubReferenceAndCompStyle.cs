/*
 * Handles the data and clicks for an embedded club reference. When the bound value resolves,
 * OnDataResolved caches the club's name under the configured text parameter and replaces the style
 * data with fixed colours. When it is clicked, HandleClicked resolves the object at the club
 * handler key. If that object is an IClub, it sends a navigation event to the current game room
 * and asks the screen navigator to load the club site panel with that object. The two style
 * classes expose their colour fields through read-only properties.
 */
using System;
using UnityEngine;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable;
using SI.Input;
using BRARARIO.UI;
using FM.Match;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;
using TypedValue = BRARARIO.Core.TypedValue;


namespace FM.UI { 
    // ScriptableObject for creating embedded data handlers
    public sealed partial class EmbeddedDataHandler: ScriptableObject
    {
        [Serializable]
        public sealed class ClubReferenceDataHandler: DataReferenceHandlerBase
        {
            // Reference to the panel displayed when the club name is clicked.
            public AssetReferenceT<PanelID> m_clubSitePanelRef;
            public AssetReferenceT<PanelID> m_clubProfileInMatchPanelRef;

            // Name of the data member displayed in Text, mostly used in text handlers.
            public string m_clubParamName;


            public ClubReferenceStyleData m_styleData;

            public Key m_rootKey;
            public Key m_clubHandlerKey;


            public override void Init()
            {
                base.Init();
            }


            public override void HandleClicked(EmbeddedDataClickedEvent evt)
            {
                // Without a site panel reference there is nowhere to navigate, so the click does
                // nothing.
                if(m_clubSitePanelRef == null)
                {
                    return;
                }
                var assetRef = m_clubSitePanelRef;


                // Done like so as the club panel has different components in matches and outside of matches.
                object dataObj = Bindable.Resolve(m_clubHandlerKey.Path);
                Debug.Log($"AssetRef: {assetRef == null}. Data Object: {dataObj == null}");
                // The resolved object goes in as the request's data. The request is built before
                // the type check so that its PanelID can go into the navigation event.
                AddressedPanelRequest panelRequest = new AddressedPanelRequest(m_clubSitePanelRef, true, dataObj);


                // A value that does not implement IClub, including null, ends the click with no
                // event and no panel load.
                if(dataObj is IClub)
                {
                    IRoomEventsHandler roomEventsHandler = GlobalMonoBehaviourSingletonAddressed<GameRoomsManager>.Instance.GameRoom.m_eventsHandler;
                    roomEventsHandler.TriggerNavigationEvent(new SControllerPanelNavigationData()
                    {
                        m_data = dataObj,
                        m_isSymmetrical = true,
                        m_panelID = panelRequest.PanelID
                    });


                    // Because && short-circuits, the load is only tried when ScreenNavigator.Pop
                    // is true. The error is only logged when that load then returns false.
                    if(ScreenNavigator.Pop && !ScreenNavigator.LoadPanelWithAddress(panelRequest))
                    {
                        DebugLogger.LogError("Failed To Load Match Panel", GetType());
                    }
                }
            }

            /// <summary>
            /// Each resolution overwrites m_styleData with a new instance. The plain and human
            /// colours get identical GenerateColor arguments.
            /// </summary>
            protected override void OnDataResolved(Key key, TypedValue value)
            {
                // The resolved value is cast to IClub here without any earlier check.
                var data = value.Cast<IClub>();
                // Stores the name under m_clubParamName so that text handlers can show it.
                CacheTextFieldValue(m_clubParamName, data.Name);

                // Creates style Data
                m_styleData = new ClubReferenceStyleData()
                {
                    m_clubColour = GenerateColor(61, 0.7f, 0.4f),
                    m_clubColourHuman = GenerateColor(61, 0.7f, 0.4f),
                    m_clubColourMaleFocus = GenerateColor(209, 0.7f, 0.4f),
                    m_clubColourFemaleFocus = GenerateColor(298, 0.7f, 0.4f),
                };
            }


            /// <summary>
            /// Nothing is released or reset when the handler finishes.
            /// </summary>
            public override void Finish()
            {
            }

        }


        public sealed partial class ClubReferenceStyleData { 

            /// <summary>
            /// These properties read the public fields below, so assigning a field changes what
            /// they return.
            /// </summary>
            public Color ClubColour => m_clubColour;
            public Color ClubColourHuman => m_clubColourHuman;
            public Color ClubColourMaleFocus => m_clubColourMaleFocus;
            public Color ClubColourFemaleFocus => m_clubColourFemaleFocus;
        
        
            public Color m_clubColour;

            public Color m_clubColourHuman;
            public Color m_clubColourMaleFocus;
            public Color m_clubColourFemaleFocus;
        
        }


        [Serializable]
        public sealed partial class CompReferenceStyleData
        {
            /// <summary>
            /// As with the club style, each property returns its matching public field.
            /// </summary>
            public Color CompColour => m_compColour;
            public Color CompColourMaleFocus => m_compColourMaleFocus;
            public Color CompColourFemaleFocus => m_compColourFemaleFocus;


            public Color m_compColour;

            public Color m_compColourMaleFocus;
            public Color m_compColourFemaleFocus;

        }

    }
}
