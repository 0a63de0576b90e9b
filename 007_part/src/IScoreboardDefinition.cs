using UnityEngine.UIElements;

public interface IScoreboardDefinition
{
    string BackgroundFile { get; }
    float Width { get; }
    float Height { get; }
    void ApplyLabels(VisualElement overlay, FMScoreboards plugin);
    void UpdateTexts(VisualElement overlay, FMScoreboards plugin);
}
