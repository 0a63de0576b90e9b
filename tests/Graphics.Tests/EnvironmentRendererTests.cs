/*
 * Exercises EnvironmentRenderer against a simulated engine. Each test starts from a reset host
 * with the Menu scene loaded, an addressable key for the creator scene, and a ManagerLocator that
 * the native Instance getter is made to return. Renderers come from Make. The tests then watch the
 * portrait camera's rect, target texture and projection resets, and the loaded scenes, through
 * setup, texture swaps, resolution changes and destruction. Only one renderer at a time is
 * expected to do any work.
 */
using System;
using System.Linq;
using BRARARIO.Core;
using FM.Graphics.Environment;
using FM.Graphics.Props;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.SceneManagement;
using Xunit;

namespace Graphics.Tests;

public unsafe class EnvironmentRendererTests : IDisposable
{
    readonly ManagerLocator locator;

    public EnvironmentRendererTests()
    {
        EngineHost.Reset();
        EngineHost.LoadScene("Menu");
        ClassInjector.RegisterTypeInIl2Cpp<EnvironmentRenderer>();
        Addressables.Register("ManagerCreatorScene", "ManagerCreatorScene");
        locator = new GameObject("ManagerLocator").AddComponent<ManagerLocator>();
        // The registered body answers every call to ManagerLocator.Instance with this locator's
        // pointer, which is how the renderer's m_managerLocator can be asserted to be this same
        // object.
        Native.Body(typeof(ManagerLocator), "NativeMethodInfoPtr_get_Instance_Public_Static_get_ManagerLocator_0", (obj, args) => locator.Pointer);
    }

    public void Dispose() => EngineHost.Reset();

    static string[] LoadedScenes() =>
        Enumerable.Range(0, SceneManager.sceneCount).Select(i => SceneManager.GetSceneAt(i).name).ToArray();

    /// <summary>An EnvironmentRenderer with its inspector fields set, woken when its GameObject is activated.</summary>
    static (GameObject Holder, EnvironmentRenderer Renderer) Make(string name, Camera portraitCamera, RenderTexture managerTexture)
    {
        var holder = new GameObject(name);
        holder.SetActive(false);
        holder.AddComponent<BallManager>();
        var renderer = holder.AddComponent<EnvironmentRenderer>();
        renderer.m_managerPortraitCamera = portraitCamera;
        renderer.m_managerCreatorScene = new AssetReference("ManagerCreatorScene");
        renderer.m_managerRenderTexture.Value = managerTexture;
        // Activation comes last, so the renderer initialises with the fields above in place and
        // with the BallManager already on its own object.
        holder.SetActive(true);
        return (holder, renderer);
    }

    [Fact]
    public void SetUpTargetsThePortraitCameraAndTearDownReleasesEverything()
    {
        var camera = new GameObject("PortraitCamera").AddComponent<Camera>();
        camera.rect = new Rect(0.5f, 0.5f, 0.25f, 0.25f);
        var managerTexture = new RenderTexture(256, 256, 24);
        var (holder, renderer) = Make("EnvironmentRenderer", camera, managerTexture);

        Assert.Same(holder.GetComponent<BallManager>(), renderer.m_ballManager);
        Assert.Same(locator, renderer.m_managerLocator);
        // The starting rect of 0.5, 0.5, 0.25, 0.25 is expected to become full width at x 0, with
        // one projection reset and the manager texture as the target.
        Assert.Equal(1f, camera.rect.width);
        Assert.Equal(0f, camera.rect.x);
        Assert.Equal(1, camera.projectionResetCount);
        Assert.Same(managerTexture, camera.targetTexture);
        // The creator scene is loaded alongside Menu, which stays the active scene.
        Assert.Equal(new[] { "Menu", "ManagerCreatorScene" }, LoadedScenes());
        Assert.Equal("Menu", SceneManager.GetActiveScene().name);

        // A new manager texture retargets the portrait camera.
        var replacement = new RenderTexture(128, 128, 24);
        renderer.ManagerRenderTexture.Value = replacement;
        Assert.Same(replacement, camera.targetTexture);

        // A resolution change sets the camera up again without loading the creator scene twice.
        MenuResolutionManager.Instance.ChangeResolution(new Vector2Int(1280, 720));
        Assert.Equal(2, camera.projectionResetCount);
        Assert.Equal(new[] { "Menu", "ManagerCreatorScene" }, LoadedScenes());

        UnityEngine.Object.DestroyImmediate(holder);

        // Unity's overloaded == reports a destroyed object as null, so this checks that teardown
        // destroyed the texture the renderer held. The next resolution change leaving the count at
        // 2 shows the renderer no longer reacts.
        Assert.True(replacement == null);
        MenuResolutionManager.Instance.ChangeResolution(new Vector2Int(1920, 1080));
        Assert.Equal(2, camera.projectionResetCount);

        // The instance slot is free again: a new renderer initialises.
        var (_, next) = Make("EnvironmentRenderer2", camera, null);
        Assert.NotNull(next.m_ballManager);
        Assert.Equal(3, camera.projectionResetCount);
    }

    [Fact]
    public void ASecondRendererStaysIdleAndItsTeardownKeepsTheFirst()
    {
        var camera = new GameObject("PortraitCamera").AddComponent<Camera>();
        var (_, first) = Make("EnvironmentRenderer", camera, null);
        var (secondHolder, second) = Make("EnvironmentRenderer2", camera, null);

        Assert.NotNull(first.m_ballManager);
        // The second renderer, woken while the first is alive, is expected to skip initialisation:
        // it keeps no BallManager reference and adds no projection reset.
        Assert.Null(second.m_ballManager);
        Assert.Equal(1, camera.projectionResetCount);

        var texture = new RenderTexture(64, 64, 0);
        first.m_managerRenderTexture.Value = texture;
        UnityEngine.Object.DestroyImmediate(secondHolder);

        // Destroying the idle renderer must neither destroy the first renderer's texture nor take
        // it off the camera.
        Assert.False(texture == null);
        Assert.Same(texture, camera.targetTexture);
    }
}
