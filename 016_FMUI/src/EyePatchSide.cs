/// <summary>
/// Side an eye patch is worn on; Left is 0 and so the default.
/// </summary>
public enum EyePatchSide
{
	Left = 0,
	Right = 1
}
