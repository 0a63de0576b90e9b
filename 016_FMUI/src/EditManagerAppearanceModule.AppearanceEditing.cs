using System.Collections;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Manages field change events for the selected Manager appearance
/// </summary>
public partial class EditManagerAppearanceModule : ManualSingleton<EditManagerAppearanceModule>
{
    ///<summary>
    /// Stores the Manager's customised appearance when the user is in content creation
    /// </summary>
    public void StoreManagerWhenGameNotStartedBindingsSetup() { }

    /// <summary>
    /// Stores the Manager's customised appearance when the user is playing
    /// </summary>
    public void StoreManagerWhenGameStartedBindingsSetup() { }

    ///<summary>
    /// Handles when an "Add Manager" session is aborted during content creation
    /// </summary>
    /// <param name="evt"> The event data for the abort event </param>
    public void AbortAddManagerCallback(AbortAddManagerEvent evt) { }

    ///<summary>
    /// Handler for Store "Add User" Edit Session Event
    /// </summary>
    /// <param name="evt"> The event data for storing an "Add User" edit session </param>
    public void StoreAddUserEditSessionEventCallbackCallback(StoreEditSessionEvent evt) { }

    /// <summary>
    /// Loads the last save's created Manager in either Profile or Manager Edit OR the selected Manager
    /// </summary>
    /// <returns> The Unity Coroutine </returns>
    public IEnumerator LoadLastSaveManagerRoutine() => default;

    /// <summary>
    /// Loads the last two created Managers in either Profile or Manager Edit if the save was when the user was creating a Manager, if so will skip to the second last manager, and the opposite applies for the last Manager
    /// </summary>
    /// <returns> The Unity Coroutine </returns>
    public IEnumerator LoadLastCreatedManagerRoutine() => default;

    /// <summary>
    /// Resets the Managers appearance based on the current game state
    /// </summary>
    /// <param name="evt"> The event data for resetting the Managers appearance </param>
    public void ResetManagerAppearanceCallback(CharacterSettingsResetAppearanceEvent evt) { }

    /// <summary>
    /// Resets the Managers appearance when the game is not started
    /// </summary>
    public void ResetManagerAppearanceNewGame() { }

    /// <summary>
    /// Resets the Managers appearance when the game is started
    /// </summary>
    public void ResetManagerAppearanceActiveGame() { }

    /// <summary>
    /// Handles randomising an appearance element
    /// </summary>
    /// <param name="evt"> The event data for randomising an appearance element </param>
    public void RandomiseManagerAppearanceElement(RandomiseManagerAppearanceElementEvent evt) { }

    /// <summary>
    /// Handles the event for setting a random value taken from a data collection, receiving the
    /// event data for that request.
    /// </summary>
    public void SetRandomValueFromDataCollection(SetRandomValueFromDataCollectionEvent evt) { }


    /// <summary>
    /// Handles the event for setting a random value taken from a range, receiving the event data
    /// for that request.
    /// </summary>
    public void SetRandomValueFromRange(SetRandomValueFromRangeEvent evt) { }

    /// <summary>
    /// Sets a random ring from the available Manager Rings
    /// </summary>
    /// <param name="evt"> The random ring data </param>
    public void SetRandomRingData(SetRandomRingDataFromDataCollectionEvent evt) { }

    /// <summary>
    /// Sets the Managers hearing device
    /// </summary>
    /// <param name="evt"> The hearing device data </param>
    public void SetManagerHearingDevice(SetManagerHearingDeviceEvent evt) { }

    /// <summary>
    /// Sets the Managers earring
    /// </summary>
    /// <param name="evt"> The earring data </param>
    public void SetManagerEarring(SetManagerEarringEvent evt) { }

    /// <summary>
    /// Sets the Managers outfit colour
    /// </summary>
    /// <param name="evt"> The outfit colour data </param>
    public void SetRandomOutfitColor(SetRandomManagerOutfitColourEvent evt) { }

    /// <summary>
    /// Sets the Managers outfit colour
    /// </summary>
    /// <param name="evt"> The outfit colour data </param>
    public void SetOutfitColor(SetManagerOutfitColourEvent evt) { }

    /// <summary>
    /// Re-syncs color state from current appearance.
    /// </summary>
    public void SyncColourStateFromAppearance() { }

    /// <summary>
    /// Invokes the field change event to update the selected Manager Appearance through the interface bindings as Binding only handles up the UI hierarchy.
    /// Thus why this module invokes an event that direct updates a field in the state object.
    /// </summary>
    /// <param name="propName"> The property in the state object to change </param>
    /// <param name="value"> The new value </param>
    public void SetBinding(string propName, TypedValue value) { }

    /// <summary>
    /// Sets random morph data for the current Manager
    /// </summary>
    /// <param name="evt"> The random morph data </param>
    public void SetRandomMorphData(RandomiseManagerMorphValuesEvent evt) { }

    /// <summary>
    /// Sets the body type for the current Manager
    /// </summary>
    /// <param name="evt"> The body type data </param>
    public void SetBodyType(SetBodyTypeEvent evt) { }

    /// <summary>
    /// Gets the body type for the current Manager
    /// </summary>
    /// <param name="evt"> The body type data </param>
    public void GetBodyType(GetBodyTypeEvent evt) { }
}
