/// <summary>
/// Two-value filter in which Any is zero and so is the enum's default value.
/// </summary>
public enum DeviceTypeFilter
{
	Gamepad = 1,
	Any = 0
}
