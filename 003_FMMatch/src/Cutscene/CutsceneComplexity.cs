namespace FM.Match.Cutscene;

/// <summary>
/// How complex a cutscene is to play.
/// </summary>
public enum CutsceneComplexity
{
}
