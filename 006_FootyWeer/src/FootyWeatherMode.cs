namespace FootyWeer;

/// <summary>
/// Unknown means no weather has been read yet; the resolver turns it into Dry before use.
/// </summary>
public enum FootyWeatherMode
{
    Unknown,
    Dry,
    Drizzle,
    Wet,
    HeavyWet,
    Snow
}
