/// <summary>
/// Wraps a single UnlockedOptions reference as its only field.
/// </summary>
public class CrossMachineOptions
{
	public UnlockedOptions unlockedOptions;
}
