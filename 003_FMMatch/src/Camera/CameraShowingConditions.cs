namespace FM.Match.Camera;

/// <summary>
/// The conditions under which a camera is shown.
/// </summary>
public enum CameraShowingConditions
{
}
