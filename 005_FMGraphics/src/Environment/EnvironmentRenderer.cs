/*
 * Drives the 3D menu environment. Awake registers the component through InstanceLifespanManager,
 * caches the BallManager, prepares the portrait camera and loads the creator scene, and resolution
 * changes re-run that setup without reloading the scene. SetupManagerCamera is the core step: for
 * a scene index it loads a camera prefab and blocks until the load finishes, then replaces any
 * previous camera. It also creates missing render textures, points the cameras at them, swaps the
 * optional 2D render through ManagerLocator and hands the camera to the ball. RenderEnvironment
 * wraps scene loading and camera setup with the state field and then copies the camera target into
 * the environment texture. OnDestroy undoes the subscriptions and frees the scene, textures and
 * handles.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using FM;
using FM.Graphics.Props;
using BRARARIO.Core;
using SI.Match;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;

namespace FM.Graphics.Environment
{
    /// <summary>
    ///     Handles the rendering of the 3D environment on the menus.
    ///     This is considered low level class and shouldn't be inherited.
    /// </summary>
    [DisallowMultipleComponent]
    public sealed class EnvironmentRenderer : MonoBehaviour
    {
        public EnvironmentRenderer(IntPtr pointer) : base(pointer)
        {
        }

#pragma warning disable CS0649

        // A struct to group all the inputs required for setting up the renderer.. This is a mega-struct (lots of fields).. But it avoids adding a tonne of parameters to methods...
        // This struct is only valid for the duration of the method and the fields may be modified/corrupted as the method executes.
        [StructLayout(LayoutKind.Explicit)]
        public struct EnvironmentSetupInputs
        {
            /// <summary>
            /// Each UnityEngine.Color is four floats, 16 bytes, so the three team colours fill
            /// offsets 0 to 47 and the two IDs follow at 48 and 52.
            /// </summary>
            [FieldOffset(0)] public UnityEngine.Color PrimaryTeamColour;
            [FieldOffset(16)] public UnityEngine.Color SecondaryTeamColour;
            [FieldOffset(32)] public UnityEngine.Color TertiaryTeamColour;
            [FieldOffset(48)] public int TeamUniqueID;
            [FieldOffset(52)] public int LogoUniqueID;

            [FieldOffset(56)] public StadiumEnvironmentState EnvironmentState;
            /// <summary>
            /// KitSetup starts at 60 and the next field at 272, leaving 212 bytes for it; explicit
            /// layout does not stop fields overlapping, so a larger PlayerKitSetup would run into
            /// KitTeamUniqueID.
            /// </summary>
            [FieldOffset(60)] public PlayerKitSetup KitSetup;

            [FieldOffset(272)] public int KitTeamUniqueID;
            [FieldOffset(276)] public GraphicsUtils.KitType KitType;

            [FieldOffset(280)] public int CompetitionID;
            /// <summary>
            /// The competition colours sit at 284, 300 and 316, so the struct ends at 332 bytes; of
            /// all these fields only KitType is read here, by MoveCamera.
            /// </summary>
            [FieldOffset(284)] public UnityEngine.Color CompetitionPrimaryColour;
            [FieldOffset(300)] public UnityEngine.Color CompetitionSecondaryColour;
            [FieldOffset(316)] public UnityEngine.Color CompetitionTertiaryColour;
        }

        /// <summary>
        /// Tracks RenderEnvironment: Loading while the scene loads, Rendering while waiting for a
        /// camera and copying, then Idle again; Shutdown is only tested, and if set during loading
        /// the coroutine ends without rendering.
        /// </summary>
        public enum EnvironmentRendererState
        {
            Idle,
            Loading,
            Rendering,
            Shutdown
        }

        /// <summary>
        /// The scene, 2D render and camera arrays are indexed with the same scene index in
        /// LoadEnvironment and SetupManagerCamera, so they must stay aligned and be long enough for
        /// every index passed in.
        /// </summary>
        [Header("Resources")]
        public AssetReference m_managerCreatorScene;//this is a scene that only contains a camera setup for the character creator
        /// <summary>
        ///     This is the following order: { Competition, SpecialKit, Team }
        /// </summary>
        public AssetReference[] m_managerEnvironmentScene;

        /// <summary>
        ///     This is the following order: { Competition, SpecialKit, Team }, ScreenOverlay
        /// </summary>
        public AssetReference[] m_managerEnvironmentScene2DRenders;

        /// <summary>
        ///     This is the following order: { Competition, SpecialKit, Team }
        /// </summary>
        public AssetReference[] m_managerEnvironmentCamera;
        
        //the animator controlling the edit character 
        public Animator m_managerEditAnimator = null;

        //this is the scene that shows where the environment got selected in the changing room
        public AssetReference m_environmentSelectorScene;
        
        //this camera is used when selecting a new environment in the changing room
        public Camera m_managerPortraitCamera;

        /// <summary>
        /// Holds the loaded 2D render texture; it is released before being replaced and again in
        /// OnDestroy.
        /// </summary>
        [NonSerialized]
        public ResourceHandle<Texture2D> m_managerEnvironmentScene2DRendersTextureHandle;

        /// <summary>
        /// Holds the camera prefab asset; released each time SetupManagerCamera stores a new one.
        /// </summary>
        [NonSerialized]
        public ResourceHandle<GameObject> m_managerEnvironmentSceneCameraHandle;

        /// <summary>
        /// Each notifying value starts from a factory giving null or false, so render textures are
        /// created lazily in SetupManagerCamera while still null.
        /// </summary>
        [NonSerialized]
        public ValueWithChangeNotify<Texture2D> m_environmentPrerenderedTexture = new(() => null);

        [NonSerialized]
        public ValueWithChangeNotify<RenderTexture> m_environmentRenderTexture = new(() => null);

        [NonSerialized]
        public ValueWithChangeNotify<RenderTexture> m_managerRenderTexture = new(() => null);
        
        [NonSerialized]
        public ValueWithChangeNotify<RenderTexture> m_managerPortraitRenderTexture = new(()=>null);

        [NonSerialized]
        public ValueWithChangeNotify<bool> m_showManagerRenderTexture = new(() => false);

        [NonSerialized]
        public ManagerLocator m_managerLocator;

        [NonSerialized]
        public BallManager m_ballManager;

        [NonSerialized]
        public Camera m_managerCamera;

        [NonSerialized]
        public bool m_show3DEnvironment = false;

        [NonSerialized]
        public EnvironmentRendererState m_state = EnvironmentRendererState.Idle;

        [NonSerialized]
        public EnvironmentSetupInputs m_setupInputs;

        /// <summary>
        /// Handle of the scene loaded by LoadEnvironment; OnReadyForRender polls it and OnDestroy
        /// unloads it.
        /// </summary>
        [NonSerialized]
        public AsyncOperationHandle<SceneInstance> m_sceneHandle;

        /// <summary>
        /// LoadEnvironment only hooks OnSceneUnloaded to this handle when it is already valid; both
        /// unload helpers pass it to Addressables.UnloadSceneAsync.
        /// </summary>
        [NonSerialized]
        public AsyncOperationHandle<SceneInstance> m_unloadHandle;
        #pragma warning restore CS0649

        /// <summary>
        /// Returned by ref so callers subscribe to OnChanged or set Value on the renderer's own
        /// field itself.
        /// </summary>
        public ref ValueWithChangeNotify<Texture2D> EnvironmentPrerenderedTexture => ref m_environmentPrerenderedTexture;

        public ref ValueWithChangeNotify<RenderTexture> EnvironmentRenderTexture => ref m_environmentRenderTexture;

        public ref ValueWithChangeNotify<RenderTexture> ManagerRenderTexture => ref m_managerRenderTexture;

        public ref ValueWithChangeNotify<RenderTexture> ManagerPortraitRenderTexture => ref m_managerPortraitRenderTexture;

        public ref ValueWithChangeNotify<bool> ShowManagerRenderTexture => ref m_showManagerRenderTexture;

    public Camera ManagerCamera => m_managerCamera;

        private void Awake()
        {
            // Only an instance accepted by InstanceLifespanManager initialises and subscribes to
            // resolution changes; any other does nothing here.
            if ((bool) InstanceLifespanManager.ProvideInstance(this))
            {
                Logger.Success($"Initialising {nameof(EnvironmentRenderer)}", this);
                m_ballManager = gameObject.GetComponent<BallManager>();

                // Passing true makes Initialise also load the character creator scene.
                Initialise(true);

                // On resize Initialise runs with false, so the camera is reset without loading the
                // creator scene again.
                MenuResolutionManager.Instance.OnResolutionChange += OnResolutionChange;
 
            }
        }

        private void OnResolutionChange(Vector2Int res)
        {
            Initialise(false);
        }

        /// <summary>
        /// Keeps the portrait camera drawing into whatever texture m_managerRenderTexture now
        /// holds; Initialise subscribes it to that value, not to the portrait texture.
        /// </summary>
        private void OnManagerPortraitRenderTextureOnChanged(RenderTexture value)
        {
            m_managerPortraitCamera.targetTexture = value;
        }

        /// <summary>
        /// Resets the portrait camera to the full normalised viewport and default projection and
        /// targets the current manager texture, which is still null until SetupManagerCamera first
        /// creates it.
        /// </summary>
        public void Initialise(bool setupScene)
        {
            m_managerLocator = ManagerLocator.Instance;

            m_managerPortraitCamera.rect = new Rect(0f, 0f, 1f, 1f); // Basically full screen (rect is normalised)
            m_managerPortraitCamera.ResetProjectionMatrix();
            m_managerPortraitCamera.targetTexture = m_managerRenderTexture.Value;
            
            m_managerRenderTexture.OnChanged += OnManagerPortraitRenderTextureOnChanged;

            if (setupScene)
            {
                // Loads additively and activates on load with priority 2; the returned handle is
                // not stored.
                m_managerCreatorScene.LoadSceneAsync(LoadSceneMode.Additive, true, 2);
            }
        }

        /// <summary>
        /// EnablePortraitCamera uses m_managerCamera before the coroutine replaces it, so a camera
        /// must already exist from an earlier setup.
        /// </summary>
        public void ShowChangingRoom()
        {
            EnablePortraitCamera();
            StartCoroutine(SetupManagerEditEnvironment());
        }


        public void ShowEnvironmentSelector()
        {
        }

        //this is called on showing the environment selector or the manager
        private void UnloadScene()
        {
            Addressables.UnloadSceneAsync(m_unloadHandle, true);
        }

        private void OnSceneUnloaded(AsyncOperationHandle<SceneInstance> sceneInstanceHandle)
        {
            Addressables.UnloadSceneAsync(m_unloadHandle, true);
        }

        // Setup the environment for one frame, for editing the player
        public IEnumerator SetupManagerEditEnvironment()
        {
            // Loads only the camera for the Stadium index, left disabled; no environment scene is
            // loaded by this path.
            yield return SetupManagerCamera((int)EnvironmentTypes.Stadium, false);
        }

        /// <summary>
        /// Waits frame by frame until the scene handle is valid and succeeded; while the load stays
        /// failed the loop keeps waiting.
        /// </summary>
        private IEnumerator OnReadyForRender()
        {
            // Ensure the scene is loaded before showing it.
            while (m_sceneHandle.IsValid() == false ||
                   m_sceneHandle.Status != AsyncOperationStatus.Succeeded)
            {
                yield return new WaitForEndOfFrame();
            }
        }

        private IEnumerator RenderEnvironment()
        {
            m_state = EnvironmentRendererState.Loading;

            yield return LoadEnvironment((int) EnvironmentTypes.Stadium);

            if (m_state != EnvironmentRendererState.Shutdown)
            {
                m_state = EnvironmentRendererState.Rendering;
                // SetupManagerCamera leaves the old or a null camera when the prefab load fails,
                // so this waits until a camera exists.
                yield return new WaitUntil(() => m_managerCamera != null);

                if (m_managerCamera.targetTexture != null)
                {
                    // Copies what the camera's target texture currently holds into the environment
                    // texture; the blit itself renders nothing new.
                    UnityEngine.Graphics.Blit(m_managerCamera.targetTexture, m_environmentRenderTexture.Value);
                }

                m_state = EnvironmentRendererState.Idle;
            }
        }

        private IEnumerator LoadEnvironment(int index)
        {

            int sceneIndex = index;

            m_sceneHandle = m_managerEnvironmentScene[sceneIndex].LoadSceneAsync(loadMode: LoadSceneMode.Additive,
                activateOnLoad: true, priority: 1);

            //yield until done
            while (m_sceneHandle.IsDone == false)
            {
                // Polls at the end of each frame until the scene operation is done, whether it
                // succeeded or failed.
                yield return new WaitForEndOfFrame();
            }

            // Runs after the scene is loaded so the camera and 2D renders match the chosen index.
            yield return SetupManagerCamera(sceneIndex, false);

            if (m_unloadHandle.IsValid())
            {
                m_unloadHandle.Completed += OnSceneUnloaded;
            }

        }

        private IEnumerator SetupManagerCamera(int sceneIndex, bool showManager)
        {
            var asyncOperation = m_managerEnvironmentCamera[sceneIndex].LoadAssetAsync<GameObject>();
            // WaitForCompletion blocks the main thread, so all setup happens in one frame and the
            // coroutine yields just once at the end.
            asyncOperation.WaitForCompletion();

            if (asyncOperation.Status == AsyncOperationStatus.Succeeded)
            {
                if (m_managerCamera != null)
                {
                    // The old camera object is destroyed at frame end and its prefab handle
                    // released before the new one is stored, so one manager camera is kept at a
                    // time.
                    Destroy(m_managerCamera.gameObject);
                }
                m_managerEnvironmentSceneCameraHandle.Release();
                m_managerEnvironmentSceneCameraHandle = ResourceHandle<GameObject>.Create(asyncOperation);
                var instance = Instantiate(m_managerEnvironmentSceneCameraHandle.Resource, transform);
                m_managerCamera = instance.GetComponent<Camera>();
                // Both callers here pass false, so the new camera starts disabled until
                // EnablePortraitCamera turns it on.
                m_managerCamera.enabled = showManager;

                //create the stadium render texture if we have a valid camera and no prior render texture
                if (m_managerRenderTexture.Value == null && m_managerCamera != null)
                {
                    // Created only once; later calls reuse the same texture, which the change
                    // handler then forwards to the portrait camera.
                    m_managerRenderTexture.Value =
                        GraphicsUtils.CreateRenderTexture("Manager/RenderTexture/Stadium");
                }

                m_managerCamera.targetTexture = m_managerRenderTexture.Value;
                m_managerCamera.ResetProjectionMatrix();

                if (m_environmentRenderTexture.Value == null)
                {
                    m_environmentRenderTexture.Value =
                        GraphicsUtils.CreateRenderTexture("Manager/RenderTexture/MatchResults");
                }

                // Create Portrait version
                if (m_managerPortraitRenderTexture.Value == null && m_managerPortraitCamera != null)
                {
                    // Created only while null and only if a portrait camera is assigned.
                    m_managerPortraitRenderTexture.Value = GraphicsUtils.CreateRenderTexture("ManagerPortrait/RenderTexture");
                }

                // The portrait camera draws into the manager texture here, as in Initialise and
                // the change handler.
                m_managerPortraitCamera.targetTexture = m_managerRenderTexture.Value;
                m_managerPortraitCamera.ResetProjectionMatrix();

                // Load the environment 2D render textures.
                if (m_managerEnvironmentScene2DRenders[sceneIndex].RuntimeKeyIsValid())
                {
                    // The 2D render is optional: an entry without a valid runtime key skips this
                    // block and leaves the previous render in place.
                    var textureOperation = m_managerEnvironmentScene2DRenders[sceneIndex].LoadAssetAsync<Texture2D>();
                    textureOperation.WaitForCompletion();

                    // On success the old handle is released before the new one is stored, and the
                    // locator's renders are destroyed before new ones are created from the
                    // texture.
                    if (textureOperation.Status == AsyncOperationStatus.Succeeded)
                    {
                        // If we don't need it, remove the old one.
                        m_managerEnvironmentScene2DRendersTextureHandle.Release();

                        // Store new one
                        m_managerEnvironmentScene2DRendersTextureHandle =
                            ResourceHandle<Texture2D>.Create(textureOperation);

                        // Remove all 2D render textures from the scene.
                        m_managerLocator.DestroyRenders();

                        // Instantiate the new render texture.
                        m_managerLocator.InstantiateRenders(m_managerEnvironmentScene2DRendersTextureHandle
                            .Resource);
                    }
                }

                // Runs only after a successful camera load; a failed load logs and leaves the
                // previous camera untouched.
                SetCamera();
            }
            else
            {
                VisualLogger.Instance.LogError("Failed to setupEnviron", LogSource.CombatRendering);
            }

            yield return null;
        }
        
        /// <summary>
        /// Tags the camera and gives it to the ball only when it has a ManagerCameraController; the
        /// controller is otherwise unused, and either failure is logged.
        /// </summary>
        private void SetCamera()
        {
            if (m_managerCamera != null)
            {
                m_managerCamera.tag = "IgnoreCameraTransition";
                ManagerCameraController controller = m_managerCamera.GetComponent<ManagerCameraController>();

                if (controller != null)
                {
                    m_ballManager.BallInstance.SetCamera(m_managerCamera);
                }
                else
                {
                    VisualLogger.Instance.LogError("Fatal error: Camera in the setup scene doesn't have a ManagerCameraController component. Unable to setup ball.");
                }
            }
            else
            {
                VisualLogger.Instance.LogError("Fatal error: Camera in the setup scene is invalid. Unable to setup ball.");
            }
        }
        
        private void SetupManagerUI(bool showManager)
        {
            // Mirrors the flag into the notifying value so listeners see the change.
            if (showManager)
            {
                m_showManagerRenderTexture.Value = true;
            }
            else
            {
                m_showManagerRenderTexture.Value = false;
            }
        }

        /// <summary>
        /// Places the camera at m_manager1Alt for SpecialKit kits and at m_manager1 otherwise,
        /// copying position and rotation; a missing transform leaves the camera where it is.
        /// </summary>
        private void MoveCamera()
        {
            var manager1 = m_managerLocator.m_manager1;
            var alt = m_managerLocator.m_manager1Alt;

            if (m_setupInputs.KitType == GraphicsUtils.KitType.SpecialKit)
            {
                if (alt != null)
                {
                    m_managerCamera.transform.SetPositionAndRotation(alt.position, alt.rotation);
                }
            }
            else
            {
                if (manager1 != null)
                {
                    m_managerCamera.transform.SetPositionAndRotation(manager1.position, manager1.rotation);
                }
            }
        }

        public void HideManagerRenderTexture()
        {
            m_showManagerRenderTexture.Value = false;
        }

        /// <summary>
        /// Every instance unsubscribes, but only the one InstanceLifespanManager reports as owned
        /// unloads the scene and frees textures.
        /// </summary>
        private void OnDestroy()
        {
            MenuResolutionManager.Instance.OnResolutionChange -= OnResolutionChange;
            m_managerRenderTexture.OnChanged -= OnManagerPortraitRenderTextureOnChanged;

            if (InstanceLifespanManager.DestroyingInstance(this) == false) return;
            
            Addressables.UnloadSceneAsync(m_sceneHandle);

            // DestroyImmediate frees the render textures now instead of at frame end.
            DestroyImmediate(m_managerRenderTexture.Value);
            DestroyImmediate(m_environmentRenderTexture.Value);
            DestroyImmediate(m_managerPortraitRenderTexture.Value);

            m_managerEnvironmentScene2DRendersTextureHandle.Release();
        }
        /// <summary>
        /// Enabling the camera and make it look like it was before (from rendering point of view)
        /// </summary>
        public void EnablePortraitCamera()
        {
            // Needs m_managerCamera and m_managerLocator from an earlier setup; the ball is landed
            // at the coin flip's local position with the arguments 0.0f and true.
            m_managerCamera.enabled = true;

            m_ballManager.BallLand(m_ballManager.transform, m_managerLocator.m_coinFlip.transform.localPosition, 0.0f,
                true);
        }

        public void DisablePortraitCamera()
        {
            // Only stops the manager camera rendering; its target texture and instance are kept.
            m_managerCamera.enabled = false;
        }
    }
}
