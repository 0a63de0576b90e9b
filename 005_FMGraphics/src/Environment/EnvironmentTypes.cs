namespace FM.Graphics.Environment;

/// <summary>
/// Stadium is the only member, so its underlying value is 0.
/// </summary>
public enum EnvironmentTypes
{
    Stadium
}
