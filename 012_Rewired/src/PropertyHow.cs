/// <summary>
/// Sequential selector for how a property is addressed, with Device as the zero default.
/// </summary>
public enum PropertyHow
{
	Device = 0,
	Byoffset = 1,
	Byid = 2,
	Byusage = 3
}
