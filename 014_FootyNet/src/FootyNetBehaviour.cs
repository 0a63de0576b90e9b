/*
 * Drives the mod each frame: notices scene changes, waits for the new scene to settle, then at a
 * fixed interval resolves the home club id and asks TextureReplaceService to apply that club's
 * net.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace FootyNet;

public sealed class FootyNetBehaviour : MonoBehaviour
{
    private float _nextScanAt;
    private int _sceneGeneration;
    private float _sceneChangedAt;
    private string _lastSceneName = string.Empty;

    /// <summary>
    /// Pointer constructor required for a class registered in IL2CPP; the runtime builds the
    /// component through it.
    /// </summary>
    public FootyNetBehaviour(System.IntPtr pointer)
        : base(pointer)
    {
    }

    private void Update()
    {
        Scene scene = SceneManager.GetActiveScene();
        string currentSceneName = scene.name ?? string.Empty;

        // A changed name bumps the generation passed to TextureReplaceService and restarts the
        // settle delay.
        if (!string.Equals(currentSceneName, _lastSceneName, System.StringComparison.Ordinal))
        {
            _lastSceneName = currentSceneName;
            _sceneGeneration++;
            _sceneChangedAt = Time.unscaledTime;
            TextureReplaceService.ResetForScene(currentSceneName, _sceneGeneration);
        }

        // Both the delay and the scan interval are floored at 0.5 seconds, so a config value of 0
        // or below cannot make the scan run every frame.
        float initialDelay = Mathf.Max(0.5f, FootyNetPlugin.Settings.SceneInitialDelaySeconds);
        if (Time.unscaledTime - _sceneChangedAt < initialDelay)
        {
            return;
        }

        if (Time.unscaledTime < _nextScanAt)
        {
            return;
        }

        _nextScanAt = Time.unscaledTime + Mathf.Max(0.5f, FootyNetPlugin.Settings.ScanIntervalSeconds);

        int clubId = ClubResolver.ResolveActiveClubId();
        if (clubId <= 0)
        {
            return;
        }

        TextureReplaceService.TryApplyForClub(clubId, _sceneGeneration);
    }
}
