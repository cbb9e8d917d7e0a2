/// <summary>
/// Two command codes whose numbers are used as given, not combined as flags.
/// </summary>
public enum RawDataCommand
{
	Input = 268435459,
	Header = 268435461
}
