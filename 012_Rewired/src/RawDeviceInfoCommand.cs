/// <summary>
/// Three command codes, each a fixed number rather than a combinable flag.
/// </summary>
public enum RawDeviceInfoCommand
{
	PreparsedData = 536870917,
	DeviceName = 536870919,
	DeviceInfo = 536870923
}
