/// <summary>
/// Side a hearing device is worn on; Both is 0 and so the default.
/// </summary>
public enum HearingDeviceSide
{
	Both = 0,
	Left = 1,
	Right = 2
}
