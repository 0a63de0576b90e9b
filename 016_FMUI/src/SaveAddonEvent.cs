/*
 * Event that carries an interop event ID, a save name, a typed payload and a panel asset
 * reference, with Reset returning some of these to defaults.
 */
using System.Diagnostics.CodeAnalysis;
using FM.GamePlugin;
using FM.Graphics;
using BRARARIO.Bindable;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.AddressableAssets;
namespace FM.UI;
[ExcludeFromCodeCoverage]
public sealed class SaveAddonEvent : EventBase<SaveAddonEvent>
{
    public FM.GamePlugin.InteropEventIDs EventID;
	public string SaveName;
	public BRARARIO.Core.TypedValue DataToSend { get; set; }
    public AssetReferenceT<PanelID> PanelID { get; set; }
    /// <inheritdoc />
    public override void Reset()
    {
        // App_Quit is the default event ID, and the payload is cleared to null.
        EventID = FM.GamePlugin.InteropEventIDs.App_Quit;
        DataToSend = null;
    }
}
