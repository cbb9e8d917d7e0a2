/// <summary>
/// Zero means the connection type is not known.
/// </summary>
public enum TouchStateRecord
{
	Unknown = 0,
	USB = 1,
	Bluetooth = 2
}
