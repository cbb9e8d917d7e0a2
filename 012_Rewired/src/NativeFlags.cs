/// <summary>
/// A plain choice, not flags, between non-overlapped, the zero default, and overlapped mode.
/// </summary>
public enum NativeFlags
{
	NonOverlapped = 0,
	Overlapped = 1
}
