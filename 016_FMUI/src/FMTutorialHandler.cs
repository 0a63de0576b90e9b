/*
 * Holds the state of a singleton derived from ManualSingleton that shows tutorial dialogs: element
 * name constants, references to the dialog and floating-block controls, tutorial data handlers,
 * one click callback per button, anchor and asset lookups keyed by uint, and an initialisation
 * state.
 */
using System;
using System.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Translation;
using UnityEngine;
using UnityEngine.UIElements;
using Action = System.Action;

namespace FM.UI
{
	/// <summary>
	/// A handler for showing the tutorial dialogs.
	/// </summary>
	public class FMTutorialHandler : BRARARIO.Core.ManualSingleton<FMTutorialHandler>
	{
		#region Fields

		/// <summary>
		/// Each static string is set by nameof to its own field name, so ImageVisible holds
		/// "ImageVisible"; renaming a field changes its string as well.
		/// </summary>
		public static string ImageVisible = nameof(ImageVisible);
		public static string TutorialImage = nameof(TutorialImage);
		public static string ButtonsContainer = nameof(ButtonsContainer);
		public static string ContinueSection = nameof(ContinueSection);
		public static string HideTutorialContainer = nameof(HideTutorialContainer);
		public static string BackButton = nameof(BackButton);
		public static string EndTutorialButton = nameof(EndTutorialButton);
		public static string RestartTutorialButton = nameof(RestartTutorialButton);
		public static string SkipSectionButton = nameof(SkipSectionButton);
		public static string HideButton = nameof(HideButton);
		public static string ContinueButton = nameof(ContinueButton);
		public static string UnderstoodButton = nameof(UnderstoodButton);
		public static string FloatingBackContinuePart = nameof(FloatingBackContinuePart);
		public static string TutorialFloatingBlock = nameof(TutorialFloatingBlock);
		public static string TutorialDialog = nameof(TutorialDialog);
		
		/// <summary>
		/// Every member here is a public instance field with no initialiser, so reference-typed
		/// ones such as the lists and dictionaries start as null until something assigns them.
		/// </summary>
		public TutorialAssets m_tutorialAssets;
		public VisualElement m_tutorialRoot;
		
		public TranslationID m_hideTutorialDialogTitleTranslationID;
		public TranslationID m_hideTutorialDialogDescriptionTranslationID;
		public TranslationID m_hideTutorialDialogCancelButtonTranslationID;
		public TranslationID m_hideTutorialDialogConfirmButtonTranslationID;
		
		public TutorialDataHandler m_tutorialRequestHandler;
		public TutorialManagerDataHandler m_tutorialManagerRequestHandler;
		public TutorialStepDataHandler m_tutorialStepRequestHandler;
		public TutorialAnchorElement m_currentMainAnchor;
		public List<VisualElement> m_currentAnchors;
		/// <summary>
		/// One uint key can map to several anchor elements, since each value is a list.
		/// </summary>
		public Dictionary<uint, List<TutorialAnchorElement>> m_tutorialAnchorElements;
		
		public VisualElement m_tutorialDialog;
		public SIButton m_continueButton;
		public SIButton m_understoodButton;
		public SIButton m_endTutorialButton;
		public SIButton m_restartTutorialButton;
		public SIButton m_hideButton;
		
		public SIImage m_tutorialImage;
		public TutorialCutoutBackground m_cutoutBackground;
		public VisualElement m_tutorialFloatingBlock;
		public SIButton m_floatingContinueButton;
		public SIButton m_floatingBackButton;
		public SIButton m_floatingEndTutorialButton;
		public SIButton m_floatingSkipSectionButton;
		public BRARARIO.Bindable.BindingRoot m_floatingBlockRoot;
		public BRARARIO.UI.FloatingElement m_floatingElement;
		public BRARARIO.Bindable.BindingSubsystem m_bindings;
		public Bindings.Key m_floatingBlockKey;
		/// <summary>
		/// Action is aliased to System.Action at the top, so these are the generic System.Action
		/// taking one EventBase, one field per button.
		/// </summary>
		public Action<EventBase> m_continueButtonOnClick;
		public Action<EventBase> m_understoodButtonOnClick;
		public Action<EventBase> m_endTutorialButtonOnClick;
		public Action<EventBase> m_restartTutorialButtonOnClick;
		public Action<EventBase> m_hideButtonOnClick;
		public Action<EventBase> m_backButtonOnClick;
		public Action<EventBase> m_skipSectionButtonOnClick;
		
		
		/// <summary>
		/// Maps a uint key to its asset definition, which allows at most one definition per key.
		/// </summary>
		public Dictionary<uint, TutorialAssetDefinition> m_tutorialAssetsDictionary;
		
		public List<TypedValue> m_pluginArgs;
		public bool m_referencesReceived;
		public bool m_displayBackButton;
		public long m_tutorialStepStartTime;
		public DialogManager.DialogData m_dialogData;
		
		/// <summary>
		/// Hide is the first member and has the value 0, so a TutorialStepType field that is never
		/// assigned reads as Hide.
		/// </summary>
		public enum TutorialStepType
		{
			Hide,
			Forward,
			Back,
			SkipSection,
			Restart,
			Finish
		}

		#endregion

		#region Properties and Indexers

		/// <summary>
		/// Any code can read State, but only this class can set it because the setter is private.
		/// </summary>
		public virtual BRARARIO.Core.InitialisationStepState State { get; private set; }

		#endregion
	}
}
