using BRARARIO.Core;

namespace FM.UI
{
    /// <summary>
    /// Module which allows for editing a manager's appearance using the Manager Creator UI.
    /// </summary>
    public partial class EditManagerAppearanceModule : ManualSingleton<EditManagerAppearanceModule>
    {
        /// <summary>
        /// Stored as a byte, so every value must stay within 0 to 255; values are numbered
        /// explicitly, so reordering members keeps their meanings.
        /// </summary>
        public enum PanelOnCloseBehaviour : byte
        {
            /// <summary>
            /// Zero is the default, so an unset field means continuing to persona setup.
            /// </summary>
            ContinueToPersonaSetup = 0,
            ReturnToGame = 1,
            JustClose = 2,
            ContinueToPersonaSetupWithCleanPersona = 3,
            GoBackToManagerSelectionFromEdit = 4,
            GoBackToManagerSelectionFromGame = 5,
            GoBackToSummary = 6,
            GoBackToManagerSelection = 7,
            ContinueToPersonaSetupWithData = 8,
            RelinquishManagerControl = 9,
        }
    }
}
