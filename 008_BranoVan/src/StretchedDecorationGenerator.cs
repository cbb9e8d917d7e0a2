/// <summary>
/// Holds only configuration fields, with no logic; maxSize defaults to 8.
/// </summary>
public class StretchedDecorationGenerator : DecorationGenerator
{
	public PrefabReference decoration;

	public float z;

	public float maxSize = 8f;

	public float leftPadding;

	public float rightPadding;
}
