/*
 * Handles the singleton edit-manager appearance module's loading and bindings. Its coroutines each
 * wait a single frame before they finish, and the loader runs its optional callback once that
 * frame has passed. The plain appearance setter passes its settings straight to SetAppearance.
 */
using System.Collections;
using FM.Graphics;
using BRARARIO.Bindable;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI
{
    public partial class EditManagerAppearanceModule : ManualSingleton<EditManagerAppearanceModule>
    {
        public void SetPreset(SetPresetEvent evt)
        {
        }
        
        public IEnumerator PresetChangeRoutine()
        {
            // Yielding null makes Unity resume this coroutine on the next frame, so a caller that
            // yields on it waits exactly one frame.
            yield return null;
        }

        public void SetRandomManagerHeight(SetRandomManagerHeightEvent evt)
        {
            
        }


        public IEnumerator LoadManagerAppearanceController(System.Action onComplete = null)
        {
            // The callback runs only after this one-frame wait, not in the same frame that started
            // the coroutine; the null-conditional call skips a missing callback.
            yield return null;

            onComplete?.Invoke();
        }

        public void SetAppearancePlain(DynamicReference managerSettings)
        {
            // Both entry points end up in SetAppearance, so they behave the same for the same
            // settings.
            SetAppearance(managerSettings);
        }

        public void SetAppearance(DynamicReference managerSettings)
        { }

        public void LoadDefaultManagerInMainMenu()
        {
            
        }

        public void LoadLastCreatedManagerAppearance()
        {
            
        }

        public IEnumerator SetAppearanceFromData(DynamicReference characterSettings)
        {
            yield return null;
        }

        public bool EnvironmentWithManagerLoaded()
        { return false; }

        public int GetUsedPreset()
        { return 0; }

        public int GetEditManagerTimeInSeconds()
        { return 0; }

        public bool DataLoaded()
        { 
            return false;
        }

        public bool BindingsComplete()
        {
            return false;
        }

        public void SetupPresetBindings()
        { }

        public void SetupShapeBindings()
        {

        }

        public void LoadManagerEnvironmentWithManagerPrefab()
        {

        }

        public void LoadShapeRegistries()
        {

        }

        public void TeardownBindings()
        {

        }

        public void DestroyLoadedInstances()
        { }
        

        public void SetCurrentPanel()
        {
            
        }

        /// <summary>
        /// Being static, this can be asked before the singleton instance exists, and it reports
        /// true whatever the device.
        /// </summary>
        public static bool IsPhoneDevice()
        {
            return true;
        }

        public override void OnDestroy()
        { }

        public void SetState(DynamicReference state)
        { }

        public DynamicReference GetCurrentState()
        { return null; }
    }
}
