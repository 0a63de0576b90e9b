/*
 * Holds file browser state: an initialisation step and three paths, all settable only within this
 * class, plus two request handler fields.
 */
using BRARARIO.Core;

namespace FM.UI
{
    public sealed class FileBrowserHandler : ManualSingleton<FileBrowserHandler>
    {
        public InitialisationStepState State { get; private set; }

        public string LastSavePath { get; private set; }
        public string DefaultSavePath { get; private set; }
        public string DefaultPicturePath { get; private set; }

        /// <summary>
        /// Unlike the properties above, these public fields can be reassigned by any caller.
        /// </summary>
        public FileBrowserReferenceRequestHandler m_referenceHandler;
        public FileBrowserEntryReferenceRequestHandler m_entryHandler;
    }
}
